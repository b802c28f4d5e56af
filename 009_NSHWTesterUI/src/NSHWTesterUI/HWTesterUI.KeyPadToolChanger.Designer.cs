namespace NSHWTesterUI
{
    public partial class HWTesterUI
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HWTesterUI));
            #region Initialize Components
            this.optKeyPadLeft2.TabIndex = 54;
            this.optKeyPadLeft2.Tag = "PT11";
            this.optKeyPadLeft2.Text = "LEFT 2";
            this.optKeyPadLeft2.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadLeft2.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadLeft1
            // 
            this.optKeyPadLeft1.AutoCheck = false;
            this.optKeyPadLeft1.AutoSize = true;
            this.optKeyPadLeft1.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadLeft1.DataType = "bool";
            this.optKeyPadLeft1.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadLeft1.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadLeft1.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadLeft1.HideIndicator = false;
            this.optKeyPadLeft1.Location = new System.Drawing.Point(26, 70);
            this.optKeyPadLeft1.Name = "optKeyPadLeft1";
            this.optKeyPadLeft1.ParamName = "KeyPadLeft1";
            this.optKeyPadLeft1.Size = new System.Drawing.Size(60, 17);
            this.optKeyPadLeft1.TabIndex = 53;
            this.optKeyPadLeft1.Tag = "PT11";
            this.optKeyPadLeft1.Text = "LEFT 1";
            this.optKeyPadLeft1.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadLeft1.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadLeft0
            // 
            this.optKeyPadLeft0.AutoCheck = false;
            this.optKeyPadLeft0.AutoSize = true;
            this.optKeyPadLeft0.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadLeft0.DataType = "bool";
            this.optKeyPadLeft0.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadLeft0.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadLeft0.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadLeft0.HideIndicator = false;
            this.optKeyPadLeft0.Location = new System.Drawing.Point(26, 47);
            this.optKeyPadLeft0.Name = "optKeyPadLeft0";
            this.optKeyPadLeft0.ParamName = "KeyPadLeft0";
            this.optKeyPadLeft0.Size = new System.Drawing.Size(60, 17);
            this.optKeyPadLeft0.TabIndex = 52;
            this.optKeyPadLeft0.Tag = "PT11";
            this.optKeyPadLeft0.Text = "LEFT 0";
            this.optKeyPadLeft0.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadLeft0.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadUp
            // 
            this.optKeyPadUp.AutoCheck = false;
            this.optKeyPadUp.AutoSize = true;
            this.optKeyPadUp.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadUp.DataType = "bool";
            this.optKeyPadUp.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadUp.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadUp.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadUp.HideIndicator = false;
            this.optKeyPadUp.Location = new System.Drawing.Point(26, 24);
            this.optKeyPadUp.Name = "optKeyPadUp";
            this.optKeyPadUp.ParamName = "KeyPadUp";
            this.optKeyPadUp.Size = new System.Drawing.Size(40, 17);
            this.optKeyPadUp.TabIndex = 52;
            this.optKeyPadUp.Tag = "PT11";
            this.optKeyPadUp.Text = "UP";
            this.optKeyPadUp.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadUp.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadRestore
            // 
            this.optKeyPadRestore.AutoCheck = false;
            this.optKeyPadRestore.AutoSize = true;
            this.optKeyPadRestore.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadRestore.DataType = "bool";
            this.optKeyPadRestore.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadRestore.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadRestore.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadRestore.HideIndicator = false;
            this.optKeyPadRestore.Location = new System.Drawing.Point(228, 208);
            this.optKeyPadRestore.Name = "optKeyPadRestore";
            this.optKeyPadRestore.ParamName = "KeyPadRestore";
            this.optKeyPadRestore.Size = new System.Drawing.Size(77, 17);
            this.optKeyPadRestore.TabIndex = 50;
            this.optKeyPadRestore.Tag = "PT11";
            this.optKeyPadRestore.Text = "RESTORE";
            this.optKeyPadRestore.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadRestore.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadMode
            // 
            this.optKeyPadMode.AutoCheck = false;
            this.optKeyPadMode.AutoSize = true;
            this.optKeyPadMode.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadMode.DataType = "bool";
            this.optKeyPadMode.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadMode.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadMode.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadMode.HideIndicator = false;
            this.optKeyPadMode.Location = new System.Drawing.Point(139, 208);
            this.optKeyPadMode.Name = "optKeyPadMode";
            this.optKeyPadMode.ParamName = "KeyPadMode";
            this.optKeyPadMode.Size = new System.Drawing.Size(57, 17);
            this.optKeyPadMode.TabIndex = 51;
            this.optKeyPadMode.Tag = "PT11";
            this.optKeyPadMode.Text = "MODE";
            this.optKeyPadMode.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadMode.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadDecimalPoint
            // 
            this.optKeyPadDecimalPoint.AutoCheck = false;
            this.optKeyPadDecimalPoint.AutoSize = true;
            this.optKeyPadDecimalPoint.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadDecimalPoint.DataType = "bool";
            this.optKeyPadDecimalPoint.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadDecimalPoint.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadDecimalPoint.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadDecimalPoint.HideIndicator = false;
            this.optKeyPadDecimalPoint.Location = new System.Drawing.Point(314, 185);
            this.optKeyPadDecimalPoint.Name = "optKeyPadDecimalPoint";
            this.optKeyPadDecimalPoint.ParamName = "KeyPadDecimalPoint";
            this.optKeyPadDecimalPoint.Size = new System.Drawing.Size(28, 17);
            this.optKeyPadDecimalPoint.TabIndex = 47;
            this.optKeyPadDecimalPoint.Tag = "PT11";
            this.optKeyPadDecimalPoint.Text = ".";
            this.optKeyPadDecimalPoint.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadDecimalPoint.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPad0
            // 
            this.optKeyPad0.AutoCheck = false;
            this.optKeyPad0.AutoSize = true;
            this.optKeyPad0.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad0.DataType = "bool";
            this.optKeyPad0.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPad0.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPad0.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPad0.HideIndicator = false;
            this.optKeyPad0.Location = new System.Drawing.Point(228, 185);
            this.optKeyPad0.Name = "optKeyPad0";
            this.optKeyPad0.ParamName = "KeyPad0";
            this.optKeyPad0.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad0.TabIndex = 48;
            this.optKeyPad0.Tag = "PT11";
            this.optKeyPad0.Text = "0";
            this.optKeyPad0.UseInverse = false;
