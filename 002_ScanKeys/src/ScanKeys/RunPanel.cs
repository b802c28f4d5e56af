/*
 * A form holding only a Quit button; clicking it sets DialogResult to OK, which closes the form
 * when it was shown with ShowDialog.
 */
using System;
using System.Windows.Forms;

namespace ScanKeys
{
    public partial class RunPanel : Form
    {

        public RunPanel()
        {
            InitializeComponent();
        }

        private void Quit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void RunPanel_Resize(object sender, EventArgs e)
        {

        }
    }
}
