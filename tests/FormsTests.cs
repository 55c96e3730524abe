/*
 * NUnit tests for the settings, thumbnail and default-program dialogs, each opened from a main
 * window started through helpers inherited from Viewer. The tests set the dialogs' private
 * controls by name and answer their message and file dialogs. They then check the result in the
 * saved settings, the main window or the written file.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using WindowsFormsApplication1;
using WindowsFormsApplication1.Properties;

namespace Tests
{
    [TestFixture]
    public class FormsTests : Viewer
    {
        [Test]
        public void SettingsSavedThereAreReadByTheMainWindow()
        {
            frmMain form = Start();
            Click(form, "itmSettings");
            frmSettings settings = Application.OpenForms.OfType<frmSettings>().Single();
            Field<NumericUpDown>(settings, "numSlideduration").Value = 500;
            Field<CheckBox>(settings, "chkAutoOriSize").Checked = true;
            Field<Button>(settings, "btnSave").PerformClick();
            // Reload drops the values in memory and reads the saved ones, so the checks below see
            // what btnSave wrote.
            Settings.Default.Reload();
            Open(form, "small.png");
            // With autoOriSize on, the 300x200 small.png gives a window 60 wider and 75 taller:
            // 360x275.
            Assert.AreEqual(new Size(360, 275), form.Size);
            Click(form, "btnSlideshow");
            Assert.AreEqual(500, Field<System.Windows.Forms.Timer>(form, "tmrSlideshow").Interval);
        }

        [Test]
        public void DefaultProgramNeedsAStartWithoutAPicture()
        {
            Start();
            Settings.Default.cleanstart = false;
            frmSettings settings = new frmSettings();
            settings.Show();
            // With cleanstart false, btnDefault shows its message rather than starting the helper.
            Assert.AreEqual("你要做一个干净的开始 （开始没有 gif 图片图像查看器) 将其设置为默认程序。", Answer(() => Field<Button>(settings, "btnDefault").PerformClick(), null, "OK")[0]);
        }

        [Test]
        public void ThumbnailHasTheAskedWidthAndAProportionalHeight()
        {
            string thumbnail = Path.Combine(output, "thumb.png");
            frmThumb thumb = OpenThumb();
            Field<NumericUpDown>(thumb, "numWidth").Value = 250;
            Answer(() => Field<Button>(thumb, "btnCreate").PerformClick(), thumbnail, "Save");
            using (Bitmap written = new Bitmap(thumbnail))
            {
                // wide.jpg is 1000x800, so width 250 gives 800*250/1000 = 200.
                Assert.AreEqual(new Size(250, 200), written.Size);
                Assert.AreEqual(ImageFormat.Png.Guid, written.RawFormat.Guid);
            }
        }

        [Test]
        public void ThumbnailOfAPictureThatCanNoLongerBeReadSaysSo()
        {
            string thumbnail = Path.Combine(output, "thumb.png");
            frmThumb thumb = OpenThumb();
            // wide.jpg is overwritten after it was opened, so the Bitmap in sfdThumb_FileOk
            // throws. The error message therefore comes second, after the save dialog, and no
            // thumbnail is written.
            File.WriteAllText(Path.Combine(folder, "wide.jpg"), "no picture");
            Assert.AreEqual("操作无法完成。", Answer(() => Field<Button>(thumb, "btnCreate").PerformClick(), thumbnail, "Save", "OK")[1]);
            Assert.IsFalse(File.Exists(thumbnail));
        }

        frmThumb OpenThumb()
        {
            frmMain form = Start();
            Open(form, "wide.jpg");
            Click(form, "btnThumbnail");
            return Application.OpenForms.OfType<frmThumb>().Single();
        }
    }
}