#pragma warning disable 612
            this.optKeyPad0.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadPlusMinus
            // 
            this.optKeyPadPlusMinus.AutoCheck = false;
            this.optKeyPadPlusMinus.AutoSize = true;
            this.optKeyPadPlusMinus.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadPlusMinus.DataType = "bool";
            this.optKeyPadPlusMinus.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadPlusMinus.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadPlusMinus.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadPlusMinus.HideIndicator = false;
            this.optKeyPadPlusMinus.Location = new System.Drawing.Point(139, 185);
            this.optKeyPadPlusMinus.Name = "optKeyPadPlusMinus";
            this.optKeyPadPlusMinus.ParamName = "KeyPadPlusMinus";
            this.optKeyPadPlusMinus.Size = new System.Drawing.Size(39, 17);
            this.optKeyPadPlusMinus.TabIndex = 49;
            this.optKeyPadPlusMinus.Tag = "PT11";
            this.optKeyPadPlusMinus.Text = "+/-";
            this.optKeyPadPlusMinus.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadPlusMinus.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPad3
            // 
            this.optKeyPad3.AutoCheck = false;
            this.optKeyPad3.AutoSize = true;
            this.optKeyPad3.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad3.DataType = "bool";
            this.optKeyPad3.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPad3.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPad3.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPad3.HideIndicator = false;
            this.optKeyPad3.Location = new System.Drawing.Point(314, 162);
            this.optKeyPad3.Name = "optKeyPad3";
            this.optKeyPad3.ParamName = "KeyPad3";
            this.optKeyPad3.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad3.TabIndex = 44;
            this.optKeyPad3.Tag = "PT11";
            this.optKeyPad3.Text = "3";
            this.optKeyPad3.UseInverse = false;
#pragma warning disable 612
            this.optKeyPad3.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPad2
            // 
            this.optKeyPad2.AutoCheck = false;
            this.optKeyPad2.AutoSize = true;
            this.optKeyPad2.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad2.DataType = "bool";
            this.optKeyPad2.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPad2.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPad2.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPad2.HideIndicator = false;
            this.optKeyPad2.Location = new System.Drawing.Point(228, 162);
            this.optKeyPad2.Name = "optKeyPad2";
            this.optKeyPad2.ParamName = "KeyPad2";
            this.optKeyPad2.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad2.TabIndex = 45;
            this.optKeyPad2.Tag = "PT11";
            this.optKeyPad2.Text = "2";
            this.optKeyPad2.UseInverse = false;
#pragma warning disable 612
            this.optKeyPad2.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPad1
            // 
            this.optKeyPad1.AutoCheck = false;
            this.optKeyPad1.AutoSize = true;
            this.optKeyPad1.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad1.DataType = "bool";
            this.optKeyPad1.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPad1.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPad1.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPad1.HideIndicator = false;
            this.optKeyPad1.Location = new System.Drawing.Point(139, 162);
            this.optKeyPad1.Name = "optKeyPad1";
            this.optKeyPad1.ParamName = "KeyPad1";
            this.optKeyPad1.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad1.TabIndex = 46;
            this.optKeyPad1.Tag = "PT11";
            this.optKeyPad1.Text = "1";
            this.optKeyPad1.UseInverse = false;
#pragma warning disable 612
            this.optKeyPad1.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPad6
            // 
            this.optKeyPad6.AutoCheck = false;
            this.optKeyPad6.AutoSize = true;
            this.optKeyPad6.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad6.DataType = "bool";
            this.optKeyPad6.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPad6.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPad6.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPad6.HideIndicator = false;
            this.optKeyPad6.Location = new System.Drawing.Point(314, 139);
            this.optKeyPad6.Name = "optKeyPad6";
            this.optKeyPad6.ParamName = "KeyPad6";
            this.optKeyPad6.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad6.TabIndex = 41;
            this.optKeyPad6.Tag = "PT11";
            this.optKeyPad6.Text = "6";
            this.optKeyPad6.UseInverse = false;
#pragma warning disable 612
            this.optKeyPad6.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPad5
            // 
            this.optKeyPad5.AutoCheck = false;
            this.optKeyPad5.AutoSize = true;
            this.optKeyPad5.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad5.DataType = "bool";
            this.optKeyPad5.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPad5.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPad5.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPad5.HideIndicator = false;
            this.optKeyPad5.Location = new System.Drawing.Point(228, 139);
            this.optKeyPad5.Name = "optKeyPad5";
            this.optKeyPad5.ParamName = "KeyPad5";
            this.optKeyPad5.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad5.TabIndex = 42;
            this.optKeyPad5.Tag = "PT11";
            this.optKeyPad5.Text = "5";
            this.optKeyPad5.UseInverse = false;
