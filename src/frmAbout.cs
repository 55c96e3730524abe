/*
 * Shows the program name, and on load replaces the version label with 版本 followed by the product
 * version; its button closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            lblVersion.Text = "版本 " + Application.ProductVersion;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
