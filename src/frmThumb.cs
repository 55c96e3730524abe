/*
 * Saves a PNG thumbnail of the picture whose path is held in the openedpic setting, at the width
 * chosen in numWidth. The create button only opens the save dialog, and the work happens in its
 * FileOk handler. Any failure there shows the same single error message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class frmThumb : Form
    {
        public frmThumb()
        {
            InitializeComponent();
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            sfdThumb.FileName = "thumbnail";
            sfdThumb.ShowDialog();
        }

        private void sfdThumb_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                // The thumbnail of the opened picture keeps its aspect ratio: the height follows
                // the chosen width.
                using (Bitmap picture = new Bitmap(Properties.Settings.Default.openedpic))
                {
                    int width = Convert.ToInt32(numWidth.Value);
                    // The division is integer division, floored at 1: a 1000x800 picture at width
                    // 250 gives 800*250/1000 = 200.
                    int height = Math.Max(1, picture.Height * width / picture.Width);
                    using (Bitmap thumb = new Bitmap(picture, width, height))
                    {
                        thumb.Save(sfdThumb.FileName, ImageFormat.Png);
                    }
                }
            }
            catch
            {
                MessageBox.Show("操作无法完成。", "GIF Viewer");
            }
        }
    }
}