#pragma warning disable 612
            this.optKeyPad5.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPad4
            // 
            this.optKeyPad4.AutoCheck = false;
            this.optKeyPad4.AutoSize = true;
            this.optKeyPad4.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad4.DataType = "bool";
            this.optKeyPad4.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPad4.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPad4.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPad4.HideIndicator = false;
            this.optKeyPad4.Location = new System.Drawing.Point(139, 139);
            this.optKeyPad4.Name = "optKeyPad4";
            this.optKeyPad4.ParamName = "KeyPad4";
            this.optKeyPad4.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad4.TabIndex = 43;
            this.optKeyPad4.Tag = "PT11";
            this.optKeyPad4.Text = "4";
            this.optKeyPad4.UseInverse = false;
#pragma warning disable 612
            this.optKeyPad4.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPad9
            // 
            this.optKeyPad9.AutoCheck = false;
            this.optKeyPad9.AutoSize = true;
            this.optKeyPad9.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad9.DataType = "bool";
            this.optKeyPad9.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPad9.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPad9.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPad9.HideIndicator = false;
            this.optKeyPad9.Location = new System.Drawing.Point(314, 116);
            this.optKeyPad9.Name = "optKeyPad9";
            this.optKeyPad9.ParamName = "KeyPad9";
            this.optKeyPad9.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad9.TabIndex = 38;
            this.optKeyPad9.Tag = "PT11";
            this.optKeyPad9.Text = "9";
            this.optKeyPad9.UseInverse = false;
#pragma warning disable 612
            this.optKeyPad9.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPad8
            // 
            this.optKeyPad8.AutoCheck = false;
            this.optKeyPad8.AutoSize = true;
            this.optKeyPad8.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad8.DataType = "bool";
            this.optKeyPad8.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPad8.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPad8.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPad8.HideIndicator = false;
            this.optKeyPad8.Location = new System.Drawing.Point(228, 116);
            this.optKeyPad8.Name = "optKeyPad8";
            this.optKeyPad8.ParamName = "KeyPad8";
            this.optKeyPad8.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad8.TabIndex = 39;
            this.optKeyPad8.Tag = "PT11";
            this.optKeyPad8.Text = "8";
            this.optKeyPad8.UseInverse = false;
#pragma warning disable 612
            this.optKeyPad8.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPad7
            // 
            this.optKeyPad7.AutoCheck = false;
            this.optKeyPad7.AutoSize = true;
            this.optKeyPad7.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad7.DataType = "bool";
            this.optKeyPad7.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPad7.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPad7.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPad7.HideIndicator = false;
            this.optKeyPad7.Location = new System.Drawing.Point(139, 116);
            this.optKeyPad7.Name = "optKeyPad7";
            this.optKeyPad7.ParamName = "KeyPad7";
            this.optKeyPad7.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad7.TabIndex = 40;
            this.optKeyPad7.Tag = "PT11";
            this.optKeyPad7.Text = "7";
            this.optKeyPad7.UseInverse = false;
