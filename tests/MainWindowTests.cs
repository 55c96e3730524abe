/*
 * NUnit tests of the main window: asking about the default program on a first start, opening and
 * browsing a folder's pictures, slideshows, rotating and saving back, fitting the window,
 * properties, converting, and the settings kept between starts. The asserted sizes show the test
 * folder's pictures: small.png 300x200, tall.gif 200x300 and wide.jpg 1000x800, which the window
 * lists at indices 2, 1 and 0. One test runs the test executable itself under mono with picture
 * paths, which starts a viewer as a user would.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using WindowsFormsApplication1;
using WindowsFormsApplication1.Properties;

namespace Tests
{
    [TestFixture]
    public class MainWindowTests : Viewer
    {
        [Test]
        public void FirstStartAsksOnceAboutTheDefaultProgram()
        {
            Settings.Default.gv4starts = 0;
            Assert.AreEqual("你想设置GIF查看器查看GIF文件的默认程序吗?你也可以做这样的设置。", Answer(() => Start(), null, "No")[0]);
            // Starting from 0, one start answered No is expected to leave the counter at 2.
            Assert.AreEqual(2, Settings.Default.gv4starts);
        }

        [Test]
        public void OpenShowsThePictureCentredOrZoomedAndListsItsFolder()
        {
            frmMain form = Start();
            Open(form, "small.png");
            // small.png fits the window, so it is centred at its own size; the larger wide.jpg is
            // zoomed.
            Assert.AreEqual(new Size(300, 200), Shown(form).Size);
            Assert.AreEqual(PictureBoxSizeMode.CenterImage, Field<PictureBox>(form, "pbMain").SizeMode);
            Assert.AreEqual(3, Field<string[]>(form, "FilesInDirectory").Length);
            Assert.AreEqual(2, Field<int>(form, "ThisFileInIndex"));
            Open(form, "wide.jpg");
            Assert.AreEqual(PictureBoxSizeMode.Zoom, Field<PictureBox>(form, "pbMain").SizeMode);
        }

        [Test]
        public void CommandLineShowsTheLastPictureAndReportsOneThatCannotBeRead()
        {
            string notes = Path.Combine(folder, "notes.txt");
            File.WriteAllText(notes, "no picture");
            // The arguments are small.png, then notes.txt, which is no picture, then tall.gif. The
            // expected output is the last picture's size followed by the message about the
            // unreadable file.
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Format("\"{0}\" \"{1}\" \"{2}\" \"{3}\"", Assembly.GetExecutingAssembly().Location, Path.Combine(folder, "small.png"), notes, Path.Combine(folder, "tall.gif")));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            // UTF-8 is set so the Chinese message reads back as written.
            start.StandardOutputEncoding = System.Text.Encoding.UTF8;
            // HOME points into the test folder, so the settings the child saves and reads again
            // stay there.
            start.EnvironmentVariables["HOME"] = Path.Combine(folder, "home");
            // Twice: the second start reads the settings that the first one saved on closing.
            for (int run = 0; run < 2; run++)
            {
                using (Process viewer = Process.Start(start))
                {
                    Assert.AreEqual("200x300 文件不可用。也许已被删除。", viewer.StandardOutput.ReadToEnd().Trim());
                }
            }
        }

        [Test]
        public void BrowsingWrapsAtBothEndsAndPicksAtRandom()
        {
            frmMain form = Start();
            Open(form, "small.png");
            Image first = Shown(form);
            Click(form, "btnRight");
            // Right from small.png at index 2 wraps to index 0, which is wide.jpg.
            Assert.AreEqual(new Size(1000, 800), Shown(form).Size);
            // The picture shown before is released.
            Assert.Throws<ArgumentException>(() => first.Size.ToString());
            Press(form, Keys.Left);
            Assert.AreEqual(new Size(300, 200), Shown(form).Size);
            Press(form, Keys.Right);
            // From index 2, Right wraps to 0, and Left from 0 wraps back to 2.
            Assert.AreEqual(0, Field<int>(form, "ThisFileInIndex"));
            Click(form, "btnLeft");
            Assert.AreEqual(2, Field<int>(form, "ThisFileInIndex"));
            Click(form, "btnRandom");
            Press(form, Keys.Down);
            string[] files = Field<string[]>(form, "FilesInDirectory");
            // Whichever file the random pick chose, its size must match the shown picture, so the
            // check holds for any draw.
            using (Bitmap expected = new Bitmap(files[Field<int>(form, "ThisFileInIndex")]))
            {
                Assert.AreEqual(expected.Size, Shown(form).Size);
            }
            // Mono matches the patterns case by case, so a picture whose extension is in capitals
            // is not listed and its list is empty: browsing keeps it shown.
            Directory.CreateDirectory(Path.Combine(folder, "camera"));
            File.Copy(Path.Combine(folder, "wide.jpg"), Path.Combine(folder, "camera", "PHOTO.JPG"));
            Open(form, Path.Combine("camera", "PHOTO.JPG"));
            Press(form, Keys.Right);
            Click(form, "btnLeft");
            // Both moves leave the copied 1000x800 picture on screen.
            Assert.AreEqual(new Size(1000, 800), Shown(form).Size);
        }

        [Test]
        public void BeforeAPictureIsOpenBrowsingDoesNothingOrHints()
        {
            frmMain form = Start();
            Click(form, "btnRight");
            Press(form, Keys.Left);
            // With nothing open, Right and Left change nothing and leave the info button hidden.
            Assert.IsNull(Shown(form));
            Assert.IsFalse(Field<ToolStripButton>(form, "btnInformation").Visible);
            Press(form, Keys.Down);
            // Down, unlike them, puts the hint on the info button.
            Assert.AreEqual(Hint, Field<ToolStripButton>(form, "btnInformation").AccessibleDescription);
            // A file that is no picture leaves nothing shown: resizing and rotating still wait for one.
            File.WriteAllText(Path.Combine(folder, "broken.jpg"), "no picture");
            Open(form, "broken.jpg");
            Assert.AreEqual("文件不可用。也许已被删除。", Field<ToolStripButton>(form, "btnInformation").AccessibleDescription);
            // Neither resizing nor rotating may fail with no picture; rotating replaces the file
            // message with the hint.
            form.Size = new Size(700, 500);
            Click(form, "btnRotate");
            Assert.AreEqual(Hint, Field<ToolStripButton>(form, "btnInformation").AccessibleDescription);
        }

        [Test]
        public void SlideshowAdvancesAtTheSetIntervalUntilStopped()
        {
            // The setting is a string, and 40 ms lets WaitFor see the show move on quickly.
            Settings.Default.slideduration = "40";
            frmMain form = Start();
            Open(form, "small.png");
            Click(form, "btnSlideshow");
            Assert.AreEqual("停止幻灯片", Field<ToolStripButton>(form, "btnSlideshow").Text);
            Assert.AreEqual("停止幻灯片", Field<ToolStripMenuItem>(form, "startSlideshowToolStripMenuItem").Text);
            Assert.AreEqual(40, Field<System.Windows.Forms.Timer>(form, "tmrSlideshow").Interval);
            // The show must reach index 1, tall.gif, whose size is 200x300.
            WaitFor(() => Field<int>(form, "ThisFileInIndex") == 1);
            Assert.AreEqual(new Size(200, 300), Shown(form).Size);
            // Stopping from the menu item must stop the timer and reset the button text.
            Click(form, "startSlideshowToolStripMenuItem");
            Assert.AreEqual("播放幻灯片", Field<ToolStripButton>(form, "btnSlideshow").Text);
            Assert.IsFalse(Field<System.Windows.Forms.Timer>(form, "tmrSlideshow").Enabled);
        }

        [Test]
        public void RestartAnimationReinstallsThePicture()
        {
            frmMain form = Start();
            Open(form, "tall.gif");
            Image shown = Shown(form);
            // Pending paints run first, so the counter sees only those caused by the refresh.
            Application.DoEvents();
            int painted = 0;
            Field<PictureBox>(form, "pbMain").Paint += delegate { painted++; };
            Click(form, "btnRefresh");
            Assert.Greater(painted, 0);
            painted = 0;
            Click(form, "itmRefresh");
            Assert.Greater(painted, 0);
            // Both refreshes keep the same Image instance rather than loading the file again.
            Assert.AreSame(shown, Shown(form));
        }

        [Test]
        public void RotatedPictureIsSavedOverItsFileWhenLeftOrClosing()
        {
            frmMain form = Start();
            Open(form, "wide.jpg");
            Application.DoEvents();
            Click(form, "btnRotate");
            // Rotating swaps the sides: 1000x800 becomes 800x1000.
            Assert.AreEqual(new Size(800, 1000), Shown(form).Size);
            // Leaving a rotated picture asks to save it over its file, and answering Yes writes
            // wide.jpg.
            Assert.AreEqual("你要更改保存到" + Path.Combine(folder, "wide.jpg") + "?", Answer(() => Open(form, "tall.gif"), null, "Yes")[0]);
            Assert.AreEqual(new Size(200, 300), Shown(form).Size);
            // tall.gif was not rotated, so moving on asks no question.
            Assert.IsEmpty(Answer(() => Press(form, Keys.Right), null, "No"));
            Click(form, "btnRotate");
            // Right from tall.gif at index 1 reaches small.png; once rotated, it is asked about
            // again on closing.
            Assert.AreEqual("你要更改保存到" + Path.Combine(folder, "small.png") + "?", Answer(form.Close, null, "Yes")[0]);
            // Each file keeps its own format: the JPEG stays JPEG and, below, the PNG stays PNG,
            // both saved rotated.
            using (Bitmap saved = new Bitmap(Path.Combine(folder, "wide.jpg")))
            {
                Assert.AreEqual(new Size(800, 1000), saved.Size);
                Assert.AreEqual(ImageFormat.Jpeg.Guid, saved.RawFormat.Guid);
            }
            using (Bitmap saved = new Bitmap(Path.Combine(folder, "small.png")))
            {
                Assert.AreEqual(new Size(200, 300), saved.Size);
                Assert.AreEqual(ImageFormat.Png.Guid, saved.RawFormat.Guid);
            }
        }

        [Test]
        public void OriginalSizeFitsTheWindowToThePictureAndResizingRefits()
        {
            frmMain form = Start();
            Open(form, "small.png");
            Click(form, "btnResize");
            // 300x200 plus the window's 60 by 75 around the picture gives 360x275.
            Assert.AreEqual(new Size(360, 275), form.Size);
            form.Size = new Size(1000, 700);
            // A window larger than the picture centres it, while a smaller one, such as 300x250
            // below, zooms it.
            Assert.AreEqual(PictureBoxSizeMode.CenterImage, Field<PictureBox>(form, "pbMain").SizeMode);
            form.Size = new Size(300, 250);
            Assert.AreEqual(PictureBoxSizeMode.Zoom, Field<PictureBox>(form, "pbMain").SizeMode);
            Settings.Default.autoOriSize = true;
            Open(form, "tall.gif");
            // With autoOriSize set, opening the 200x300 tall.gif refits the window at once to
            // 260x375, the same 60 by 75 margin.
            Assert.AreEqual(new Size(260, 375), form.Size);
        }

        [Test]
        public void PropertiesTellNameFolderSizeAndExtension()
        {
            frmMain form = Start();
            Open(form, "small.png");
            // The first message, answered with OK, holds all four properties.
            string said = Answer(() => Click(form, "itmProperties"), null, "OK")[0];
            StringAssert.Contains("名称: small.png", said);
            StringAssert.Contains("目录: " + folder, said);
            StringAssert.Contains("尺寸: 300x200", said);
            StringAssert.Contains("扩展: .png", said);
        }

        [Test]
        public void ConvertWritesTheShownPictureInEachFormat()
        {
            frmMain form = Start();
            Open(form, "small.png");
            // The three arrays pair by index: menu item, expected format and output name.
            string[] items = { "itmConvertGIF", "itmConvertPNG", "itmConvertJPG", "intoTIFToolStripMenuItem", "intoBMPToolStripMenuItem" };
            ImageFormat[] formats = { ImageFormat.Gif, ImageFormat.Png, ImageFormat.Jpeg, ImageFormat.Tiff, ImageFormat.Bmp };
            string[] names = { "out.gif", "out.png", "out.jpg", "out.tif", "out.bmp" };
            for (int i = 0; i < items.Length; i++)
            {
                string path = Path.Combine(output, names[i]);
                Answer(() => Click(form, items[i]), path, "Save");
                using (Bitmap written = new Bitmap(path))
                {
                    Assert.AreEqual(formats[i].Guid, written.RawFormat.Guid, names[i]);
                    // Each format must keep the 300x200 size of the shown picture, and the file is
                    // deleted before the next one.
                    Assert.AreEqual(new Size(300, 200), written.Size, names[i]);
                }
                File.Delete(path);
            }
        }

        [Test]
        public void InfoButtonShowsTheLastMessageThenHides()
        {
            frmMain form = Start();
            // Fitting with nothing open puts the hint on the info button and makes the button
            // visible.
            Click(form, "btnResize");
            ToolStripButton info = Field<ToolStripButton>(form, "btnInformation");
            Assert.IsTrue(info.Visible);
            Assert.AreEqual(Hint, Answer(() => info.PerformClick(), null, "OK")[0]);
            // Clicking it shows its message once and hides it again.
            Assert.IsFalse(info.Visible);
        }

        [Test]
        public void SettingsAreSavedOnClosingAndReadAtTheNextStart()
        {
            frmMain form = Start();
            Settings.Default.toolbar = false;
            Settings.Default.slideduration = "1234";
            form.Close();
            // Reload reads what closing saved rather than the values still in memory.
            Settings.Default.Reload();
            Assert.AreEqual(2, Settings.Default.gv4starts);
            form = Start();
            // With toolbar false, the toolbar is removed at start and disposed.
            Assert.IsTrue(Field<ToolStrip>(form, "tsTools").IsDisposed);
            // The saved string 1234 becomes the slideshow timer interval in milliseconds.
            Assert.AreEqual(1234, Field<System.Windows.Forms.Timer>(form, "tmrSlideshow").Interval);
        }
    }
}
