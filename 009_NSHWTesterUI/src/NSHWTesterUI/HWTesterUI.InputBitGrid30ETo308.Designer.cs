#pragma warning disable 1591

namespace NSHWTesterUI
{
    partial class HWTesterUI
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.rbdc30E_2.Text = "0x30E-2";
            this.rbdc30E_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30E_2.UseInverse = false;
            this.rbdc30E_2.UseVisualStyleBackColor = true;
            // 
            // rbdc30E_1
            // 
            this.rbdc30E_1.AutoCheck = false;
            this.rbdc30E_1.AutoSize = true;
            this.rbdc30E_1.DataType = "bool";
            this.rbdc30E_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30E_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30E_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30E_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30E_1.HideIndicator = true;
            this.rbdc30E_1.Location = new System.Drawing.Point(963, 12);
            this.rbdc30E_1.Name = "rbdc30E_1";
            this.rbdc30E_1.ParamName = "30E_1";
            this.rbdc30E_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc30E_1.TabIndex = 111;
            this.rbdc30E_1.TabStop = true;
            this.rbdc30E_1.Text = "0x30E-1";
            this.rbdc30E_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30E_1.UseInverse = false;
            this.rbdc30E_1.UseVisualStyleBackColor = true;
            // 
            // rbdc30E_0
            // 
            this.rbdc30E_0.AutoCheck = false;
            this.rbdc30E_0.AutoSize = true;
            this.rbdc30E_0.DataType = "bool";
            this.rbdc30E_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30E_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30E_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30E_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30E_0.HideIndicator = true;
            this.rbdc30E_0.Location = new System.Drawing.Point(1108, 12);
            this.rbdc30E_0.Name = "rbdc30E_0";
            this.rbdc30E_0.ParamName = "30E_0";
            this.rbdc30E_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc30E_0.TabIndex = 113;
            this.rbdc30E_0.TabStop = true;
            this.rbdc30E_0.Text = "0x30E-0";
            this.rbdc30E_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30E_0.UseInverse = false;
            this.rbdc30E_0.UseVisualStyleBackColor = true;
            // 
            // rbdc30D_7
            // 
            this.rbdc30D_7.AutoCheck = false;
            this.rbdc30D_7.AutoSize = true;
            this.rbdc30D_7.DataType = "bool";
            this.rbdc30D_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30D_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30D_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30D_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30D_7.HideIndicator = true;
            this.rbdc30D_7.Location = new System.Drawing.Point(93, 13);
            this.rbdc30D_7.Name = "rbdc30D_7";
            this.rbdc30D_7.ParamName = "30D_7";
            this.rbdc30D_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc30D_7.TabIndex = 98;
            this.rbdc30D_7.TabStop = true;
            this.rbdc30D_7.Text = "0x30D-7";
            this.rbdc30D_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30D_7.UseInverse = false;
            this.rbdc30D_7.UseVisualStyleBackColor = true;
            // 
            // rbdc30D_6
            // 
            this.rbdc30D_6.AutoCheck = false;
            this.rbdc30D_6.AutoSize = true;
            this.rbdc30D_6.DataType = "bool";
            this.rbdc30D_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30D_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30D_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30D_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30D_6.HideIndicator = true;
            this.rbdc30D_6.Location = new System.Drawing.Point(238, 13);
            this.rbdc30D_6.Name = "rbdc30D_6";
            this.rbdc30D_6.ParamName = "30D_6";
            this.rbdc30D_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc30D_6.TabIndex = 103;
            this.rbdc30D_6.TabStop = true;
            this.rbdc30D_6.Text = "0x30D-6";
            this.rbdc30D_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30D_6.UseInverse = false;
            this.rbdc30D_6.UseVisualStyleBackColor = true;
            // 
            // rbdc30D_5
            // 
            this.rbdc30D_5.AutoCheck = false;
            this.rbdc30D_5.AutoSize = true;
            this.rbdc30D_5.DataType = "bool";
            this.rbdc30D_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30D_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30D_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30D_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30D_5.HideIndicator = true;
            this.rbdc30D_5.Location = new System.Drawing.Point(383, 13);
            this.rbdc30D_5.Name = "rbdc30D_5";
            this.rbdc30D_5.ParamName = "30D_5";
            this.rbdc30D_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc30D_5.TabIndex = 105;
            this.rbdc30D_5.TabStop = true;
            this.rbdc30D_5.Text = "0x30D-5";
            this.rbdc30D_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30D_5.UseInverse = false;
            this.rbdc30D_5.UseVisualStyleBackColor = true;
            // 
            // rbdc30D_4
            // 
            this.rbdc30D_4.AutoCheck = false;
            this.rbdc30D_4.AutoSize = true;
            this.rbdc30D_4.DataType = "bool";
            this.rbdc30D_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30D_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30D_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30D_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30D_4.HideIndicator = true;
            this.rbdc30D_4.Location = new System.Drawing.Point(528, 13);
            this.rbdc30D_4.Name = "rbdc30D_4";
            this.rbdc30D_4.ParamName = "30D_4";
            this.rbdc30D_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc30D_4.TabIndex = 99;
            this.rbdc30D_4.TabStop = true;
            this.rbdc30D_4.Text = "0x30D-4";
            this.rbdc30D_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30D_4.UseInverse = false;
            this.rbdc30D_4.UseVisualStyleBackColor = true;
            // 
            // rbdc30D_3
            // 
            this.rbdc30D_3.AutoCheck = false;
            this.rbdc30D_3.AutoSize = true;
            this.rbdc30D_3.DataType = "bool";
            this.rbdc30D_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30D_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30D_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30D_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30D_3.HideIndicator = true;
            this.rbdc30D_3.Location = new System.Drawing.Point(673, 13);
            this.rbdc30D_3.Name = "rbdc30D_3";
            this.rbdc30D_3.ParamName = "30D_3";
            this.rbdc30D_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc30D_3.TabIndex = 100;
            this.rbdc30D_3.TabStop = true;
            this.rbdc30D_3.Text = "0x30D-3";
            this.rbdc30D_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30D_3.UseInverse = false;
            this.rbdc30D_3.UseVisualStyleBackColor = true;
            // 
            // rbdc30D_2
            // 
            this.rbdc30D_2.AutoCheck = false;
            this.rbdc30D_2.AutoSize = true;
            this.rbdc30D_2.DataType = "bool";
            this.rbdc30D_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30D_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30D_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30D_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30D_2.HideIndicator = true;
            this.rbdc30D_2.Location = new System.Drawing.Point(818, 13);
            this.rbdc30D_2.Name = "rbdc30D_2";
            this.rbdc30D_2.ParamName = "30D_2";
            this.rbdc30D_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc30D_2.TabIndex = 101;
            this.rbdc30D_2.TabStop = true;
            this.rbdc30D_2.Text = "0x30D-2";
            this.rbdc30D_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30D_2.UseInverse = false;
            this.rbdc30D_2.UseVisualStyleBackColor = true;
            // 
            // rbdc30D_1
            // 
            this.rbdc30D_1.AutoCheck = false;
            this.rbdc30D_1.AutoSize = true;
            this.rbdc30D_1.DataType = "bool";
            this.rbdc30D_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30D_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30D_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30D_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30D_1.HideIndicator = true;
            this.rbdc30D_1.Location = new System.Drawing.Point(963, 13);
            this.rbdc30D_1.Name = "rbdc30D_1";
            this.rbdc30D_1.ParamName = "30D_1";
            this.rbdc30D_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc30D_1.TabIndex = 102;
            this.rbdc30D_1.TabStop = true;
            this.rbdc30D_1.Text = "0x30D-1";
            this.rbdc30D_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30D_1.UseInverse = false;
            this.rbdc30D_1.UseVisualStyleBackColor = true;
            // 
            // rbdc30D_0
            // 
            this.rbdc30D_0.AutoCheck = false;
            this.rbdc30D_0.AutoSize = true;
            this.rbdc30D_0.DataType = "bool";
            this.rbdc30D_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30D_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30D_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30D_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30D_0.HideIndicator = true;
            this.rbdc30D_0.Location = new System.Drawing.Point(1108, 13);
            this.rbdc30D_0.Name = "rbdc30D_0";
            this.rbdc30D_0.ParamName = "30D_0";
            this.rbdc30D_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc30D_0.TabIndex = 104;
            this.rbdc30D_0.TabStop = true;
            this.rbdc30D_0.Text = "0x30D-0";
            this.rbdc30D_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30D_0.UseInverse = false;
            this.rbdc30D_0.UseVisualStyleBackColor = true;
            // 
            // rbdc30C_7
            // 
            this.rbdc30C_7.AutoCheck = false;
            this.rbdc30C_7.AutoSize = true;
            this.rbdc30C_7.DataType = "bool";
            this.rbdc30C_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30C_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30C_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30C_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30C_7.HideIndicator = true;
            this.rbdc30C_7.Location = new System.Drawing.Point(93, 14);
            this.rbdc30C_7.Name = "rbdc30C_7";
            this.rbdc30C_7.ParamName = "30C_7";
            this.rbdc30C_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc30C_7.TabIndex = 89;
            this.rbdc30C_7.TabStop = true;
            this.rbdc30C_7.Text = "0x30C-7";
            this.rbdc30C_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30C_7.UseInverse = false;
            this.rbdc30C_7.UseVisualStyleBackColor = true;
            // 
            // rbdc30C_6
            // 
            this.rbdc30C_6.AutoCheck = false;
            this.rbdc30C_6.AutoSize = true;
            this.rbdc30C_6.DataType = "bool";
            this.rbdc30C_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30C_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30C_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30C_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30C_6.HideIndicator = true;
            this.rbdc30C_6.Location = new System.Drawing.Point(238, 14);
            this.rbdc30C_6.Name = "rbdc30C_6";
            this.rbdc30C_6.ParamName = "30C_6";
            this.rbdc30C_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc30C_6.TabIndex = 94;
            this.rbdc30C_6.TabStop = true;
            this.rbdc30C_6.Text = "0x30C-6";
            this.rbdc30C_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30C_6.UseInverse = false;
            this.rbdc30C_6.UseVisualStyleBackColor = true;
            // 
            // rbdc30C_5
            // 
            this.rbdc30C_5.AutoCheck = false;
            this.rbdc30C_5.AutoSize = true;
            this.rbdc30C_5.DataType = "bool";
            this.rbdc30C_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30C_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30C_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30C_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30C_5.HideIndicator = true;
            this.rbdc30C_5.Location = new System.Drawing.Point(383, 14);
            this.rbdc30C_5.Name = "rbdc30C_5";
            this.rbdc30C_5.ParamName = "30C_5";
            this.rbdc30C_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc30C_5.TabIndex = 96;
            this.rbdc30C_5.TabStop = true;
            this.rbdc30C_5.Text = "0x30C-5";
            this.rbdc30C_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30C_5.UseInverse = false;
            this.rbdc30C_5.UseVisualStyleBackColor = true;
            // 
            // rbdc30C_4
            // 
            this.rbdc30C_4.AutoCheck = false;
            this.rbdc30C_4.AutoSize = true;
            this.rbdc30C_4.DataType = "bool";
            this.rbdc30C_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30C_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30C_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30C_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30C_4.HideIndicator = true;
            this.rbdc30C_4.Location = new System.Drawing.Point(528, 14);
            this.rbdc30C_4.Name = "rbdc30C_4";
            this.rbdc30C_4.ParamName = "30C_4";
            this.rbdc30C_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc30C_4.TabIndex = 90;
            this.rbdc30C_4.TabStop = true;
            this.rbdc30C_4.Text = "0x30C-4";
            this.rbdc30C_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30C_4.UseInverse = false;
            this.rbdc30C_4.UseVisualStyleBackColor = true;
            // 
            // rbdc30C_3
            // 
            this.rbdc30C_3.AutoCheck = false;
            this.rbdc30C_3.AutoSize = true;
            this.rbdc30C_3.DataType = "bool";
            this.rbdc30C_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30C_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30C_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30C_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30C_3.HideIndicator = true;
            this.rbdc30C_3.Location = new System.Drawing.Point(673, 14);
            this.rbdc30C_3.Name = "rbdc30C_3";
            this.rbdc30C_3.ParamName = "30C_3";
            this.rbdc30C_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc30C_3.TabIndex = 91;
            this.rbdc30C_3.TabStop = true;
            this.rbdc30C_3.Text = "0x30C-3";
            this.rbdc30C_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30C_3.UseInverse = false;
            this.rbdc30C_3.UseVisualStyleBackColor = true;
            // 
            // rbdc30C_2
            // 
            this.rbdc30C_2.AutoCheck = false;
            this.rbdc30C_2.AutoSize = true;
            this.rbdc30C_2.DataType = "bool";
            this.rbdc30C_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30C_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30C_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30C_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30C_2.HideIndicator = true;
            this.rbdc30C_2.Location = new System.Drawing.Point(818, 14);
            this.rbdc30C_2.Name = "rbdc30C_2";
            this.rbdc30C_2.ParamName = "30C_2";
            this.rbdc30C_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc30C_2.TabIndex = 92;
            this.rbdc30C_2.TabStop = true;
            this.rbdc30C_2.Text = "0x30C-2";
            this.rbdc30C_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30C_2.UseInverse = false;
            this.rbdc30C_2.UseVisualStyleBackColor = true;
            // 
            // rbdc30C_1
            // 
            this.rbdc30C_1.AutoCheck = false;
            this.rbdc30C_1.AutoSize = true;
            this.rbdc30C_1.DataType = "bool";
            this.rbdc30C_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30C_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30C_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30C_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30C_1.HideIndicator = true;
            this.rbdc30C_1.Location = new System.Drawing.Point(963, 14);
            this.rbdc30C_1.Name = "rbdc30C_1";
            this.rbdc30C_1.ParamName = "30C_1";
            this.rbdc30C_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc30C_1.TabIndex = 93;
            this.rbdc30C_1.TabStop = true;
            this.rbdc30C_1.Text = "0x30C-1";
            this.rbdc30C_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30C_1.UseInverse = false;
            this.rbdc30C_1.UseVisualStyleBackColor = true;
            // 
            // rbdc30C_0
            // 
            this.rbdc30C_0.AutoCheck = false;
            this.rbdc30C_0.AutoSize = true;
            this.rbdc30C_0.DataType = "bool";
            this.rbdc30C_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30C_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30C_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30C_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30C_0.HideIndicator = true;
            this.rbdc30C_0.Location = new System.Drawing.Point(1108, 14);
            this.rbdc30C_0.Name = "rbdc30C_0";
            this.rbdc30C_0.ParamName = "30C_0";
            this.rbdc30C_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc30C_0.TabIndex = 95;
            this.rbdc30C_0.TabStop = true;
            this.rbdc30C_0.Text = "0x30C-0";
            this.rbdc30C_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30C_0.UseInverse = false;
            this.rbdc30C_0.UseVisualStyleBackColor = true;
            // 
            // rbdc30B_7
            // 
            this.rbdc30B_7.AutoSize = true;
            this.rbdc30B_7.DataType = "bool";
            this.rbdc30B_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30B_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30B_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30B_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30B_7.HideIndicator = true;
            this.rbdc30B_7.Location = new System.Drawing.Point(93, 15);
            this.rbdc30B_7.Name = "rbdc30B_7";
            this.rbdc30B_7.ParamName = "30B_7";
            this.rbdc30B_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc30B_7.TabIndex = 80;
            this.rbdc30B_7.TabStop = true;
            this.rbdc30B_7.Text = "0x30B-7";
            this.rbdc30B_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30B_7.UseInverse = false;
            this.rbdc30B_7.UseVisualStyleBackColor = true;
            // 
            // rbdc30B_6
            // 
            this.rbdc30B_6.AutoCheck = false;
            this.rbdc30B_6.AutoSize = true;
            this.rbdc30B_6.DataType = "bool";
            this.rbdc30B_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30B_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30B_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30B_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30B_6.HideIndicator = true;
            this.rbdc30B_6.Location = new System.Drawing.Point(238, 15);
            this.rbdc30B_6.Name = "rbdc30B_6";
            this.rbdc30B_6.ParamName = "30B_6";
            this.rbdc30B_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc30B_6.TabIndex = 85;
            this.rbdc30B_6.TabStop = true;
            this.rbdc30B_6.Text = "0x30B-6";
            this.rbdc30B_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30B_6.UseInverse = false;
            this.rbdc30B_6.UseVisualStyleBackColor = true;
            // 
            // rbdc30B_5
            // 
            this.rbdc30B_5.AutoCheck = false;
            this.rbdc30B_5.AutoSize = true;
            this.rbdc30B_5.DataType = "bool";
            this.rbdc30B_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30B_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30B_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30B_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30B_5.HideIndicator = true;
            this.rbdc30B_5.Location = new System.Drawing.Point(383, 15);
            this.rbdc30B_5.Name = "rbdc30B_5";
            this.rbdc30B_5.ParamName = "30B_5";
            this.rbdc30B_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc30B_5.TabIndex = 87;
            this.rbdc30B_5.TabStop = true;
            this.rbdc30B_5.Text = "0x30B-5";
            this.rbdc30B_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30B_5.UseInverse = false;
            this.rbdc30B_5.UseVisualStyleBackColor = true;
            // 
            // rbdc30B_4
            // 
            this.rbdc30B_4.AutoCheck = false;
            this.rbdc30B_4.AutoSize = true;
            this.rbdc30B_4.DataType = "bool";
            this.rbdc30B_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30B_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30B_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30B_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30B_4.HideIndicator = true;
            this.rbdc30B_4.Location = new System.Drawing.Point(528, 15);
            this.rbdc30B_4.Name = "rbdc30B_4";
            this.rbdc30B_4.ParamName = "30B_4";
            this.rbdc30B_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc30B_4.TabIndex = 81;
            this.rbdc30B_4.TabStop = true;
            this.rbdc30B_4.Text = "0x30B-4";
            this.rbdc30B_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30B_4.UseInverse = false;
            this.rbdc30B_4.UseVisualStyleBackColor = true;
            // 
            // rbdc30B_3
            // 
            this.rbdc30B_3.AutoCheck = false;
            this.rbdc30B_3.AutoSize = true;
            this.rbdc30B_3.DataType = "bool";
            this.rbdc30B_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30B_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30B_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30B_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30B_3.HideIndicator = true;
            this.rbdc30B_3.Location = new System.Drawing.Point(673, 15);
            this.rbdc30B_3.Name = "rbdc30B_3";
            this.rbdc30B_3.ParamName = "30B_3";
            this.rbdc30B_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc30B_3.TabIndex = 82;
            this.rbdc30B_3.TabStop = true;
            this.rbdc30B_3.Text = "0x30B-3";
            this.rbdc30B_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30B_3.UseInverse = false;
            this.rbdc30B_3.UseVisualStyleBackColor = true;
            // 
            // rbdc30B_2
            // 
            this.rbdc30B_2.AutoCheck = false;
            this.rbdc30B_2.AutoSize = true;
            this.rbdc30B_2.DataType = "bool";
            this.rbdc30B_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30B_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30B_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30B_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30B_2.HideIndicator = true;
            this.rbdc30B_2.Location = new System.Drawing.Point(818, 15);
            this.rbdc30B_2.Name = "rbdc30B_2";
            this.rbdc30B_2.ParamName = "30B_2";
            this.rbdc30B_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc30B_2.TabIndex = 83;
            this.rbdc30B_2.TabStop = true;
            this.rbdc30B_2.Text = "0x30B-2";
            this.rbdc30B_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30B_2.UseInverse = false;
            this.rbdc30B_2.UseVisualStyleBackColor = true;
            // 
            // rbdc30B_1
            // 
            this.rbdc30B_1.AutoCheck = false;
            this.rbdc30B_1.AutoSize = true;
            this.rbdc30B_1.DataType = "bool";
            this.rbdc30B_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30B_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30B_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30B_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30B_1.HideIndicator = true;
            this.rbdc30B_1.Location = new System.Drawing.Point(963, 15);
            this.rbdc30B_1.Name = "rbdc30B_1";
            this.rbdc30B_1.ParamName = "30B_1";
            this.rbdc30B_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc30B_1.TabIndex = 84;
            this.rbdc30B_1.TabStop = true;
            this.rbdc30B_1.Text = "0x30B-1";
            this.rbdc30B_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30B_1.UseInverse = false;
            this.rbdc30B_1.UseVisualStyleBackColor = true;
            // 
            // rbdc30B_0
            // 
            this.rbdc30B_0.AutoCheck = false;
            this.rbdc30B_0.AutoSize = true;
            this.rbdc30B_0.DataType = "bool";
            this.rbdc30B_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30B_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30B_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30B_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30B_0.HideIndicator = true;
            this.rbdc30B_0.Location = new System.Drawing.Point(1108, 15);
            this.rbdc30B_0.Name = "rbdc30B_0";
            this.rbdc30B_0.ParamName = "30B_0";
            this.rbdc30B_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc30B_0.TabIndex = 86;
            this.rbdc30B_0.TabStop = true;
            this.rbdc30B_0.Text = "0x30B-0";
            this.rbdc30B_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30B_0.UseInverse = false;
            this.rbdc30B_0.UseVisualStyleBackColor = true;
            // 
            // rbdc30A_7
            // 
            this.rbdc30A_7.AutoCheck = false;
            this.rbdc30A_7.AutoSize = true;
            this.rbdc30A_7.DataType = "bool";
            this.rbdc30A_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30A_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30A_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30A_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30A_7.HideIndicator = true;
            this.rbdc30A_7.Location = new System.Drawing.Point(93, 16);
            this.rbdc30A_7.Name = "rbdc30A_7";
            this.rbdc30A_7.ParamName = "30A_7";
            this.rbdc30A_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc30A_7.TabIndex = 71;
            this.rbdc30A_7.TabStop = true;
            this.rbdc30A_7.Text = "0x30A-7";
            this.rbdc30A_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30A_7.UseInverse = false;
            this.rbdc30A_7.UseVisualStyleBackColor = true;
            // 
            // rbdc30A_6
            // 
            this.rbdc30A_6.AutoCheck = false;
            this.rbdc30A_6.AutoSize = true;
            this.rbdc30A_6.DataType = "bool";
            this.rbdc30A_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30A_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30A_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30A_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30A_6.HideIndicator = true;
            this.rbdc30A_6.Location = new System.Drawing.Point(238, 16);
            this.rbdc30A_6.Name = "rbdc30A_6";
            this.rbdc30A_6.ParamName = "30A_6";
            this.rbdc30A_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc30A_6.TabIndex = 76;
            this.rbdc30A_6.TabStop = true;
            this.rbdc30A_6.Text = "0x30A-6";
            this.rbdc30A_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30A_6.UseInverse = false;
            this.rbdc30A_6.UseVisualStyleBackColor = true;
            // 
            // rbdc30A_5
            // 
            this.rbdc30A_5.AutoCheck = false;
            this.rbdc30A_5.AutoSize = true;
            this.rbdc30A_5.DataType = "bool";
            this.rbdc30A_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30A_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30A_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30A_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30A_5.HideIndicator = true;
            this.rbdc30A_5.Location = new System.Drawing.Point(383, 16);
            this.rbdc30A_5.Name = "rbdc30A_5";
            this.rbdc30A_5.ParamName = "30A_5";
            this.rbdc30A_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc30A_5.TabIndex = 78;
            this.rbdc30A_5.TabStop = true;
            this.rbdc30A_5.Text = "0x30A-5";
            this.rbdc30A_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30A_5.UseInverse = false;
            this.rbdc30A_5.UseVisualStyleBackColor = true;
            // 
            // rbdc30A_4
            // 
            this.rbdc30A_4.AutoCheck = false;
            this.rbdc30A_4.AutoSize = true;
            this.rbdc30A_4.DataType = "bool";
            this.rbdc30A_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30A_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30A_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30A_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30A_4.HideIndicator = true;
            this.rbdc30A_4.Location = new System.Drawing.Point(528, 16);
            this.rbdc30A_4.Name = "rbdc30A_4";
            this.rbdc30A_4.ParamName = "30A_4";
            this.rbdc30A_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc30A_4.TabIndex = 72;
            this.rbdc30A_4.TabStop = true;
            this.rbdc30A_4.Text = "0x30A-4";
            this.rbdc30A_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30A_4.UseInverse = false;
            this.rbdc30A_4.UseVisualStyleBackColor = true;
            // 
            // rbdc30A_3
            // 
            this.rbdc30A_3.AutoCheck = false;
            this.rbdc30A_3.AutoSize = true;
            this.rbdc30A_3.DataType = "bool";
            this.rbdc30A_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30A_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30A_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30A_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30A_3.HideIndicator = true;
            this.rbdc30A_3.Location = new System.Drawing.Point(673, 16);
            this.rbdc30A_3.Name = "rbdc30A_3";
            this.rbdc30A_3.ParamName = "30A_3";
            this.rbdc30A_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc30A_3.TabIndex = 73;
            this.rbdc30A_3.TabStop = true;
            this.rbdc30A_3.Text = "0x30A-3";
            this.rbdc30A_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30A_3.UseInverse = false;
            this.rbdc30A_3.UseVisualStyleBackColor = true;
            // 
            // rbdc30A_2
            // 
            this.rbdc30A_2.AutoCheck = false;
            this.rbdc30A_2.AutoSize = true;
            this.rbdc30A_2.DataType = "bool";
            this.rbdc30A_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30A_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30A_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30A_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30A_2.HideIndicator = true;
            this.rbdc30A_2.Location = new System.Drawing.Point(818, 16);
            this.rbdc30A_2.Name = "rbdc30A_2";
            this.rbdc30A_2.ParamName = "30A_2";
            this.rbdc30A_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc30A_2.TabIndex = 74;
            this.rbdc30A_2.TabStop = true;
            this.rbdc30A_2.Text = "0x30A-2";
            this.rbdc30A_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30A_2.UseInverse = false;
            this.rbdc30A_2.UseVisualStyleBackColor = true;
            // 
            // rbdc30A_1
            // 
            this.rbdc30A_1.AutoCheck = false;
            this.rbdc30A_1.AutoSize = true;
            this.rbdc30A_1.DataType = "bool";
            this.rbdc30A_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30A_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30A_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30A_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30A_1.HideIndicator = true;
            this.rbdc30A_1.Location = new System.Drawing.Point(963, 16);
            this.rbdc30A_1.Name = "rbdc30A_1";
            this.rbdc30A_1.ParamName = "30A_1";
            this.rbdc30A_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc30A_1.TabIndex = 75;
            this.rbdc30A_1.TabStop = true;
            this.rbdc30A_1.Text = "0x30A-1";
            this.rbdc30A_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30A_1.UseInverse = false;
            this.rbdc30A_1.UseVisualStyleBackColor = true;
            // 
            // rbdc30A_0
            // 
            this.rbdc30A_0.AutoCheck = false;
            this.rbdc30A_0.AutoSize = true;
            this.rbdc30A_0.DataType = "bool";
            this.rbdc30A_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30A_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30A_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30A_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30A_0.HideIndicator = true;
            this.rbdc30A_0.Location = new System.Drawing.Point(1108, 16);
            this.rbdc30A_0.Name = "rbdc30A_0";
            this.rbdc30A_0.ParamName = "30A_0";
            this.rbdc30A_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc30A_0.TabIndex = 77;
            this.rbdc30A_0.TabStop = true;
            this.rbdc30A_0.Text = "0x30A-0";
            this.rbdc30A_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30A_0.UseInverse = false;
            this.rbdc30A_0.UseVisualStyleBackColor = true;
            // 
            // rbdc309_7
            // 
            this.rbdc309_7.AutoCheck = false;
            this.rbdc309_7.AutoSize = true;
            this.rbdc309_7.DataType = "bool";
            this.rbdc309_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc309_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc309_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc309_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc309_7.HideIndicator = true;
            this.rbdc309_7.Location = new System.Drawing.Point(93, 17);
            this.rbdc309_7.Name = "rbdc309_7";
            this.rbdc309_7.ParamName = "309_7";
            this.rbdc309_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc309_7.TabIndex = 62;
            this.rbdc309_7.TabStop = true;
            this.rbdc309_7.Text = "0x309-7";
            this.rbdc309_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc309_7.UseInverse = false;
            this.rbdc309_7.UseVisualStyleBackColor = true;
            // 
            // rbdc309_6
            // 
            this.rbdc309_6.AutoCheck = false;
            this.rbdc309_6.AutoSize = true;
            this.rbdc309_6.DataType = "bool";
            this.rbdc309_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc309_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc309_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc309_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc309_6.HideIndicator = true;
            this.rbdc309_6.Location = new System.Drawing.Point(238, 17);
            this.rbdc309_6.Name = "rbdc309_6";
            this.rbdc309_6.ParamName = "309_6";
            this.rbdc309_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc309_6.TabIndex = 67;
            this.rbdc309_6.TabStop = true;
            this.rbdc309_6.Text = "0x309-6";
            this.rbdc309_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc309_6.UseInverse = false;
            this.rbdc309_6.UseVisualStyleBackColor = true;
            // 
            // rbdc309_5
            // 
            this.rbdc309_5.AutoCheck = false;
            this.rbdc309_5.AutoSize = true;
            this.rbdc309_5.DataType = "bool";
            this.rbdc309_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc309_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc309_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc309_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc309_5.HideIndicator = true;
            this.rbdc309_5.Location = new System.Drawing.Point(383, 17);
            this.rbdc309_5.Name = "rbdc309_5";
            this.rbdc309_5.ParamName = "309_5";
            this.rbdc309_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc309_5.TabIndex = 69;
            this.rbdc309_5.TabStop = true;
            this.rbdc309_5.Text = "0x309-5";
            this.rbdc309_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc309_5.UseInverse = false;
            this.rbdc309_5.UseVisualStyleBackColor = true;
            // 
            // rbdc309_4
            // 
            this.rbdc309_4.AutoCheck = false;
            this.rbdc309_4.AutoSize = true;
            this.rbdc309_4.DataType = "bool";
            this.rbdc309_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc309_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc309_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc309_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc309_4.HideIndicator = true;
            this.rbdc309_4.Location = new System.Drawing.Point(528, 17);
            this.rbdc309_4.Name = "rbdc309_4";
            this.rbdc309_4.ParamName = "309_4";
            this.rbdc309_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc309_4.TabIndex = 63;
            this.rbdc309_4.TabStop = true;
            this.rbdc309_4.Text = "0x309-4";
            this.rbdc309_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc309_4.UseInverse = false;
            this.rbdc309_4.UseVisualStyleBackColor = true;
            // 
            // rbdc309_3
            // 
            this.rbdc309_3.AutoCheck = false;
            this.rbdc309_3.AutoSize = true;
            this.rbdc309_3.DataType = "bool";
            this.rbdc309_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc309_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc309_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc309_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc309_3.HideIndicator = true;
            this.rbdc309_3.Location = new System.Drawing.Point(673, 17);
            this.rbdc309_3.Name = "rbdc309_3";
            this.rbdc309_3.ParamName = "309_3";
            this.rbdc309_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc309_3.TabIndex = 64;
            this.rbdc309_3.TabStop = true;
            this.rbdc309_3.Text = "0x309-3";
            this.rbdc309_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc309_3.UseInverse = false;
            this.rbdc309_3.UseVisualStyleBackColor = true;
            // 
            // rbdc309_2
            // 
            this.rbdc309_2.AutoCheck = false;
            this.rbdc309_2.AutoSize = true;
            this.rbdc309_2.DataType = "bool";
            this.rbdc309_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc309_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc309_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc309_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc309_2.HideIndicator = true;
            this.rbdc309_2.Location = new System.Drawing.Point(818, 17);
            this.rbdc309_2.Name = "rbdc309_2";
            this.rbdc309_2.ParamName = "309_2";
            this.rbdc309_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc309_2.TabIndex = 65;
            this.rbdc309_2.TabStop = true;
            this.rbdc309_2.Text = "0x309-2";
            this.rbdc309_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc309_2.UseInverse = false;
            this.rbdc309_2.UseVisualStyleBackColor = true;
            // 
            // rbdc309_1
            // 
            this.rbdc309_1.AutoCheck = false;
            this.rbdc309_1.AutoSize = true;
            this.rbdc309_1.DataType = "bool";
            this.rbdc309_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc309_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc309_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc309_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc309_1.HideIndicator = true;
            this.rbdc309_1.Location = new System.Drawing.Point(963, 17);
            this.rbdc309_1.Name = "rbdc309_1";
            this.rbdc309_1.ParamName = "309_1";
            this.rbdc309_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc309_1.TabIndex = 66;
            this.rbdc309_1.TabStop = true;
            this.rbdc309_1.Text = "0x309-1";
            this.rbdc309_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc309_1.UseInverse = false;
            this.rbdc309_1.UseVisualStyleBackColor = true;
            // 
            // rbdc309_0
            // 
            this.rbdc309_0.AutoCheck = false;
            this.rbdc309_0.AutoSize = true;
            this.rbdc309_0.DataType = "bool";
            this.rbdc309_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc309_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc309_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc309_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc309_0.HideIndicator = true;
            this.rbdc309_0.Location = new System.Drawing.Point(1108, 17);
            this.rbdc309_0.Name = "rbdc309_0";
            this.rbdc309_0.ParamName = "309_0";
            this.rbdc309_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc309_0.TabIndex = 68;
            this.rbdc309_0.TabStop = true;
            this.rbdc309_0.Text = "0x309-0";
            this.rbdc309_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc309_0.UseInverse = false;
            this.rbdc309_0.UseVisualStyleBackColor = true;
            // 
            // rbdc308_7
            // 
            this.rbdc308_7.AutoCheck = false;
            this.rbdc308_7.AutoSize = true;
            this.rbdc308_7.DataType = "bool";
            this.rbdc308_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc308_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc308_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc308_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc308_7.HideIndicator = true;
            this.rbdc308_7.Location = new System.Drawing.Point(93, 18);
            this.rbdc308_7.Name = "rbdc308_7";
            this.rbdc308_7.ParamName = "308_7";
            this.rbdc308_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc308_7.TabIndex = 53;
            this.rbdc308_7.TabStop = true;
            this.rbdc308_7.Text = "0x308-7";
            this.rbdc308_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc308_7.UseInverse = false;
            this.rbdc308_7.UseVisualStyleBackColor = true;
            // 
            // rbdc308_6
            // 
            this.rbdc308_6.AutoCheck = false;
            this.rbdc308_6.AutoSize = true;
            this.rbdc308_6.DataType = "bool";
            this.rbdc308_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc308_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc308_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc308_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc308_6.HideIndicator = true;
            this.rbdc308_6.Location = new System.Drawing.Point(238, 18);
            this.rbdc308_6.Name = "rbdc308_6";
            this.rbdc308_6.ParamName = "308_6";
            this.rbdc308_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc308_6.TabIndex = 58;
            this.rbdc308_6.TabStop = true;
            this.rbdc308_6.Text = "0x308-6";
            this.rbdc308_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc308_6.UseInverse = false;
            this.rbdc308_6.UseVisualStyleBackColor = true;
            // 
            // rbdc308_5
            // 
            this.rbdc308_5.AutoCheck = false;
            this.rbdc308_5.AutoSize = true;
            this.rbdc308_5.DataType = "bool";
            this.rbdc308_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc308_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc308_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc308_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc308_5.HideIndicator = true;
            this.rbdc308_5.Location = new System.Drawing.Point(383, 18);
            this.rbdc308_5.Name = "rbdc308_5";
            this.rbdc308_5.ParamName = "308_5";
            this.rbdc308_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc308_5.TabIndex = 60;
            this.rbdc308_5.TabStop = true;
            this.rbdc308_5.Text = "0x308-5";
            this.rbdc308_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc308_5.UseInverse = false;
            this.rbdc308_5.UseVisualStyleBackColor = true;
            // 
            // rbdc308_4
            // 
            this.rbdc308_4.AutoCheck = false;
            this.rbdc308_4.AutoSize = true;
            this.rbdc308_4.DataType = "bool";
            this.rbdc308_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc308_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc308_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc308_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc308_4.HideIndicator = true;
            this.rbdc308_4.Location = new System.Drawing.Point(528, 18);
            this.rbdc308_4.Name = "rbdc308_4";
            this.rbdc308_4.ParamName = "308_4";
            this.rbdc308_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc308_4.TabIndex = 54;
            this.rbdc308_4.TabStop = true;
            this.rbdc308_4.Text = "0x308-4";
            this.rbdc308_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc308_4.UseInverse = false;
            this.rbdc308_4.UseVisualStyleBackColor = true;
            // 
            // rbdc308_3
            // 
            this.rbdc308_3.AutoCheck = false;
            this.rbdc308_3.AutoSize = true;
            this.rbdc308_3.DataType = "bool";
            this.rbdc308_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc308_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc308_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc308_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc308_3.HideIndicator = true;
            this.rbdc308_3.Location = new System.Drawing.Point(673, 18);
            this.rbdc308_3.Name = "rbdc308_3";
            this.rbdc308_3.ParamName = "308_3";
            this.rbdc308_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc308_3.TabIndex = 55;
            this.rbdc308_3.TabStop = true;
            this.rbdc308_3.Text = "0x308-3";
            this.rbdc308_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc308_3.UseInverse = false;
            this.rbdc308_3.UseVisualStyleBackColor = true;
            // 
            // rbdc308_2
            // 
            this.rbdc308_2.AutoCheck = false;
            this.rbdc308_2.AutoSize = true;
            this.rbdc308_2.DataType = "bool";
            this.rbdc308_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc308_2.HiddenBorderColor = System.Drawing.Color.Black;
        }
    }
}