#pragma warning disable 612
            this.optKeyPad7.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadAbsSet
            // 
            this.optKeyPadAbsSet.AutoCheck = false;
            this.optKeyPadAbsSet.AutoSize = true;
            this.optKeyPadAbsSet.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadAbsSet.DataType = "bool";
            this.optKeyPadAbsSet.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadAbsSet.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadAbsSet.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadAbsSet.HideIndicator = false;
            this.optKeyPadAbsSet.Location = new System.Drawing.Point(314, 70);
            this.optKeyPadAbsSet.Name = "optKeyPadAbsSet";
            this.optKeyPadAbsSet.ParamName = "KeyPadAbsSet";
            this.optKeyPadAbsSet.Size = new System.Drawing.Size(70, 17);
            this.optKeyPadAbsSet.TabIndex = 35;
            this.optKeyPadAbsSet.Tag = "PT11";
            this.optKeyPadAbsSet.Text = "ABS SET";
            this.optKeyPadAbsSet.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadAbsSet.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadIncSet
            // 
            this.optKeyPadIncSet.AutoCheck = false;
            this.optKeyPadIncSet.AutoSize = true;
            this.optKeyPadIncSet.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadIncSet.DataType = "bool";
            this.optKeyPadIncSet.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadIncSet.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadIncSet.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadIncSet.HideIndicator = false;
            this.optKeyPadIncSet.Location = new System.Drawing.Point(228, 70);
            this.optKeyPadIncSet.Name = "optKeyPadIncSet";
            this.optKeyPadIncSet.ParamName = "KeyPadIncSet";
            this.optKeyPadIncSet.Size = new System.Drawing.Size(67, 17);
            this.optKeyPadIncSet.TabIndex = 36;
            this.optKeyPadIncSet.Tag = "PT11";
            this.optKeyPadIncSet.Text = "INC SET";
            this.optKeyPadIncSet.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadIncSet.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadLook
            // 
            this.optKeyPadLook.AutoCheck = false;
            this.optKeyPadLook.AutoSize = true;
            this.optKeyPadLook.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadLook.DataType = "bool";
            this.optKeyPadLook.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadLook.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadLook.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadLook.HideIndicator = false;
            this.optKeyPadLook.Location = new System.Drawing.Point(139, 70);
            this.optKeyPadLook.Name = "optKeyPadLook";
            this.optKeyPadLook.ParamName = "KeyPadLook";
            this.optKeyPadLook.Size = new System.Drawing.Size(54, 17);
            this.optKeyPadLook.TabIndex = 37;
            this.optKeyPadLook.Tag = "PT11";
            this.optKeyPadLook.Text = "LOOK";
            this.optKeyPadLook.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadLook.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadAsterick
            // 
            this.optKeyPadAsterick.AutoCheck = false;
            this.optKeyPadAsterick.AutoSize = true;
            this.optKeyPadAsterick.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadAsterick.DataType = "bool";
            this.optKeyPadAsterick.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadAsterick.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadAsterick.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadAsterick.HideIndicator = false;
            this.optKeyPadAsterick.Location = new System.Drawing.Point(314, 47);
            this.optKeyPadAsterick.Name = "optKeyPadAsterick";
            this.optKeyPadAsterick.ParamName = "KeyPadAsterick";
            this.optKeyPadAsterick.Size = new System.Drawing.Size(78, 17);
            this.optKeyPadAsterick.TabIndex = 32;
            this.optKeyPadAsterick.Tag = "PT11";
            this.optKeyPadAsterick.Text = "ASTERICK";
            this.optKeyPadAsterick.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadAsterick.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadInMm
            // 
            this.optKeyPadInMm.AutoCheck = false;
            this.optKeyPadInMm.AutoSize = true;
            this.optKeyPadInMm.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadInMm.DataType = "bool";
            this.optKeyPadInMm.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadInMm.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadInMm.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadInMm.HideIndicator = false;
            this.optKeyPadInMm.Location = new System.Drawing.Point(228, 47);
            this.optKeyPadInMm.Name = "optKeyPadInMm";
            this.optKeyPadInMm.ParamName = "KeyPadInMm";
            this.optKeyPadInMm.Size = new System.Drawing.Size(59, 17);
            this.optKeyPadInMm.TabIndex = 33;
            this.optKeyPadInMm.Tag = "PT11";
            this.optKeyPadInMm.Text = "IN/MM";
            this.optKeyPadInMm.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadInMm.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadIncAbs
            // 
            this.optKeyPadIncAbs.AutoCheck = false;
            this.optKeyPadIncAbs.AutoSize = true;
            this.optKeyPadIncAbs.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadIncAbs.DataType = "bool";
            this.optKeyPadIncAbs.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadIncAbs.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadIncAbs.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadIncAbs.HideIndicator = false;
            this.optKeyPadIncAbs.Location = new System.Drawing.Point(139, 47);
            this.optKeyPadIncAbs.Name = "optKeyPadIncAbs";
            this.optKeyPadIncAbs.ParamName = "KeyPadIncAbs";
            this.optKeyPadIncAbs.Size = new System.Drawing.Size(69, 17);
            this.optKeyPadIncAbs.TabIndex = 34;
            this.optKeyPadIncAbs.Tag = "PT11";
            this.optKeyPadIncAbs.Text = "INC/ABS";
            this.optKeyPadIncAbs.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadIncAbs.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadZ
            // 
            this.optKeyPadZ.AutoCheck = false;
            this.optKeyPadZ.AutoSize = true;
            this.optKeyPadZ.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadZ.DataType = "bool";
            this.optKeyPadZ.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadZ.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadZ.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadZ.HideIndicator = false;
            this.optKeyPadZ.Location = new System.Drawing.Point(314, 24);
            this.optKeyPadZ.Name = "optKeyPadZ";
            this.optKeyPadZ.ParamName = "KeyPadZ";
            this.optKeyPadZ.Size = new System.Drawing.Size(32, 17);
            this.optKeyPadZ.TabIndex = 31;
            this.optKeyPadZ.Tag = "PT11";
            this.optKeyPadZ.Text = "Z";
            this.optKeyPadZ.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadZ.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadY
            // 
            this.optKeyPadY.AutoCheck = false;
            this.optKeyPadY.AutoSize = true;
            this.optKeyPadY.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadY.DataType = "bool";
            this.optKeyPadY.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadY.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadY.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadY.HideIndicator = false;
            this.optKeyPadY.Location = new System.Drawing.Point(228, 24);
            this.optKeyPadY.Name = "optKeyPadY";
            this.optKeyPadY.ParamName = "KeyPadY";
            this.optKeyPadY.Size = new System.Drawing.Size(32, 17);
            this.optKeyPadY.TabIndex = 31;
            this.optKeyPadY.Tag = "PT11";
            this.optKeyPadY.Text = "Y";
            this.optKeyPadY.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadY.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // optKeyPadX
            // 
            this.optKeyPadX.AutoCheck = false;
            this.optKeyPadX.AutoSize = true;
            this.optKeyPadX.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadX.DataType = "bool";
            this.optKeyPadX.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optKeyPadX.HiddenColor = System.Drawing.Color.Empty;
            this.optKeyPadX.HiddenTextColor = System.Drawing.Color.Empty;
            this.optKeyPadX.HideIndicator = false;
            this.optKeyPadX.Location = new System.Drawing.Point(139, 24);
            this.optKeyPadX.Name = "optKeyPadX";
            this.optKeyPadX.ParamName = "KeyPadX";
            this.optKeyPadX.Size = new System.Drawing.Size(32, 17);
            this.optKeyPadX.TabIndex = 31;
            this.optKeyPadX.Tag = "PT11";
            this.optKeyPadX.Text = "X";
            this.optKeyPadX.UseInverse = false;
#pragma warning disable 612
            this.optKeyPadX.UseVisualStyleBackColor = false;
