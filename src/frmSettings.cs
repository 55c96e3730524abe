using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class frmSettings : Form
    {
        public frmSettings()
        {
            InitializeComponent();
        }

        private void frmSettings_Load(object sender, EventArgs e)
        {
            chkToolbar.Checked = Properties.Settings.Default.toolbar;
            chkMaximized.Checked = Properties.Settings.Default.maximized;
            numSlideduration.Value = Convert.ToInt32(Properties.Settings.Default.slideduration);
            chkAutoOriSize.Checked = Properties.Settings.Default.autoOriSize;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // frmMain reads toolbar and maximized at the next start, slideduration when a
            // slideshow starts and autoOriSize when a picture is opened.
            Properties.Settings.Default.toolbar = chkToolbar.Checked;
            Properties.Settings.Default.maximized = chkMaximized.Checked;
            Properties.Settings.Default.slideduration = Convert.ToInt32(numSlideduration.Value).ToString();
            Properties.Settings.Default.autoOriSize = chkAutoOriSize.Checked;
            Properties.Settings.Default.Save();
            this.Close();
        }

        private void btnDefault_Click(object sender, EventArgs e)
        {
            string cleanstartinfo = "你要做一个干净的开始 （开始没有 gif 图片图像查看器) 将其设置为默认程序。";
            try
            {
                // The helper is started only when the program was started without a picture;
                // frmMain clears cleanstart when it opens one from the command line.
                if (Properties.Settings.Default.cleanstart)
                {
                    System.Diagnostics.Process.Start("gv4helper.exe");
                }
                else
                {
                    MessageBox.Show(cleanstartinfo, "GIF Viewer");
                }
            }
            catch
            {
                MessageBox.Show(cleanstartinfo, "GIF Viewer");
            }
        }
    }
}
