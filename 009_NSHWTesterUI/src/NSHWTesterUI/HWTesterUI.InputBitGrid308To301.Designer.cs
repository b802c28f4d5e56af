using System.Drawing;
using System.Windows.Forms;
namespace NSHWTesterUI
{
    public partial class HWTesterUI : Form
    {
        /// <summary>
        /// Sets up the port-bit indicators, bit 7 leftmost, then fills the I/O group box.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.rbdc308_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc308_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc308_2.HideIndicator = true;
            this.rbdc308_2.Location = new System.Drawing.Point(818, 18);
            this.rbdc308_2.Name = "rbdc308_2";
            this.rbdc308_2.ParamName = "308_2";
            this.rbdc308_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc308_2.TabIndex = 56;
            this.rbdc308_2.TabStop = true;
            this.rbdc308_2.Text = "0x308-2";
            this.rbdc308_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc308_2.UseInverse = false;
            this.rbdc308_2.UseVisualStyleBackColor = true;
            // 
            // rbdc308_1
            // 
            this.rbdc308_1.AutoCheck = false;
            this.rbdc308_1.AutoSize = true;
            this.rbdc308_1.DataType = "bool";
            this.rbdc308_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc308_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc308_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc308_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc308_1.HideIndicator = true;
            this.rbdc308_1.Location = new System.Drawing.Point(963, 18);
            this.rbdc308_1.Name = "rbdc308_1";
            this.rbdc308_1.ParamName = "308_1";
            this.rbdc308_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc308_1.TabIndex = 57;
            this.rbdc308_1.TabStop = true;
            this.rbdc308_1.Text = "0x308-1";
            this.rbdc308_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc308_1.UseInverse = false;
            this.rbdc308_1.UseVisualStyleBackColor = true;
            // 
            // rbdc308_0
            // 
            this.rbdc308_0.AutoCheck = false;
            this.rbdc308_0.AutoSize = true;
            this.rbdc308_0.DataType = "bool";
            this.rbdc308_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc308_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc308_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc308_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc308_0.HideIndicator = true;
            this.rbdc308_0.Location = new System.Drawing.Point(1108, 18);
            this.rbdc308_0.Name = "rbdc308_0";
            this.rbdc308_0.ParamName = "308_0";
            this.rbdc308_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc308_0.TabIndex = 59;
            this.rbdc308_0.TabStop = true;
            this.rbdc308_0.Text = "0x308-0";
            this.rbdc308_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc308_0.UseInverse = false;
            this.rbdc308_0.UseVisualStyleBackColor = true;
            // 
            // rbdc305_7
            // 
            this.rbdc305_7.AutoCheck = false;
            this.rbdc305_7.AutoSize = true;
            this.rbdc305_7.DataType = "bool";
            this.rbdc305_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc305_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc305_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc305_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc305_7.HideIndicator = true;
            this.rbdc305_7.Location = new System.Drawing.Point(93, 19);
            this.rbdc305_7.Name = "rbdc305_7";
            this.rbdc305_7.ParamName = "305_7";
            this.rbdc305_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc305_7.TabIndex = 44;
            this.rbdc305_7.TabStop = true;
            this.rbdc305_7.Text = "0x305-7";
            this.rbdc305_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc305_7.UseInverse = false;
            this.rbdc305_7.UseVisualStyleBackColor = true;
            // 
            // rbdc305_6
            // 
            this.rbdc305_6.AutoCheck = false;
            this.rbdc305_6.AutoSize = true;
            this.rbdc305_6.DataType = "bool";
            this.rbdc305_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc305_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc305_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc305_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc305_6.HideIndicator = true;
            this.rbdc305_6.Location = new System.Drawing.Point(238, 19);
            this.rbdc305_6.Name = "rbdc305_6";
            this.rbdc305_6.ParamName = "305_6";
            this.rbdc305_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc305_6.TabIndex = 49;
            this.rbdc305_6.TabStop = true;
            this.rbdc305_6.Text = "0x305-6";
            this.rbdc305_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc305_6.UseInverse = false;
            this.rbdc305_6.UseVisualStyleBackColor = true;
            // 
            // rbdc305_5
            // 
            this.rbdc305_5.AutoCheck = false;
            this.rbdc305_5.AutoSize = true;
            this.rbdc305_5.DataType = "bool";
            this.rbdc305_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc305_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc305_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc305_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc305_5.HideIndicator = true;
            this.rbdc305_5.Location = new System.Drawing.Point(383, 19);
            this.rbdc305_5.Name = "rbdc305_5";
            this.rbdc305_5.ParamName = "305_5";
            this.rbdc305_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc305_5.TabIndex = 51;
            this.rbdc305_5.TabStop = true;
            this.rbdc305_5.Text = "0x305-5";
            this.rbdc305_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc305_5.UseInverse = false;
            this.rbdc305_5.UseVisualStyleBackColor = true;
            // 
            // rbdc305_4
            // 
            this.rbdc305_4.AutoCheck = false;
            this.rbdc305_4.AutoSize = true;
            this.rbdc305_4.DataType = "bool";
            this.rbdc305_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc305_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc305_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc305_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc305_4.HideIndicator = true;
            this.rbdc305_4.Location = new System.Drawing.Point(528, 19);
            this.rbdc305_4.Name = "rbdc305_4";
            this.rbdc305_4.ParamName = "305_4";
            this.rbdc305_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc305_4.TabIndex = 45;
            this.rbdc305_4.TabStop = true;
            this.rbdc305_4.Text = "0x305-4";
            this.rbdc305_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc305_4.UseInverse = false;
            this.rbdc305_4.UseVisualStyleBackColor = true;
            // 
            // rbdc305_3
            // 
            this.rbdc305_3.AutoCheck = false;
            this.rbdc305_3.AutoSize = true;
            this.rbdc305_3.DataType = "bool";
            this.rbdc305_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc305_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc305_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc305_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc305_3.HideIndicator = true;
            this.rbdc305_3.Location = new System.Drawing.Point(673, 19);
            this.rbdc305_3.Name = "rbdc305_3";
            this.rbdc305_3.ParamName = "305_3";
            this.rbdc305_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc305_3.TabIndex = 46;
            this.rbdc305_3.TabStop = true;
            this.rbdc305_3.Text = "0x305-3";
            this.rbdc305_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc305_3.UseInverse = false;
            this.rbdc305_3.UseVisualStyleBackColor = true;
            // 
            // rbdc305_2
            // 
            this.rbdc305_2.AutoCheck = false;
            this.rbdc305_2.AutoSize = true;
            this.rbdc305_2.DataType = "bool";
            this.rbdc305_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc305_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc305_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc305_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc305_2.HideIndicator = true;
            this.rbdc305_2.Location = new System.Drawing.Point(818, 19);
            this.rbdc305_2.Name = "rbdc305_2";
            this.rbdc305_2.ParamName = "305_2";
            this.rbdc305_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc305_2.TabIndex = 47;
            this.rbdc305_2.TabStop = true;
            this.rbdc305_2.Text = "0x305-2";
            this.rbdc305_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc305_2.UseInverse = false;
            this.rbdc305_2.UseVisualStyleBackColor = true;
            // 
            // rbdc305_1
            // 
            this.rbdc305_1.AutoCheck = false;
            this.rbdc305_1.AutoSize = true;
            this.rbdc305_1.DataType = "bool";
            this.rbdc305_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc305_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc305_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc305_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc305_1.HideIndicator = true;
            this.rbdc305_1.Location = new System.Drawing.Point(963, 19);
            this.rbdc305_1.Name = "rbdc305_1";
            this.rbdc305_1.ParamName = "305_1";
            this.rbdc305_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc305_1.TabIndex = 48;
            this.rbdc305_1.TabStop = true;
            this.rbdc305_1.Text = "0x305-1";
            this.rbdc305_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc305_1.UseInverse = false;
            this.rbdc305_1.UseVisualStyleBackColor = true;
            // 
            // rbdc305_0
            // 
            this.rbdc305_0.AutoCheck = false;
            this.rbdc305_0.AutoSize = true;
            this.rbdc305_0.DataType = "bool";
            this.rbdc305_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc305_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc305_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc305_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc305_0.HideIndicator = true;
            this.rbdc305_0.Location = new System.Drawing.Point(1108, 19);
            this.rbdc305_0.Name = "rbdc305_0";
            this.rbdc305_0.ParamName = "305_0";
            this.rbdc305_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc305_0.TabIndex = 50;
            this.rbdc305_0.TabStop = true;
            this.rbdc305_0.Text = "0x305-0";
            this.rbdc305_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc305_0.UseInverse = false;
            this.rbdc305_0.UseVisualStyleBackColor = true;
            // 
            // rbdc304_7
            // 
            this.rbdc304_7.AutoCheck = false;
            this.rbdc304_7.AutoSize = true;
            this.rbdc304_7.DataType = "bool";
            this.rbdc304_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc304_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc304_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc304_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc304_7.HideIndicator = true;
            this.rbdc304_7.Location = new System.Drawing.Point(93, 20);
            this.rbdc304_7.Name = "rbdc304_7";
            this.rbdc304_7.ParamName = "304_7";
            this.rbdc304_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc304_7.TabIndex = 32;
            this.rbdc304_7.TabStop = true;
            this.rbdc304_7.Text = "0x304-7";
            this.rbdc304_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc304_7.UseInverse = false;
            this.rbdc304_7.UseVisualStyleBackColor = true;
            // 
            // rbdc304_2
            // 
            this.rbdc304_2.AutoCheck = false;
            this.rbdc304_2.AutoSize = true;
            this.rbdc304_2.DataType = "bool";
            this.rbdc304_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc304_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc304_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc304_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc304_2.HideIndicator = true;
            this.rbdc304_2.Location = new System.Drawing.Point(818, 20);
            this.rbdc304_2.Name = "rbdc304_2";
            this.rbdc304_2.ParamName = "304_2";
            this.rbdc304_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc304_2.TabIndex = 37;
            this.rbdc304_2.TabStop = true;
            this.rbdc304_2.Text = "0x304-2";
            this.rbdc304_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc304_2.UseInverse = false;
            this.rbdc304_2.UseVisualStyleBackColor = true;
            // 
            // rbdc304_0
            // 
            this.rbdc304_0.AutoCheck = false;
            this.rbdc304_0.AutoSize = true;
            this.rbdc304_0.DataType = "bool";
            this.rbdc304_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc304_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc304_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc304_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc304_0.HideIndicator = true;
            this.rbdc304_0.Location = new System.Drawing.Point(1108, 20);
            this.rbdc304_0.Name = "rbdc304_0";
            this.rbdc304_0.ParamName = "304_0";
            this.rbdc304_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc304_0.TabIndex = 39;
            this.rbdc304_0.TabStop = true;
            this.rbdc304_0.Text = "0x304-0";
            this.rbdc304_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc304_0.UseInverse = false;
            this.rbdc304_0.UseVisualStyleBackColor = true;
            // 
            // rbdc303_7
            // 
            this.rbdc303_7.AutoCheck = false;
            this.rbdc303_7.AutoSize = true;
            this.rbdc303_7.DataType = "bool";
            this.rbdc303_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc303_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc303_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc303_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc303_7.HideIndicator = true;
            this.rbdc303_7.Location = new System.Drawing.Point(93, 21);
            this.rbdc303_7.Name = "rbdc303_7";
            this.rbdc303_7.ParamName = "303_7";
            this.rbdc303_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc303_7.TabIndex = 24;
            this.rbdc303_7.TabStop = true;
            this.rbdc303_7.Text = "0x303-7";
            this.rbdc303_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc303_7.UseInverse = false;
            this.rbdc303_7.UseVisualStyleBackColor = true;
            // 
            // rbdc303_2
            // 
            this.rbdc303_2.AutoCheck = false;
            this.rbdc303_2.AutoSize = true;
            this.rbdc303_2.DataType = "bool";
            this.rbdc303_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc303_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc303_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc303_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc303_2.HideIndicator = true;
            this.rbdc303_2.Location = new System.Drawing.Point(818, 21);
            this.rbdc303_2.Name = "rbdc303_2";
            this.rbdc303_2.ParamName = "303_2";
            this.rbdc303_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc303_2.TabIndex = 29;
            this.rbdc303_2.TabStop = true;
            this.rbdc303_2.Text = "0x303-2";
            this.rbdc303_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc303_2.UseInverse = false;
            this.rbdc303_2.UseVisualStyleBackColor = true;
            // 
            // rbdc303_0
            // 
            this.rbdc303_0.AutoCheck = false;
            this.rbdc303_0.AutoSize = true;
            this.rbdc303_0.DataType = "bool";
            this.rbdc303_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc303_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc303_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc303_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc303_0.HideIndicator = true;
            this.rbdc303_0.Location = new System.Drawing.Point(1108, 21);
            this.rbdc303_0.Name = "rbdc303_0";
            this.rbdc303_0.ParamName = "303_0";
            this.rbdc303_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc303_0.TabIndex = 31;
            this.rbdc303_0.TabStop = true;
            this.rbdc303_0.Text = "0x303-0";
            this.rbdc303_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc303_0.UseInverse = false;
            this.rbdc303_0.UseVisualStyleBackColor = true;
            // 
            // rbdc301_7
            // 
            this.rbdc301_7.AutoCheck = false;
            this.rbdc301_7.AutoSize = true;
            this.rbdc301_7.DataType = "bool";
            this.rbdc301_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc301_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc301_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc301_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc301_7.HideIndicator = true;
            this.rbdc301_7.Location = new System.Drawing.Point(93, 23);
            this.rbdc301_7.Name = "rbdc301_7";
            this.rbdc301_7.ParamName = "301_7";
            this.rbdc301_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc301_7.TabIndex = 8;
            this.rbdc301_7.TabStop = true;
            this.rbdc301_7.Text = "0x301-7";
            this.rbdc301_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc301_7.UseInverse = false;
            this.rbdc301_7.UseVisualStyleBackColor = true;
            // 
            // rbdc301_5
            // 
            this.rbdc301_5.AutoCheck = false;
            this.rbdc301_5.AutoSize = true;
            this.rbdc301_5.DataType = "bool";
            this.rbdc301_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc301_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc301_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc301_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc301_5.HideIndicator = true;
            this.rbdc301_5.Location = new System.Drawing.Point(383, 23);
            this.rbdc301_5.Name = "rbdc301_5";
            this.rbdc301_5.ParamName = "301_5";
            this.rbdc301_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc301_5.TabIndex = 10;
            this.rbdc301_5.TabStop = true;
            this.rbdc301_5.Text = "0x301-5";
            this.rbdc301_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc301_5.UseInverse = false;
            this.rbdc301_5.UseVisualStyleBackColor = true;
            // 
            // rbdc301_6
            // 
            this.rbdc301_6.AutoCheck = false;
            this.rbdc301_6.AutoSize = true;
            this.rbdc301_6.DataType = "bool";
            this.rbdc301_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc301_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc301_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc301_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc301_6.HideIndicator = true;
            this.rbdc301_6.Location = new System.Drawing.Point(238, 23);
            this.rbdc301_6.Name = "rbdc301_6";
            this.rbdc301_6.ParamName = "301_6";
            this.rbdc301_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc301_6.TabIndex = 9;
            this.rbdc301_6.TabStop = true;
            this.rbdc301_6.Text = "0x301-6";
            this.rbdc301_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc301_6.UseInverse = false;
            this.rbdc301_6.UseVisualStyleBackColor = true;
            // 
            // rbdc301_1
            // 
            this.rbdc301_1.AutoCheck = false;
            this.rbdc301_1.AutoSize = true;
            this.rbdc301_1.DataType = "bool";
            this.rbdc301_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc301_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc301_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc301_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc301_1.HideIndicator = true;
            this.rbdc301_1.Location = new System.Drawing.Point(963, 23);
            this.rbdc301_1.Name = "rbdc301_1";
            this.rbdc301_1.ParamName = "301_1";
            this.rbdc301_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc301_1.TabIndex = 14;
            this.rbdc301_1.TabStop = true;
            this.rbdc301_1.Text = "0x301-1";
            this.rbdc301_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc301_1.UseInverse = false;
            this.rbdc301_1.UseVisualStyleBackColor = true;
            // 
            // rbdc301_4
            // 
            this.rbdc301_4.AutoCheck = false;
            this.rbdc301_4.AutoSize = true;
            this.rbdc301_4.DataType = "bool";
            this.rbdc301_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc301_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc301_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc301_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc301_4.HideIndicator = true;
            this.rbdc301_4.Location = new System.Drawing.Point(528, 23);
            this.rbdc301_4.Name = "rbdc301_4";
            this.rbdc301_4.ParamName = "301_4";
            this.rbdc301_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc301_4.TabIndex = 11;
            this.rbdc301_4.TabStop = true;
            this.rbdc301_4.Text = "0x301-4";
            this.rbdc301_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc301_4.UseInverse = false;
            this.rbdc301_4.UseVisualStyleBackColor = true;
            // 
            // rbdc301_2
            // 
            this.rbdc301_2.AutoCheck = false;
            this.rbdc301_2.AutoSize = true;
            this.rbdc301_2.DataType = "bool";
            this.rbdc301_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc301_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc301_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc301_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc301_2.HideIndicator = true;
            this.rbdc301_2.Location = new System.Drawing.Point(818, 23);
            this.rbdc301_2.Name = "rbdc301_2";
            this.rbdc301_2.ParamName = "301_2";
            this.rbdc301_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc301_2.TabIndex = 13;
            this.rbdc301_2.TabStop = true;
            this.rbdc301_2.Text = "0x301-2";
            this.rbdc301_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc301_2.UseInverse = false;
            this.rbdc301_2.UseVisualStyleBackColor = true;
            // 
            // rbdc301_3
            // 
            this.rbdc301_3.AutoCheck = false;
            this.rbdc301_3.AutoSize = true;
            this.rbdc301_3.DataType = "bool";
            this.rbdc301_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc301_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc301_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc301_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc301_3.HideIndicator = true;
            this.rbdc301_3.Location = new System.Drawing.Point(673, 23);
            this.rbdc301_3.Name = "rbdc301_3";
            this.rbdc301_3.ParamName = "301_3";
            this.rbdc301_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc301_3.TabIndex = 12;
            this.rbdc301_3.TabStop = true;
            this.rbdc301_3.Text = "0x301-3";
            this.rbdc301_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc301_3.UseInverse = false;
            this.rbdc301_3.UseVisualStyleBackColor = true;
            // 
            // rbdc301_0
            // 
            this.rbdc301_0.AutoCheck = false;
            this.rbdc301_0.AutoSize = true;
            this.rbdc301_0.DataType = "bool";
            this.rbdc301_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc301_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc301_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc301_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc301_0.HideIndicator = true;
            this.rbdc301_0.Location = new System.Drawing.Point(1108, 23);
            this.rbdc301_0.Name = "rbdc301_0";
            this.rbdc301_0.ParamName = "301_0";
            this.rbdc301_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc301_0.TabIndex = 15;
            this.rbdc301_0.TabStop = true;
            this.rbdc301_0.Text = "0x301-0";
            this.rbdc301_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc301_0.UseInverse = false;
            this.rbdc301_0.UseVisualStyleBackColor = true;
            // 
            // rbdc302_6
            // 
            this.rbdc302_6.AutoCheck = false;
            this.rbdc302_6.AutoSize = true;
            this.rbdc302_6.DataType = "bool";
            this.rbdc302_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc302_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc302_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc302_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc302_6.HideIndicator = true;
            this.rbdc302_6.Location = new System.Drawing.Point(238, 22);
            this.rbdc302_6.Name = "rbdc302_6";
            this.rbdc302_6.ParamName = "302_6";
            this.rbdc302_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc302_6.TabIndex = 17;
            this.rbdc302_6.TabStop = true;
            this.rbdc302_6.Text = "0x302-6";
            this.rbdc302_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc302_6.UseInverse = false;
            this.rbdc302_6.UseVisualStyleBackColor = true;
            // 
            // rbdc302_7
            // 
            this.rbdc302_7.AutoCheck = false;
            this.rbdc302_7.AutoSize = true;
            this.rbdc302_7.DataType = "bool";
            this.rbdc302_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc302_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc302_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc302_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc302_7.HideIndicator = true;
            this.rbdc302_7.Location = new System.Drawing.Point(93, 22);
            this.rbdc302_7.Name = "rbdc302_7";
            this.rbdc302_7.ParamName = "302_7";
            this.rbdc302_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc302_7.TabIndex = 16;
            this.rbdc302_7.TabStop = true;
            this.rbdc302_7.Text = "0x302-7";
            this.rbdc302_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc302_7.UseInverse = false;
            this.rbdc302_7.UseVisualStyleBackColor = true;
            // 
            // rbdc302_0
            // 
            this.rbdc302_0.AutoCheck = false;
            this.rbdc302_0.AutoSize = true;
            this.rbdc302_0.DataType = "bool";
            this.rbdc302_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc302_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc302_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc302_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc302_0.HideIndicator = true;
            this.rbdc302_0.Location = new System.Drawing.Point(1108, 22);
            this.rbdc302_0.Name = "rbdc302_0";
            this.rbdc302_0.ParamName = "302_0";
            this.rbdc302_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc302_0.TabIndex = 23;
            this.rbdc302_0.TabStop = true;
            this.rbdc302_0.Text = "0x302-0";
            this.rbdc302_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc302_0.UseInverse = false;
            this.rbdc302_0.UseVisualStyleBackColor = true;
            // 
            // rbdc302_1
            // 
            this.rbdc302_1.AutoCheck = false;
            this.rbdc302_1.AutoSize = true;
            this.rbdc302_1.DataType = "bool";
            this.rbdc302_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc302_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc302_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc302_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc302_1.HideIndicator = true;
            this.rbdc302_1.Location = new System.Drawing.Point(963, 22);
            this.rbdc302_1.Name = "rbdc302_1";
            this.rbdc302_1.ParamName = "302_1";
            this.rbdc302_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc302_1.TabIndex = 22;
            this.rbdc302_1.TabStop = true;
            this.rbdc302_1.Text = "0x302-1";
            this.rbdc302_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc302_1.UseInverse = false;
            this.rbdc302_1.UseVisualStyleBackColor = true;
            // 
            // rbdc302_4
            // 
            this.rbdc302_4.AutoCheck = false;
            this.rbdc302_4.AutoSize = true;
            this.rbdc302_4.DataType = "bool";
            this.rbdc302_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc302_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc302_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc302_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc302_4.HideIndicator = true;
            this.rbdc302_4.Location = new System.Drawing.Point(528, 22);
            this.rbdc302_4.Name = "rbdc302_4";
            this.rbdc302_4.ParamName = "302_4";
            this.rbdc302_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc302_4.TabIndex = 19;
            this.rbdc302_4.TabStop = true;
            this.rbdc302_4.Text = "0x302-4";
            this.rbdc302_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc302_4.UseInverse = false;
            this.rbdc302_4.UseVisualStyleBackColor = true;
            // 
            // rbdc302_5
            // 
            this.rbdc302_5.AutoCheck = false;
            this.rbdc302_5.AutoSize = true;
            this.rbdc302_5.DataType = "bool";
            this.rbdc302_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc302_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc302_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc302_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc302_5.HideIndicator = true;
            this.rbdc302_5.Location = new System.Drawing.Point(383, 22);
            this.rbdc302_5.Name = "rbdc302_5";
            this.rbdc302_5.ParamName = "302_5";
            this.rbdc302_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc302_5.TabIndex = 18;
            this.rbdc302_5.TabStop = true;
            this.rbdc302_5.Text = "0x302-5";
            this.rbdc302_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc302_5.UseInverse = false;
            this.rbdc302_5.UseVisualStyleBackColor = true;
            // 
            // rbdc302_3
            // 
            this.rbdc302_3.AutoCheck = false;
            this.rbdc302_3.AutoSize = true;
            this.rbdc302_3.DataType = "bool";
            this.rbdc302_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc302_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc302_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc302_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc302_3.HideIndicator = true;
            this.rbdc302_3.Location = new System.Drawing.Point(673, 22);
            this.rbdc302_3.Name = "rbdc302_3";
            this.rbdc302_3.ParamName = "302_3";
            this.rbdc302_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc302_3.TabIndex = 20;
            this.rbdc302_3.TabStop = true;
            this.rbdc302_3.Text = "0x302-3";
            this.rbdc302_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc302_3.UseInverse = false;
            this.rbdc302_3.UseVisualStyleBackColor = true;
            // 
            // rbdc302_2
            // 
            this.rbdc302_2.AutoCheck = false;
            this.rbdc302_2.AutoSize = true;
            this.rbdc302_2.DataType = "bool";
            this.rbdc302_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc302_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc302_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc302_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc302_2.HideIndicator = true;
            this.rbdc302_2.Location = new System.Drawing.Point(818, 22);
            this.rbdc302_2.Name = "rbdc302_2";
            this.rbdc302_2.ParamName = "302_2";
            this.rbdc302_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc302_2.TabIndex = 21;
            this.rbdc302_2.TabStop = true;
            this.rbdc302_2.Text = "0x302-2";
            this.rbdc302_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc302_2.UseInverse = false;
            this.rbdc302_2.UseVisualStyleBackColor = true;
            // 
            // rbdc303_6
            // 
            this.rbdc303_6.AutoCheck = false;
            this.rbdc303_6.AutoSize = true;
            this.rbdc303_6.DataType = "bool";
            this.rbdc303_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc303_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc303_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc303_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc303_6.HideIndicator = true;
            this.rbdc303_6.Location = new System.Drawing.Point(238, 21);
            this.rbdc303_6.Name = "rbdc303_6";
            this.rbdc303_6.ParamName = "303_6";
            this.rbdc303_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc303_6.TabIndex = 25;
            this.rbdc303_6.TabStop = true;
            this.rbdc303_6.Text = "0x303-6";
            this.rbdc303_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc303_6.UseInverse = false;
            this.rbdc303_6.UseVisualStyleBackColor = true;
            // 
            // rbdc303_5
            // 
            this.rbdc303_5.AutoCheck = false;
            this.rbdc303_5.AutoSize = true;
            this.rbdc303_5.DataType = "bool";
            this.rbdc303_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc303_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc303_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc303_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc303_5.HideIndicator = true;
            this.rbdc303_5.Location = new System.Drawing.Point(383, 21);
            this.rbdc303_5.Name = "rbdc303_5";
            this.rbdc303_5.ParamName = "303_5";
            this.rbdc303_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc303_5.TabIndex = 26;
            this.rbdc303_5.TabStop = true;
            this.rbdc303_5.Text = "0x303-5";
            this.rbdc303_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc303_5.UseInverse = false;
            this.rbdc303_5.UseVisualStyleBackColor = true;
            // 
            // rbdc303_4
            // 
            this.rbdc303_4.AutoCheck = false;
            this.rbdc303_4.AutoSize = true;
            this.rbdc303_4.DataType = "bool";
            this.rbdc303_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc303_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc303_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc303_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc303_4.HideIndicator = true;
            this.rbdc303_4.Location = new System.Drawing.Point(528, 21);
            this.rbdc303_4.Name = "rbdc303_4";
            this.rbdc303_4.ParamName = "303_4";
            this.rbdc303_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc303_4.TabIndex = 27;
            this.rbdc303_4.TabStop = true;
            this.rbdc303_4.Text = "0x303-4";
            this.rbdc303_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc303_4.UseInverse = false;
            this.rbdc303_4.UseVisualStyleBackColor = true;
            // 
            // rbdc303_3
            // 
            this.rbdc303_3.AutoCheck = false;
            this.rbdc303_3.AutoSize = true;
            this.rbdc303_3.DataType = "bool";
            this.rbdc303_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc303_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc303_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc303_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc303_3.HideIndicator = true;
            this.rbdc303_3.Location = new System.Drawing.Point(673, 21);
            this.rbdc303_3.Name = "rbdc303_3";
            this.rbdc303_3.ParamName = "303_3";
            this.rbdc303_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc303_3.TabIndex = 28;
            this.rbdc303_3.TabStop = true;
            this.rbdc303_3.Text = "0x303-3";
            this.rbdc303_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc303_3.UseInverse = false;
            this.rbdc303_3.UseVisualStyleBackColor = true;
            // 
            // rbdc303_1
            // 
            this.rbdc303_1.AutoCheck = false;
            this.rbdc303_1.AutoSize = true;
            this.rbdc303_1.DataType = "bool";
            this.rbdc303_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc303_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc303_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc303_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc303_1.HideIndicator = true;
            this.rbdc303_1.Location = new System.Drawing.Point(963, 21);
            this.rbdc303_1.Name = "rbdc303_1";
            this.rbdc303_1.ParamName = "303_1";
            this.rbdc303_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc303_1.TabIndex = 30;
            this.rbdc303_1.TabStop = true;
            this.rbdc303_1.Text = "0x303-1";
            this.rbdc303_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc303_1.UseInverse = false;
            this.rbdc303_1.UseVisualStyleBackColor = true;
            // 
            // rbdc304_6
            // 
            this.rbdc304_6.AutoCheck = false;
            this.rbdc304_6.AutoSize = true;
            this.rbdc304_6.DataType = "bool";
            this.rbdc304_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc304_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc304_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc304_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc304_6.HideIndicator = true;
            this.rbdc304_6.Location = new System.Drawing.Point(238, 20);
            this.rbdc304_6.Name = "rbdc304_6";
            this.rbdc304_6.ParamName = "304_6";
            this.rbdc304_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc304_6.TabIndex = 33;
            this.rbdc304_6.TabStop = true;
            this.rbdc304_6.Text = "0x304-6";
            this.rbdc304_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc304_6.UseInverse = false;
            this.rbdc304_6.UseVisualStyleBackColor = true;
            // 
            // rbdc304_5
            // 
            this.rbdc304_5.AutoCheck = false;
            this.rbdc304_5.AutoSize = true;
            this.rbdc304_5.DataType = "bool";
            this.rbdc304_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc304_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc304_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc304_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc304_5.HideIndicator = true;
            this.rbdc304_5.Location = new System.Drawing.Point(383, 20);
            this.rbdc304_5.Name = "rbdc304_5";
            this.rbdc304_5.ParamName = "304_5";
            this.rbdc304_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc304_5.TabIndex = 34;
            this.rbdc304_5.TabStop = true;
            this.rbdc304_5.Text = "0x304-5";
            this.rbdc304_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc304_5.UseInverse = false;
            this.rbdc304_5.UseVisualStyleBackColor = true;
            // 
            // rbdc304_4
            // 
            this.rbdc304_4.AutoCheck = false;
            this.rbdc304_4.AutoSize = true;
            this.rbdc304_4.DataType = "bool";
            this.rbdc304_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc304_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc304_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc304_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc304_4.HideIndicator = true;
            this.rbdc304_4.Location = new System.Drawing.Point(528, 20);
            this.rbdc304_4.Name = "rbdc304_4";
            this.rbdc304_4.ParamName = "304_4";
            this.rbdc304_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc304_4.TabIndex = 35;
            this.rbdc304_4.TabStop = true;
            this.rbdc304_4.Text = "0x304-4";
            this.rbdc304_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc304_4.UseInverse = false;
            this.rbdc304_4.UseVisualStyleBackColor = true;
            // 
            // rbdc304_3
            // 
            this.rbdc304_3.AutoCheck = false;
            this.rbdc304_3.AutoSize = true;
            this.rbdc304_3.DataType = "bool";
            this.rbdc304_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc304_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc304_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc304_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc304_3.HideIndicator = true;
            this.rbdc304_3.Location = new System.Drawing.Point(673, 20);
            this.rbdc304_3.Name = "rbdc304_3";
            this.rbdc304_3.ParamName = "304_3";
            this.rbdc304_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc304_3.TabIndex = 36;
            this.rbdc304_3.TabStop = true;
            this.rbdc304_3.Text = "0x304-3";
            this.rbdc304_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc304_3.UseInverse = false;
            this.rbdc304_3.UseVisualStyleBackColor = true;
            // 
            // rbdc304_1
            // 
            this.rbdc304_1.AutoCheck = false;
            this.rbdc304_1.AutoSize = true;
            this.rbdc304_1.DataType = "bool";
            this.rbdc304_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc304_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc304_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc304_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc304_1.HideIndicator = true;
            this.rbdc304_1.Location = new System.Drawing.Point(963, 20);
            this.rbdc304_1.Name = "rbdc304_1";
            this.rbdc304_1.ParamName = "304_1";
            this.rbdc304_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc304_1.TabIndex = 38;
            this.rbdc304_1.TabStop = true;
            this.rbdc304_1.Text = "0x304-1";
            this.rbdc304_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc304_1.UseInverse = false;
            this.rbdc304_1.UseVisualStyleBackColor = true;
            // 
            // cgrbInputOutput
            // 
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P38);
            this.cgrbInputOutput.Controls.Add(this.groupBox5);
            this.cgrbInputOutput.Controls.Add(this.optSpare14);
            this.cgrbInputOutput.Controls.Add(this.optSpare13);
            this.cgrbInputOutput.Controls.Add(this.optSpare12);
            this.cgrbInputOutput.Controls.Add(this.optSpare11);
            this.cgrbInputOutput.Controls.Add(this.optLatheGear4);
            this.cgrbInputOutput.Controls.Add(this.optSpare10);
            this.cgrbInputOutput.Controls.Add(this.optSpare9);
            this.cgrbInputOutput.Controls.Add(this.optSpare8);
            this.cgrbInputOutput.Controls.Add(this.optSpare7);
            this.cgrbInputOutput.Controls.Add(this.optSpare6);
            this.cgrbInputOutput.Controls.Add(this.optSpare5);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P56);
            this.cgrbInputOutput.Controls.Add(this.chkCoolantThruSpindle);
            this.cgrbInputOutput.Controls.Add(this.cbStopATCOnLE);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_8);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_3);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_9);
            this.cgrbInputOutput.Controls.Add(this.optSpare15);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_4);
            this.cgrbInputOutput.Controls.Add(this.optLatheSpindleDoorIsClosed1);
            this.cgrbInputOutput.Controls.Add(this.optLatheSpindleDoorIsClosed2);
            this.cgrbInputOutput.Controls.Add(this.optFineCoarseToggle);
            this.cgrbInputOutput.Controls.Add(this.chkBeepCommand);
            this.cgrbInputOutput.Controls.Add(this.groupBox1);
            this.cgrbInputOutput.Controls.Add(this.chkNcReadyCmd2);
            this.cgrbInputOutput.Controls.Add(this.optPowerResetBtn);
            this.cgrbInputOutput.Controls.Add(this.optWatchDogFault);
            this.cgrbInputOutput.Controls.Add(this.optEhwCourseBtn);
            this.cgrbInputOutput.Controls.Add(this.optAuxSw);
            this.cgrbInputOutput.Controls.Add(this.optSpindleRev);
            this.cgrbInputOutput.Controls.Add(this.optEhwFineBt);
            this.cgrbInputOutput.Controls.Add(this.optSpindleOff);
            this.cgrbInputOutput.Controls.Add(this.optSpindleFwd);
            this.cgrbInputOutput.Controls.Add(this.optCycleGo);
            this.cgrbInputOutput.Controls.Add(this.optRunStopGoSw);
            this.cgrbInputOutput.Controls.Add(this.optEstop2);
            this.cgrbInputOutput.Controls.Add(this.opt24VDC);
            this.cgrbInputOutput.Controls.Add(this.optCycleStop);
            this.cgrbInputOutput.Controls.Add(this.chkZbrakeRelease);
            this.cgrbInputOutput.Controls.Add(this.optEstop1);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput1);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_2);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_1);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_7);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput2);
            this.cgrbInputOutput.Controls.Add(this.optGearOilPressureOk);
            this.cgrbInputOutput.Controls.Add(this.chkDoorUnlockCmd);
            this.cgrbInputOutput.Controls.Add(this.chkMillIndexerCmd);
        }
    }
}