#pragma warning restore 612
            // 
            // cgrbLatheToolIndexer
            // 
            this.cgrbLatheToolIndexer.Controls.Add(this.groupBox7);
            this.cgrbLatheToolIndexer.Controls.Add(this.label59);
            this.cgrbLatheToolIndexer.Controls.Add(this.label40);
            this.cgrbLatheToolIndexer.Controls.Add(this.chkTurret4OpenCouplingCmd);
            this.cgrbLatheToolIndexer.Controls.Add(this.cmdTurret4Retract);
            this.cgrbLatheToolIndexer.Controls.Add(this.optTurret4InPosition);
            this.cgrbLatheToolIndexer.Controls.Add(this.optTurret4CouplerClosed);
            this.cgrbLatheToolIndexer.Controls.Add(this.txtChuckTableGuardRelayTimer);
            this.cgrbLatheToolIndexer.Controls.Add(this.cmdChuckTableGuardRelayTimerReset);
            this.cgrbLatheToolIndexer.Controls.Add(this.label64);
            this.cgrbLatheToolIndexer.Controls.Add(this.label54);
            this.cgrbLatheToolIndexer.Controls.Add(this.lbl4thAxisOrTurret);
            this.cgrbLatheToolIndexer.Controls.Add(this.optPowerResetRelay2);
            this.cgrbLatheToolIndexer.Controls.Add(this.optTurretHome);
            this.cgrbLatheToolIndexer.Controls.Add(this.optPowerResetRelay);
            this.cgrbLatheToolIndexer.Controls.Add(this.optChuckTableResetRelay);
            this.cgrbLatheToolIndexer.Controls.Add(this.optIndexerHome);
            this.cgrbLatheToolIndexer.Controls.Add(this.optEStopRelay2);
            this.cgrbLatheToolIndexer.Controls.Add(this.optChuckTableRelay2);
            this.cgrbLatheToolIndexer.Controls.Add(this.optIndexerClamp);
            this.cgrbLatheToolIndexer.Controls.Add(this.optIndexerSpare);
            this.cgrbLatheToolIndexer.Controls.Add(this.optEStopRelay1);
            this.cgrbLatheToolIndexer.Controls.Add(this.optChuckTableRelay1);
            this.cgrbLatheToolIndexer.Controls.Add(this.optIndexerUnclamp);
            this.cgrbLatheToolIndexer.Controls.Add(this.lblTurret4);
            this.cgrbLatheToolIndexer.Controls.Add(this.lblTurret3);
            this.cgrbLatheToolIndexer.Controls.Add(this.lblTurret2);
            this.cgrbLatheToolIndexer.Controls.Add(this.lblTurret1);
            this.cgrbLatheToolIndexer.Controls.Add(this.label52);
            this.cgrbLatheToolIndexer.Controls.Add(this.lblToolOffsets);
            this.cgrbLatheToolIndexer.Controls.Add(this.optToolOffset2);
            this.cgrbLatheToolIndexer.Controls.Add(this.optToolChangerHome);
            this.cgrbLatheToolIndexer.Controls.Add(this.optToolOffset4);
            this.cgrbLatheToolIndexer.Controls.Add(this.optToolOffset3);
            this.cgrbLatheToolIndexer.Controls.Add(this.optToolOffset1);
            this.cgrbLatheToolIndexer.Controls.Add(this.optToolChangerSpare1);
            this.cgrbLatheToolIndexer.Controls.Add(this.optToolChangerSpare2);
            this.cgrbLatheToolIndexer.Controls.Add(this.optToolChangerCounter);
            this.cgrbLatheToolIndexer.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbLatheToolIndexer.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbLatheToolIndexer.IconClosed")));
            this.cgrbLatheToolIndexer.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbLatheToolIndexer.IconOpen")));
            this.cgrbLatheToolIndexer.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Open;
            this.cgrbLatheToolIndexer.Location = new System.Drawing.Point(3, 1142);
            this.cgrbLatheToolIndexer.Name = "cgrbLatheToolIndexer";
            this.cgrbLatheToolIndexer.OpenHeight = 196;
            this.cgrbLatheToolIndexer.Size = new System.Drawing.Size(1311, 196);
            this.cgrbLatheToolIndexer.TabIndex = 6;
            this.cgrbLatheToolIndexer.TabStop = false;
            this.cgrbLatheToolIndexer.Tag = "PT10ALL, PT9, PT13";
            this.cgrbLatheToolIndexer.Text = "Tool Changer / Indexer / Internal Signals";

            this.groupBox7.Controls.Add(this.radioButtonDC1);
            this.groupBox7.Controls.Add(this.label166);
            this.groupBox7.Controls.Add(this.textBoxDC3);
            this.groupBox7.Controls.Add(this.cmdHydTurTestAbort);
            this.groupBox7.Controls.Add(this.label165);
            this.groupBox7.Controls.Add(this.label162);
            this.groupBox7.Controls.Add(this.textBoxDC11);
            this.groupBox7.Controls.Add(this.label161);
            this.groupBox7.Controls.Add(this.label160);
            this.groupBox7.Controls.Add(this.textBoxDC2);
            this.groupBox7.Controls.Add(this.txtStopAtToolLoc);
            this.groupBox7.Controls.Add(this.cmdStartCCW);
            this.groupBox7.Controls.Add(this.cmdStartCW);
            this.groupBox7.Location = new System.Drawing.Point(1012, 14);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(268, 172);
            this.groupBox7.TabIndex = 117;
            this.groupBox7.TabStop = false;
            this.groupBox7.Tag = "!PT10_TC2, PT10BL";
            this.groupBox7.Text = "Hydraulic Turret Test";

            this.radioButtonDC1.AutoCheck = false;
            this.radioButtonDC1.AutoSize = true;
            this.radioButtonDC1.BackColor = System.Drawing.SystemColors.Control;
            this.radioButtonDC1.DataType = "bool";
            this.radioButtonDC1.HiddenBorderColor = System.Drawing.Color.Empty;
            this.radioButtonDC1.HiddenColor = System.Drawing.Color.Empty;
            this.radioButtonDC1.HiddenTextColor = System.Drawing.Color.Empty;
            this.radioButtonDC1.HideIndicator = false;
            this.radioButtonDC1.Location = new System.Drawing.Point(180, 67);
            this.radioButtonDC1.Name = "radioButtonDC1";
            this.radioButtonDC1.ParamName = "HydTurTestTestActive";
            this.radioButtonDC1.Size = new System.Drawing.Size(55, 17);
            this.radioButtonDC1.TabIndex = 116;
            this.radioButtonDC1.Tag = "PT10BL,PT10TC2";
            this.radioButtonDC1.Text = "Active";
            this.radioButtonDC1.UseInverse = false;
