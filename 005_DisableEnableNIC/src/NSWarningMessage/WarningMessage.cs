/*
 * A modal, top-most tool-window dialog shows text in a scrolling multi-line box with an OK button,
 * plus an optional Cancel button, hide-again checkbox and link. Every constructor that takes text
 * goes through InitWarningMessage. The parameterless one hides the link and checkbox and leaves
 * setup to the Set methods, as Form1 does. DontShowMessage is copied from the checkbox while the
 * dialog closes, so read it after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NSWarningMessage {
	public class WarningMessage : Form {
		public bool DontShowMessage = false;

		private System.ComponentModel.IContainer components = null;
		private Label lbMessage;
		private Button btnOK;
		private Label label2;
		private CheckBox cbHideMessage;
		private Button btnCancel;
		private LinkLabel linkLabel1;
		private TextBox tbMessage;

		public WarningMessage() {
			InitializeComponent();
			linkLabel1.Visible = false;
			cbHideMessage.Visible = false;
		}

		public WarningMessage(string text, string caption) {
			InitializeComponent();

			InitWarningMessage(text, caption, "", false, true);
		}

		public WarningMessage(string text, string caption, bool showDontShowMessage) {
			InitializeComponent();

			InitWarningMessage(text, caption, "", showDontShowMessage, true);
		}

		public WarningMessage(string text, string caption, bool showDontShowMessage, string okBtnText) {
			InitializeComponent();

			InitWarningMessage(text, caption, "", showDontShowMessage, true);
			// Set after InitWarningMessage so the custom caption replaces the designer's OK.
			btnOK.Text = okBtnText;
		}

		public WarningMessage(string text, string caption, bool showDontShowMessage, bool showCancelButton) {
			InitializeComponent();

			InitWarningMessage(text, caption, "", showDontShowMessage, showCancelButton);
		}

		public WarningMessage(string text, string caption, string link) {
			InitializeComponent();

			InitWarningMessage(text, caption, link, false, true);
		}

		public WarningMessage(string text, string caption, string link, bool showDontShowMessage) {
			InitializeComponent();

			InitWarningMessage(text, caption, link, showDontShowMessage, true);
		}

		public WarningMessage(string text, string caption, string link, bool showDontShowMessage, bool showCancelButton) {
			InitializeComponent();

			InitWarningMessage(text, caption, link, showDontShowMessage, showCancelButton);
		}

		void InitWarningMessage(string text, string caption, string link, bool showDontShowMessage, bool showCancelButton) {
			// The link shows only when its text is non-empty.
			linkLabel1.Visible = link.Length > 0;
			linkLabel1.Text = link;
			cbHideMessage.Visible = showDontShowMessage;
			btnCancel.Visible = showCancelButton;
			tbMessage.Text = text;
			Text = caption;
		}

		private void WarningMessage_Load(object sender, EventArgs e) {
			// Controls without a font of their own take the system message-box font when the form
			// loads.
			Font = SystemFonts.MessageBoxFont;
		}

		private void WarningMessage_FormClosing(object sender, FormClosingEventArgs e) {
			DontShowMessage = cbHideMessage.Checked;
		}

		public void SetLink(bool visible, string text) {
			linkLabel1.Visible = visible;
			linkLabel1.Text = text;
		}

		public void SetMessage(bool visible, string text) {
			tbMessage.Visible = visible;
			tbMessage.Text = text;
		}

		public void SetCaptionText(string text) {
			Text = text;
		}

		public void SetOKText(string text) {
			btnOK.Text = text;
		}

		public void ShowHideMessage(bool show) {
			cbHideMessage.Visible = show;
		}

		public void ShowCancel(bool show) {
			btnCancel.Visible = show;
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			// Starts Explorer with /root, followed by the link text, and then closes the dialog.
			System.Diagnostics.Process.Start("Explorer", "/root," + ((LinkLabel)(sender)).Text);
			Close();
		}

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary>
		/// tbMessage is added first, so it sits in front of the two labels that cover the same
		/// area; OK and Cancel return DialogResult OK and Cancel.
		/// </summary>
		private void InitializeComponent() {
			this.lbMessage = new Label();
			this.btnOK = new Button();
			this.label2 = new Label();
			this.cbHideMessage = new CheckBox();
			this.btnCancel = new Button();
			this.linkLabel1 = new LinkLabel();
			this.tbMessage = new TextBox();
			this.SuspendLayout();
			// 
			// lbMessage
			// 
			this.lbMessage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.lbMessage.BackColor = SystemColors.ControlLightLight;
			this.lbMessage.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lbMessage.Location = new Point(12, 2);
			this.lbMessage.Name = "lbMessage";
			this.lbMessage.Size = new Size(241, 93);
			this.lbMessage.TabIndex = 1;
			this.lbMessage.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(410, 109);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.label2.BackColor = SystemColors.ControlLightLight;
			this.label2.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new Point(0, 2);
			this.label2.Name = "label2";
			this.label2.Size = new Size(495, 93);
			this.label2.TabIndex = 3;
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// cbHideMessage
			// 
			this.cbHideMessage.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.cbHideMessage.AutoSize = true;
			this.cbHideMessage.Location = new Point(12, 115);
			this.cbHideMessage.Name = "cbHideMessage";
			this.cbHideMessage.Size = new Size(175, 17);
			this.cbHideMessage.TabIndex = 4;
			this.cbHideMessage.Text = "Don't show this message again.";
			this.cbHideMessage.UseVisualStyleBackColor = true;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(329, 109);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// linkLabel1
			// 
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.linkLabel1.Location = new Point(9, 99);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new Size(39, 9);
			this.linkLabel1.TabIndex = 6;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "linkLabel1";
			this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// tbMessage
			// 
			this.tbMessage.AcceptsReturn = true;
			this.tbMessage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.tbMessage.BorderStyle = BorderStyle.FixedSingle;
			this.tbMessage.Location = new Point(-1, 1);
			this.tbMessage.Multiline = true;
			this.tbMessage.Name = "tbMessage";
			this.tbMessage.ScrollBars = ScrollBars.Vertical;
			this.tbMessage.Size = new Size(497, 93);
			this.tbMessage.TabIndex = 7;
			// 
			// WarningMessage
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new Size(497, 144);
			this.ControlBox = false;
			this.Controls.Add(this.tbMessage);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.cbHideMessage);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lbMessage);
			this.Controls.Add(this.label2);
			this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WarningMessage";
			this.ShowIcon = false;
			this.SizeGripStyle = SizeGripStyle.Hide;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Warning Message";
			this.TopMost = true;
			this.FormClosing += new FormClosingEventHandler(this.WarningMessage_FormClosing);
			this.Load += new EventHandler(this.WarningMessage_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