#pragma warning disable 612
            this.radioButtonDC1.UseVisualStyleBackColor = false;
#pragma warning restore 612

            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(26, 67);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(86, 13);
            this.label166.TabIndex = 115;
            this.label166.Tag = "PT10BL,PT10TC2";
            this.label166.Text = "Current Tool Loc";

            this.textBoxDC3.ActualValue = null;
            this.textBoxDC3.DataDirection = DataConnectionControls.DataDirectionType.ReadOnly;
            this.textBoxDC3.DataType = "uint";
            this.textBoxDC3.ExtraToolTip = null;
            this.textBoxDC3.FormatString = "";
            this.textBoxDC3.InchMetricNeeded = false;
            this.textBoxDC3.InchMetricToggleable = false;
            this.textBoxDC3.Location = new System.Drawing.Point(135, 64);
            this.textBoxDC3.Name = "textBoxDC3";
            this.textBoxDC3.ParamName = "HydTurTestCurToolLocation";
            this.textBoxDC3.Restorable = true;
            this.textBoxDC3.Size = new System.Drawing.Size(35, 20);
            this.textBoxDC3.TabIndex = 114;
            this.textBoxDC3.Tag = "PT10BL,PT10TC2";
            this.textBoxDC3.Text = "1";

            this.cmdHydTurTestAbort.DataType = "bool";
            this.cmdHydTurTestAbort.InchMetricNeeded = true;
            this.cmdHydTurTestAbort.Location = new System.Drawing.Point(180, 92);
            this.cmdHydTurTestAbort.Name = "cmdHydTurTestAbort";
            this.cmdHydTurTestAbort.ParamName = "HydTurTestAbort";
            this.cmdHydTurTestAbort.Size = new System.Drawing.Size(62, 69);
            this.cmdHydTurTestAbort.TabIndex = 113;
            this.cmdHydTurTestAbort.Tag = "PT10BL,PT10TC2";
            this.cmdHydTurTestAbort.Text = "Abort";
            this.cmdHydTurTestAbort.UseVisualStyleBackColor = true;
            this.cmdHydTurTestAbort.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdHydTurTestAbort.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);

            this.label165.AutoSize = true;
            this.label165.BackColor = System.Drawing.Color.Yellow;
            this.label165.Location = new System.Drawing.Point(52, 20);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(155, 13);
            this.label165.TabIndex = 112;
            this.label165.Tag = "PT10BL,PT10TC2";
            this.label165.Text = "Important: Unclamp Turret First!";

            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(26, 120);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(104, 13);
            this.label162.TabIndex = 110;
            this.label162.Tag = "PT10BL,PT10TC2";
            this.label162.Text = "Number of Rotations";

            this.textBoxDC11.ActualValue = null;
            this.textBoxDC11.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
            this.textBoxDC11.DataType = "int";
            this.textBoxDC11.ExtraToolTip = null;
            this.textBoxDC11.FormatString = "D";
            this.textBoxDC11.InchMetricNeeded = false;
            this.textBoxDC11.InchMetricToggleable = false;
            this.textBoxDC11.Location = new System.Drawing.Point(135, 117);
            this.textBoxDC11.Name = "textBoxDC11";
            this.textBoxDC11.ParamName = "HydTurTestNumOfRot";
            this.textBoxDC11.Restorable = true;
            this.textBoxDC11.Size = new System.Drawing.Size(35, 20);
            this.textBoxDC11.TabIndex = 109;
            this.textBoxDC11.Tag = "PT10BL,PT10TC2";
            this.textBoxDC11.Text = "1";
            this.textBoxDC11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.textBoxDC11.Leave += new System.EventHandler(this.txtCmdLostFocus);

            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(26, 145);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(108, 13);
            this.label161.TabIndex = 108;
            this.label161.Tag = "PT10BL,PT10TC2";
            this.label161.Text = "Unexpected Tool Cnt";

            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(26, 95);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(86, 13);
            this.label160.TabIndex = 108;
            this.label160.Tag = "PT10BL,PT10TC2";
            this.label160.Text = "Stop at Tool Loc";

            this.textBoxDC2.ActualValue = null;
            this.textBoxDC2.DataDirection = DataConnectionControls.DataDirectionType.ReadOnly;
            this.textBoxDC2.DataType = "uint";
            this.textBoxDC2.ExtraToolTip = null;
            this.textBoxDC2.FormatString = null;
            this.textBoxDC2.InchMetricNeeded = false;
            this.textBoxDC2.InchMetricToggleable = false;
            this.textBoxDC2.Location = new System.Drawing.Point(135, 142);
            this.textBoxDC2.Name = "textBoxDC2";
            this.textBoxDC2.ParamName = "HydTurTestUnexpectedToolCnt";
            this.textBoxDC2.Restorable = true;
            this.textBoxDC2.Size = new System.Drawing.Size(35, 20);
            this.textBoxDC2.TabIndex = 107;
            this.textBoxDC2.Tag = "PT10BL,PT10TC2";
            this.textBoxDC2.Text = "0";

            this.txtStopAtToolLoc.ActualValue = null;
            this.txtStopAtToolLoc.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
            this.txtStopAtToolLoc.DataType = "int";
            this.txtStopAtToolLoc.ExtraToolTip = null;
            this.txtStopAtToolLoc.FormatString = "D";
            this.txtStopAtToolLoc.InchMetricNeeded = false;
            this.txtStopAtToolLoc.InchMetricToggleable = false;
            this.txtStopAtToolLoc.Location = new System.Drawing.Point(135, 92);
            this.txtStopAtToolLoc.Name = "txtStopAtToolLoc";
            this.txtStopAtToolLoc.ParamName = "HydTurTestStopAtToolLoc";
            this.txtStopAtToolLoc.Restorable = true;
            this.txtStopAtToolLoc.Size = new System.Drawing.Size(35, 20);
            this.txtStopAtToolLoc.TabIndex = 107;
            this.txtStopAtToolLoc.Tag = "PT10BL,PT10TC2";
            this.txtStopAtToolLoc.Text = "1";
            this.txtStopAtToolLoc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtStopAtToolLoc.Leave += new System.EventHandler(this.txtCmdLostFocus);

            this.cmdStartCCW.DataType = "bool";
            this.cmdStartCCW.InchMetricNeeded = false;
            this.cmdStartCCW.Location = new System.Drawing.Point(29, 38);
            this.cmdStartCCW.Name = "cmdStartCCW";
            this.cmdStartCCW.ParamName = "HydTurTestStartCCW";
            this.cmdStartCCW.Size = new System.Drawing.Size(94, 23);
            this.cmdStartCCW.TabIndex = 106;
            this.cmdStartCCW.Tag = "PT10BL,PT10TC2";
            this.cmdStartCCW.Text = "Start CCW";
            this.cmdStartCCW.UseVisualStyleBackColor = true;
            this.cmdStartCCW.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdStartCCW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);

            this.cmdStartCW.DataType = "bool";
            this.cmdStartCW.InchMetricNeeded = false;
            this.cmdStartCW.Location = new System.Drawing.Point(147, 38);
            this.cmdStartCW.Name = "cmdStartCW";
            this.cmdStartCW.ParamName = "HydTurTestStartCW";
            this.cmdStartCW.Size = new System.Drawing.Size(94, 23);
            this.cmdStartCW.TabIndex = 106;
            this.cmdStartCW.Tag = "PT10BL,PT10TC2";
            this.cmdStartCW.Text = "Start CW";
            this.cmdStartCW.UseVisualStyleBackColor = true;
            this.cmdStartCW.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdStartCW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);

            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(755, 23);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(76, 13);
            this.label59.TabIndex = 105;
            this.label59.Tag = "PT9, PT10BL, PT13";
            this.label59.Text = "IN-P59 Spares";

            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(853, 23);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(71, 13);
            this.label40.TabIndex = 105;
            this.label40.Tag = "PT9, PT10UL, PT10EL,PT10TC2";
            this.label40.Text = "Turret Control";

            this.chkTurret4OpenCouplingCmd.AutoSize = true;
            this.chkTurret4OpenCouplingCmd.BackColor = System.Drawing.SystemColors.Control;
            this.chkTurret4OpenCouplingCmd.DataType = "bool";
            this.chkTurret4OpenCouplingCmd.Location = new System.Drawing.Point(860, 89);
            this.chkTurret4OpenCouplingCmd.Name = "chkTurret4OpenCouplingCmd";
            this.chkTurret4OpenCouplingCmd.ParamName = "Turret4OpenCouplingCmd";
            this.chkTurret4OpenCouplingCmd.Size = new System.Drawing.Size(96, 17);
            this.chkTurret4OpenCouplingCmd.TabIndex = 60;
            this.chkTurret4OpenCouplingCmd.Tag = "PT10EL, PT10UL";
            this.chkTurret4OpenCouplingCmd.Text = "Open Coupling";
#pragma warning disable 612
            this.chkTurret4OpenCouplingCmd.UseVisualStyleBackColor = false;
#pragma warning restore 612
            this.chkTurret4OpenCouplingCmd.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);

            this.cmdTurret4Retract.BackColor = System.Drawing.SystemColors.Control;
            this.cmdTurret4Retract.DataType = "bool";
            this.cmdTurret4Retract.InchMetricNeeded = true;
            this.cmdTurret4Retract.Location = new System.Drawing.Point(857, 112);
            this.cmdTurret4Retract.Name = "cmdTurret4Retract";
            this.cmdTurret4Retract.ParamName = "Turret4RetractCmd";
            this.cmdTurret4Retract.Size = new System.Drawing.Size(93, 23);
            this.cmdTurret4Retract.TabIndex = 104;
            this.cmdTurret4Retract.TabStop = false;
            this.cmdTurret4Retract.Tag = "PT10EL, PT10UL";
            this.cmdTurret4Retract.Text = "Retract Cylinder";
#pragma warning disable 612
            this.cmdTurret4Retract.UseVisualStyleBackColor = false;
#pragma warning restore 612
            this.cmdTurret4Retract.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdTurret4Retract.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);

            this.optTurret4InPosition.AutoCheck = false;
            this.optTurret4InPosition.AutoSize = true;
            this.optTurret4InPosition.BackColor = System.Drawing.SystemColors.Control;
            this.optTurret4InPosition.DataType = "bool";
            this.optTurret4InPosition.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optTurret4InPosition.HiddenColor = System.Drawing.Color.Empty;
            this.optTurret4InPosition.HiddenTextColor = System.Drawing.Color.Empty;
            this.optTurret4InPosition.HideIndicator = false;
            this.optTurret4InPosition.Location = new System.Drawing.Point(860, 43);
            this.optTurret4InPosition.Name = "optTurret4InPosition";
            this.optTurret4InPosition.ParamName = "Turret4InPositionSw";
            this.optTurret4InPosition.Size = new System.Drawing.Size(74, 17);
            this.optTurret4InPosition.TabIndex = 102;
            this.optTurret4InPosition.Tag = "PT10EL, PT10UL";
            this.optTurret4InPosition.Text = "In Position";
            this.optTurret4InPosition.UseInverse = false;
#pragma warning disable 612
            this.optTurret4InPosition.UseVisualStyleBackColor = false;
#pragma warning restore 612

            this.optTurret4CouplerClosed.AutoCheck = false;
            this.optTurret4CouplerClosed.AutoSize = true;
            this.optTurret4CouplerClosed.BackColor = System.Drawing.SystemColors.Control;
            this.optTurret4CouplerClosed.DataType = "bool";
            this.optTurret4CouplerClosed.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optTurret4CouplerClosed.HiddenColor = System.Drawing.Color.Empty;
            this.optTurret4CouplerClosed.HiddenTextColor = System.Drawing.Color.Empty;
            this.optTurret4CouplerClosed.HideIndicator = false;
            this.optTurret4CouplerClosed.Location = new System.Drawing.Point(860, 66);
            this.optTurret4CouplerClosed.Name = "optTurret4CouplerClosed";
            this.optTurret4CouplerClosed.ParamName = "Turret4CouplingClosedSw";
            this.optTurret4CouplerClosed.Size = new System.Drawing.Size(96, 17);
            this.optTurret4CouplerClosed.TabIndex = 101;
            this.optTurret4CouplerClosed.Tag = "PT10EL, PT10UL";
            this.optTurret4CouplerClosed.Text = "Coupler Closed";
            this.optTurret4CouplerClosed.UseInverse = false;
#pragma warning disable 612
            this.optTurret4CouplerClosed.UseVisualStyleBackColor = false;
#pragma warning restore 612

            this.txtChuckTableGuardRelayTimer.ActualValue = null;
            this.txtChuckTableGuardRelayTimer.DataDirection = DataConnectionControls.DataDirectionType.ReadOnly;
            this.txtChuckTableGuardRelayTimer.DataType = "double";
            this.txtChuckTableGuardRelayTimer.ExtraToolTip = null;
            this.txtChuckTableGuardRelayTimer.FormatString = "F2";
            this.txtChuckTableGuardRelayTimer.InchMetricNeeded = false;
            this.txtChuckTableGuardRelayTimer.InchMetricToggleable = false;
            this.txtChuckTableGuardRelayTimer.Location = new System.Drawing.Point(273, 114);
            this.txtChuckTableGuardRelayTimer.Name = "txtChuckTableGuardRelayTimer";
            this.txtChuckTableGuardRelayTimer.ParamName = "ChuckTableGuardRelayTimer";
            this.txtChuckTableGuardRelayTimer.ReadOnly = true;
            this.txtChuckTableGuardRelayTimer.Restorable = true;
            this.txtChuckTableGuardRelayTimer.Size = new System.Drawing.Size(71, 20);
            this.txtChuckTableGuardRelayTimer.TabIndex = 99;
            this.txtChuckTableGuardRelayTimer.TabStop = false;
            this.txtChuckTableGuardRelayTimer.Tag = "PT10EM, PT10EL, PT10BL, PT13";
            this.txtChuckTableGuardRelayTimer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.cmdChuckTableGuardRelayTimerReset.BackColor = System.Drawing.SystemColors.Control;
            this.cmdChuckTableGuardRelayTimerReset.DataType = "bool";
            this.cmdChuckTableGuardRelayTimerReset.InchMetricNeeded = true;
            this.cmdChuckTableGuardRelayTimerReset.Location = new System.Drawing.Point(193, 112);
            this.cmdChuckTableGuardRelayTimerReset.Name = "cmdChuckTableGuardRelayTimerReset";
            this.cmdChuckTableGuardRelayTimerReset.ParamName = "ChuckTableGuardRelayTimerReset";
            this.cmdChuckTableGuardRelayTimerReset.Size = new System.Drawing.Size(74, 23);
            this.cmdChuckTableGuardRelayTimerReset.TabIndex = 98;
            this.cmdChuckTableGuardRelayTimerReset.TabStop = false;
            this.cmdChuckTableGuardRelayTimerReset.Tag = "PT10EM, PT10EL, PT10BL, PT13";
            this.cmdChuckTableGuardRelayTimerReset.Text = "Reset Timer";
#pragma warning disable 612
            this.cmdChuckTableGuardRelayTimerReset.UseVisualStyleBackColor = false;
#pragma warning restore 612
            #endregion
        }
    }
}
