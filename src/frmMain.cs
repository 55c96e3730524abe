/*
 * Shows one picture at a time and moves through the other pictures in its folder. A file chosen in
 * openFileDialog1 or given on the command line goes through openImage, which decodes it into
 * pbMain and stores its path in Settings.openedpic. FilesInDirectory and ThisFileInIndex then
 * drive the arrow keys, the left/right buttons, the random picture and the slideshow timer, and
 * each of these wraps around at the ends. A rotation sets savechange, so that openImage and form
 * closing offer to write the shown picture back to openedpic. Conversions set a one-format filter
 * on saveFileDialog1, and its FileOk handler picks the encoder by matching that filter. Failures
 * appear as a blinking info button instead of exceptions, and settings are saved when the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Diagnostics;
using System.Threading;

namespace WindowsFormsApplication1
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// opened is 1 once openImage has shown a picture. Most commands check it before they
        /// touch pbMain.Image or FilesInDirectory.
        /// </summary>
        int opened = 0;
        /// <summary>
        /// True from a rotation until the user is asked whether to save; openImage clears it before
        /// asking, so answering No discards the rotation.
        /// </summary>
        bool savechange = false;
        /// <summary>
        /// Full paths of the pictures in the opened file's folder, built by getFiles. Stays null
        /// until a file has been opened.
        /// </summary>
        string[] FilesInDirectory;
        /// <summary>
        /// Position of the shown file in FilesInDirectory. It is -1 when Array.IndexOf did not find
        /// the opened path, and it is briefly out of range while navigation wraps.
        /// </summary>
        int ThisFileInIndex;
        public System.IO.FileInfo OpenedFileThisTime;
        /// <summary>
        /// Whether slideshow mode is on. openImage uses it to restart the timer after its save
        /// prompt.
        /// </summary>
        bool slideshow;

        public frmMain()
        {
            InitializeComponent();
            // Marks a start without a command-line file; ExecuteParams sets it back to false when
            // it opens an argument.
            Properties.Settings.Default.cleanstart = true;
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Counts program starts. On the first start the counter goes from 0 to 1 and the
            // default-program question is asked.
            Properties.Settings.Default.gv4starts = Properties.Settings.Default.gv4starts + 1;

            if (Properties.Settings.Default.gv4starts == 1)
            {

                try
                {
                    DialogResult msgboxresult = MessageBox.Show("你想设置GIF查看器查看GIF文件的默认程序吗?你也可以做这样的设置。", "GIF Viewer", MessageBoxButtons.YesNo);

                    if (msgboxresult == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start("gv4helper.exe");
                    }
                    // Raised again, to 2, whatever the answer, so the next start counts 3 and does
                    // not ask again.
                    Properties.Settings.Default.gv4starts = Properties.Settings.Default.gv4starts + 1;
                }
                catch
                {
                    MessageBox.Show("你要做一个干净的开始 （开始没有 gif 图片图像查看器) 将其设置为默认程序。", "GIF Viewer");
                    // If showing the question or starting gv4helper.exe fails, the counter returns
                    // to 0. The next start counts 1 again and asks again, provided the settings
                    // are saved when the form closes.
                    Properties.Settings.Default.gv4starts = 0;
                }

            }

            //Event handlers
            this.FormClosing += new FormClosingEventHandler(frmMain_Closing);
            this.Resize += new EventHandler(frmMain_Resize);
            this.KeyDown += new KeyEventHandler(frmMain_KeyDown);
            // Command-line files open after the handlers are attached and before the window state
            // is applied. A size set by openImage through autoOriSize can therefore be replaced by
            // the maximized state below.
            ExecuteParams();

            if (!Properties.Settings.Default.toolbar)
            {
                tsTools.Dispose();
            }
            if (Properties.Settings.Default.maximized)
            {
                this.WindowState = FormWindowState.Maximized;
                lblMoreHelp.Dispose();
                lblThanks.Dispose();
                llblMoreHelp.Dispose();
            }
            // Replaces the designer's 3000; Timer.Interval is in milliseconds, so slideduration is
            // read as milliseconds.
            tmrSlideshow.Interval = Convert.ToInt32(Properties.Settings.Default.slideduration);
        }

        //Keyboard events

        private void frmMain_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Right only acts once a picture is shown. Left below checks opened the same way,
            // while Down does not and relies on its own catch.
            if (opened == 0)
            {
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {

                if (e.KeyCode == Keys.Right)
                {
                    try
                    {
                        // A step past the end throws IndexOutOfRangeException, and the catch wraps
                        // to the first file. With 5 files, index 4 becomes 5, that throws, and
                        // index 0 opens. The same catch also runs when the list is empty, and then
                        // the shown picture stays.
                        ThisFileInIndex++;
                        openImage(FilesInDirectory[ThisFileInIndex]);
                    }
                    catch
                    {
                        ThisFileInIndex = 0;
                        if (FilesInDirectory.Length > 0)
                        {
                            openImage(FilesInDirectory[ThisFileInIndex]);
                        }
                    }

                }
            }

            // Stepping below zero throws and wraps to the last file: with 5 files, index 0 becomes
            // -1, that throws, and index 4 opens. If the opened file was not in the listing, the
            // index starts at -1, becomes -2 and wraps the same way.
            if (opened == 1 && e.KeyCode == Keys.Left)
            {
                try
                {
                    ThisFileInIndex--;
                    openImage(FilesInDirectory[ThisFileInIndex]);
                }
                catch
                {
                    ThisFileInIndex = FilesInDirectory.Length - 1;
                    if (FilesInDirectory.Length > 0)
                    {
                        openImage(FilesInDirectory[ThisFileInIndex]);
                    }
                }

            }

            // With no listing, FilesInDirectory.Length throws NullReferenceException. With an
            // empty one, Next(0, 0) gives 0 and the index access throws. Both cases show the
            // open-a-picture hint.
            if (e.KeyCode == Keys.Down)
            {
                try
                {
                    Random r = new Random();
                    // Next's upper bound is exclusive, so any index from 0 to Length-1 can come
                    // up, the shown file included.
                    int randomIndex = r.Next(0, FilesInDirectory.Length);
                    ThisFileInIndex = randomIndex;
                    openImage(FilesInDirectory[randomIndex]);
                }
                catch
                {
                    showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
                }
            }
        }

        private void frmMain_Resize(object sender, EventArgs e)
        {
            if (opened == 1)
            {
                // The picture is shown at its own size only when the box is larger in both
                // directions; otherwise it is zoomed to fit. With a 728x449 box, 300x200 is
                // centered and 800x200 is zoomed.
                if (pbMain.Size.Height > pbMain.Image.Size.Height && pbMain.Size.Width > pbMain.Image.Size.Width)
                {
                    pbMain.SizeMode = PictureBoxSizeMode.CenterImage;

                }
                else
                {
                    pbMain.SizeMode = PictureBoxSizeMode.Zoom;
                }
            }

            //remove that label
            lblMoreHelp.Dispose();
            lblThanks.Dispose();
            llblMoreHelp.Dispose();
        }
        private void frmMain_Closing(object sender, System.EventArgs e)
        {
            // There is something to save only after a rotation. The picture is taken out of the
            // box before it is written to openedpic.
            if (savechange)
            {
                DialogResult msg = MessageBox.Show("你要更改保存到" + Properties.Settings.Default.openedpic + "?", "GIF Viewer", MessageBoxButtons.YesNo);

                if (msg == DialogResult.Yes)
                {
                    System.Drawing.Image img = pbMain.Image;
                    pbMain.Image = null;
                    img.Save(Properties.Settings.Default.openedpic);
                }
            }
            // Persists every setting changed in this session, including gv4starts and openedpic.
            Properties.Settings.Default.Save();
        }

        private void openImage(string path)
        {
            try
            {
                // A rotated picture is offered for saving before another one is read, so that
                // reading the same file again shows what was saved. The slideshow waits for the
                // answer.
                if (savechange)
                {
                    savechange = false;
                    tmrSlideshow.Stop();
                    if (MessageBox.Show("你要更改保存到" + Properties.Settings.Default.openedpic + "?", "GIF Viewer", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        pbMain.Image.Save(Properties.Settings.Default.openedpic);
                    }
                    // The timer restarts only if slideshow mode is on, so a stopped slideshow
                    // stays stopped.
                    tmrSlideshow.Enabled = slideshow;
                }
                // Reads the picture from the file's bytes, so that the file is not held open, shows
                // it and releases the one shown before. Settings.openedpic changes only when
                // decoding succeeds, so a failed open leaves the previous path in place. Any
                // failure is reported through the info button and not thrown.
                System.Drawing.Image shown = pbMain.Image;
                pbMain.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(path)));
                if (shown != null)
                {
                    shown.Dispose();
                }
                opened = 1;
                Properties.Settings.Default.openedpic = path;

                if (pbMain.Size.Height > pbMain.Image.Size.Height && pbMain.Size.Width > pbMain.Image.Size.Width)
                {
                    pbMain.SizeMode = PictureBoxSizeMode.CenterImage;
                }
                else
                {
                    pbMain.SizeMode = PictureBoxSizeMode.Zoom;
                }

                // The window is sized to the picture plus a fixed margin: a 400x300 picture gives
                // a 460x375 window.
                if (Properties.Settings.Default.autoOriSize)
                {

                    int sizex = pbMain.Image.Size.Width, sizey = pbMain.Image.Size.Height;
                    sizex = sizex + 60;
                    sizey = sizey + 75;
                    this.Size = new Size(sizex, sizey);
                }
            }
            catch
            {
                showinfobtn("文件不可用。也许已被删除。", 2);
            }
        }
        private void btnRefresh_Click(object sender, EventArgs e) //Animation restart
        {
            pbMain.Image = pbMain.Image;
        }

        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                lblThanks.Dispose();
                lblMoreHelp.Dispose();
                llblMoreHelp.Dispose();
                // openImage catches its own failures, so the listing below is still built when the
                // picture could not be read.
                openImage(openFileDialog1.FileName);
                OpenedFileThisTime = new System.IO.FileInfo(openFileDialog1.FileName);

                //searching for other images in this directory

                FilesInDirectory = getFiles(OpenedFileThisTime.Directory.ToString(), "*.jpeg|*.jpg|*.gif|*.tif|*.png|*.bmp");

                // IndexOf compares full paths exactly. A file missing from the listing, such as
                // one picked through 所有文件 with another extension, gives -1, and Right then opens
                // index 0.
                ThisFileInIndex = Array.IndexOf(FilesInDirectory, openFileDialog1.FileName);
            }
            catch
            {
                showinfobtn("操作无法完成。", 2);
            }
        }

        public string[] getFiles(string SourceFolder, string Filter)
        {

            System.Collections.ArrayList alFiles = new System.Collections.ArrayList();
            string[] MultipleFilters = Filter.Split('|');

            // Each pattern is listed and appended separately. The result is grouped by pattern in
            // the order .jpeg, .jpg, .gif, .tif, .png, .bmp, and navigation runs through the
            // groups in that order.
            foreach (string FileFilter in MultipleFilters)
            {
                alFiles.AddRange(System.IO.Directory.GetFiles(SourceFolder, FileFilter));
            }

            return (string[])alFiles.ToArray(typeof(string));
        }

        public void ExecuteParams()
        {
            string[] Params = Environment.GetCommandLineArgs();


            // Index 0 is the program's own path, so arguments start at 1. Each argument is opened
            // in turn, so with several the last one readable stays shown, and the listing and
            // index follow the last argument.
            for (int i = 1; i <= Params.Length - 1; i++)
            {
                openFileDialog1.FileName = Params[i];

                lblThanks.Dispose();
                lblMoreHelp.Dispose();
                llblMoreHelp.Dispose();

                if (pbMain.Visible)
                {

                    try
                    {
                        Properties.Settings.Default.cleanstart = false;
                        openImage(openFileDialog1.FileName);
                        OpenedFileThisTime = new System.IO.FileInfo(openFileDialog1.FileName);



                        FilesInDirectory = getFiles(OpenedFileThisTime.Directory.ToString(), "*.jpeg|*.jpg|*.gif|*.tif|*.png|*.bmp");


                        ThisFileInIndex = Array.IndexOf(FilesInDirectory, openFileDialog1.FileName);

                    }
                    catch
                    {
                        showinfobtn("文件不可用.也许已被删除.", 2);
                    }

                }
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (opened == 1)
                {
                    // The path is wrapped in double quotes so that a path with spaces reaches
                    // Paint as one argument. A failure to start Paint goes to the catch.
                    System.Diagnostics.Process.Start("mspaint.exe", '"' + Properties.Settings.Default.openedpic + '"');
                }
                else
                {
                    showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
                }
            }

            catch
            {
                showinfobtn("操作无法完成。", 2);
            }

        }
        private void bildÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog1.ShowDialog();
        }


        private void btnOpen_Click(object sender, EventArgs e)
        {
            openFileDialog1.ShowDialog();
        }


        private void animationNeustartenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pbMain.Image = pbMain.Image;
        }

        private void bearbeitenMitPaintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (opened == 1)
                {
                    System.Diagnostics.Process.Start("mspaint.exe", '"' + Properties.Settings.Default.openedpic + '"');
                }
                else
                {
                    showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
                }
            }
            catch
            {
                showinfobtn("操作无法完成.", 2);
            }
        }

        private void überGIFViewerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            (new frmAbout()).Show();
        }

        private void btnHomepage_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("explorer", "http://www.picturetool.example");
            }
            catch
            {
                showinfobtn("打开你的浏览器有问题。您可以手动打开www.picturetool.example", 2);
            }
        }

        /// <summary>
        /// This form reads slideduration again when a slideshow is started and autoOriSize on each
        /// open, but toolbar and maximized only in frmMain_Load.
        /// </summary>
        private void einstellungenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            (new frmSettings()).Show();
        }

        private void eigenschaftenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (opened == 1)
            {
                System.IO.FileInfo openedFile = new System.IO.FileInfo(Properties.Settings.Default.openedpic);
                // The size in MB divides the byte count by 1,000,000: 2,500,000 bytes shows 2.5
                // MB. The dimensions come from the shown picture, so after an odd number of
                // rotations width and height appear swapped.
                MessageBox.Show(openedFile.Name + "\n\n         名称: " + openedFile.Name + "\n" + "         目录: " + openedFile.Directory + "\n" + "         尺寸: " + pbMain.Image.Size.Width + "x" + pbMain.Image.Size.Height + "\n" + "         文件大小: " + (openedFile.Length) / 1000000.0 + " MB" + "\n" + "         最后访问: " + openedFile.LastAccessTime + "\n" + "         创建时间: " + openedFile.CreationTime + "\n" + "         扩展: " + openedFile.Extension + "\n" + "         Windows-属性: " + openedFile.Attributes, "属性 - GIF Viewer");
            }
            else
            {
                showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
            }

        }

        private void btnThumbnail_Click(object sender, EventArgs e)
        {
            if (opened == 1)
            {
                (new frmThumb()).Show();
            }
            else
            {
                showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
            }

        }

        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            // The shown picture is exported, not the file, so a rotation is included in the
            // converted copy.
            System.Drawing.Image exportimg = pbMain.Image;

            try
            {
                // The encoder is chosen by matching the exact Filter string that sfd1showdialog
                // set, so the strings in both methods must stay identical. A Filter that matches
                // none of them saves nothing and reports nothing.
                if ((saveFileDialog1.Filter == "GIF 文件|*.gif"))
                {
                    exportimg.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                }

                else if (saveFileDialog1.Filter == "PNG 文件|*.png")
                {
                    exportimg.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Png);
                }

                else if (saveFileDialog1.Filter == "JPEG 文件|*.jpg;*.jpeg")
                {
                    exportimg.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                }

                else if (saveFileDialog1.Filter == "Icon 文件|*.ico")
                {
                    exportimg.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Icon);

                }

                else if (saveFileDialog1.Filter == "Bitmap 文件|*.bmp")
                {
                    exportimg.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                }

                else if (saveFileDialog1.Filter == "TIF 文件|*.tif;*.tiff")
                {
                    exportimg.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                }
            }
            catch
            {
                showinfobtn("操作无法完成。", 2);
            }
        }

        private void sfd1showdialog(string convert)
        {
            // Sets a one-format filter and shows the dialog; the encoder is chosen later in
            // saveFileDialog1_FileOk. A format name not listed here shows no dialog.
            if (convert == "GIF")
            {
                saveFileDialog1.Filter = "GIF 文件|*.gif";
                saveFileDialog1.ShowDialog();
            }
            else if (convert == "PNG")
            {
                saveFileDialog1.Filter = "PNG 文件|*.png";
                saveFileDialog1.ShowDialog();
            }
            else if (convert == "JPG")
            {
                saveFileDialog1.Filter = "JPEG 文件|*.jpg;*.jpeg";
                saveFileDialog1.ShowDialog();
            }
            else if (convert == "ICO")
            {
                saveFileDialog1.Filter = "Icon 文件|*.ico";
                saveFileDialog1.ShowDialog();
            }
            else if (convert == "BMP")
            {
                saveFileDialog1.Filter = "Bitmap 文件|*.bmp";
                saveFileDialog1.ShowDialog();
            }
            else if (convert == "TIFF")
            {
                saveFileDialog1.Filter = "TIF 文件|*.tif;*.tiff";
                saveFileDialog1.ShowDialog();
            }
        }

        private void intoGIFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (opened == 1)
            {
                saveFileDialog1.FileName = "image";
                // The Bitmap is read from openedpic and released at once. If the file can no
                // longer be decoded, the constructor throws here and the dialog is not shown.
                Bitmap exportimg = new Bitmap(Properties.Settings.Default.openedpic);
                exportimg.Dispose();
                sfd1showdialog("GIF");
            }
            else
            {
                showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
            }
        }

        private void intoPNGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (opened == 1)
            {
                saveFileDialog1.FileName = "image";
                Bitmap exportimg = new Bitmap(Properties.Settings.Default.openedpic);
                exportimg.Dispose();
                sfd1showdialog("PNG");
            }
            else
            {
                showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
            }
        }

        private void intoJPGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (opened == 1)
            {
                saveFileDialog1.FileName = "image";
                Bitmap exportimg = new Bitmap(Properties.Settings.Default.openedpic);
                exportimg.Dispose();
                sfd1showdialog("JPG");
            }
            else
            {
                showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
            }
        }

        private void itmOnlineUpload_Click(object sender, EventArgs e)
        {
            // The configured upload address is passed to explorer as it is stored in the settings.
            Process.Start("explorer", Properties.Settings.Default.imageuploadservice);
        }

        private void btnInformation_Click(object sender, EventArgs e)
        {
            // Shows the text showinfobtn stored in AccessibleDescription, then hides the button
            // until the next message.
            MessageBox.Show(btnInformation.AccessibleDescription, "GIF Viewer");
            btnInformation.Visible = false;
        }

        private void showinfobtn(string info, int image)
        {
            // 1 selects the warning icon, 2 the error icon and 3 the information icon. Any other
            // value keeps the previous icon.
            if (image == 1)
            {
                btnInformation.Image = Properties.Resources.icon_achtung;
            }
            else if (image == 2)
            {
                btnInformation.Image = Properties.Resources.ibeFormError;
            }
            else if (image == 3)
            {
                btnInformation.Image = Properties.Resources.information1;
            }
            // The message waits in AccessibleDescription until the button is clicked.
            btnInformation.AccessibleDescription = info;
            btnInformation.Visible = true;
            // The button blinks visible, hidden, visible. DoEvents repaints between steps, and the
            // two 150 ms sleeps block the UI thread for about 300 ms.
            System.Windows.Forms.Application.DoEvents();
            Thread.Sleep(150);
            btnInformation.Visible = false;
            System.Windows.Forms.Application.DoEvents();
            Thread.Sleep(150);
            btnInformation.Visible = true;
            System.Windows.Forms.Application.DoEvents();
        }

        private void itmThumbnail_Click(object sender, EventArgs e)
        {
            if (opened == 1)
            {
                (new frmThumb()).Show();
            }
            else
            {
                showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
            }
        }

        private void llblMoreHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start("explorer.exe", "http://www.picturetool.example/");
            }
            catch
            {
                showinfobtn("操作无法完成。", 2);
            }
        }

        private void intoTIFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (opened == 1)
            {
                saveFileDialog1.FileName = "image";
                Bitmap exportimg = new Bitmap(Properties.Settings.Default.openedpic);
                exportimg.Dispose();
                sfd1showdialog("TIFF");
            }
            else
            {
                showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
            }
        }

        private void intoBMPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (opened == 1)
            {
                // Unlike the other conversions, no Bitmap is read from openedpic first, so the
                // dialog opens even if the file has gone.
                saveFileDialog1.FileName = "image";
                sfd1showdialog("BMP");
            }
            else
            {
                showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
            }
        }

        private void btnRotate_Click(object sender, EventArgs e)
        {
            if (this.opened == 1)
            {
                // Marks the shown picture as differing from openedpic, so that openImage and
                // frmMain_Closing offer to write it back.
                savechange = true;
                // RotateFlip changes the shown Bitmap in place, so Refresh is needed to repaint
                // the box. Each click turns the picture 90° clockwise, and four clicks restore the
                // original orientation. A copy is turned, and the shown one released: libgdiplus
                // (Mono) crashes turning a 24-bit picture it has already drawn.
                System.Drawing.Image shown = pbMain.Image;
                pbMain.Image = (Image)shown.Clone();
                shown.Dispose();
                pbMain.Image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                pbMain.Refresh();
            }
            else
            {
                showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
            }
        }

        private void giveFeedbackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("explorer.exe", "mailto:feedback@picturetool.example");
        }

        private void btnLeft_Click(object sender, EventArgs e)
        {
            if (opened == 0)
            {
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {

                // Same wrap as the Left key: stepping below index 0 throws and the last file
                // opens.
                try
                {
                    ThisFileInIndex--;
                    openImage(FilesInDirectory[ThisFileInIndex]);
                }
                catch
                {
                    ThisFileInIndex = FilesInDirectory.Length - 1;
                    if (FilesInDirectory.Length > 0)
                    {
                        openImage(FilesInDirectory[ThisFileInIndex]);
                    }
                }

            }
        }

        private void btnRight_Click(object sender, EventArgs e)
        {
            if (opened == 0)
            {
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {

                try
                {
                    ThisFileInIndex++;
                    openImage(FilesInDirectory[ThisFileInIndex]);
                }
                catch
                {
                    ThisFileInIndex = 0;
                    if (FilesInDirectory.Length > 0)
                    {
                        openImage(FilesInDirectory[ThisFileInIndex]);
                    }
                }

            }
        }

        private void SlideshowTrigger()
        {
            // The interval is reloaded on every toggle, so a changed slideduration takes effect
            // when the slideshow is next started or stopped.
            tmrSlideshow.Interval = Convert.ToInt32(Properties.Settings.Default.slideduration);

            // Toggles between playing and stopped. Both menu item and toolbar button get matching
            // text and icon, so either one can stop what the other started.
            if (slideshow == true)
            {
                slideshow = false;
                tmrSlideshow.Stop();
                startSlideshowToolStripMenuItem.Text = "播放幻灯片";
                btnSlideshow.Text = "播放幻灯片";
                startSlideshowToolStripMenuItem.Image = Properties.Resources.slideshow;
                btnSlideshow.Image = Properties.Resources.slideshow;
            }
            else
            {
                slideshow = true;
                tmrSlideshow.Start();
                startSlideshowToolStripMenuItem.Text = "停止幻灯片";
                btnSlideshow.Text = "停止幻灯片";
                startSlideshowToolStripMenuItem.Image = Properties.Resources.stopslideshow;
                btnSlideshow.Image = Properties.Resources.stopslideshow;
            }
        }

        private void btnSlideshow_Click(object sender, EventArgs e)
        {
            SlideshowTrigger();
        }

        private void tmrSlideshow_Tick(object sender, EventArgs e)
        {
            // Each tick after Interval milliseconds advances like the Right key and wraps from the
            // last file to the first, so the slideshow cycles until stopped.
            if (opened == 0)
            {
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {

                try
                {
                    ThisFileInIndex++;
                    openImage(FilesInDirectory[ThisFileInIndex]);
                }
                catch
                {
                    ThisFileInIndex = 0;
                    if (FilesInDirectory.Length > 0)
                    {
                        openImage(FilesInDirectory[ThisFileInIndex]);
                    }
                }

            }
        }

        private void startSlideshowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SlideshowTrigger();
        }

        private void btnResize_Click(object sender, EventArgs e)
        {
            try
            {
                // Same margin as autoOriSize in openImage: 400x300 gives 460x375. With no picture,
                // pbMain.Image is null, the size read throws and the hint is shown.
                int sizex = pbMain.Image.Size.Width, sizey = pbMain.Image.Size.Height;
                sizex = sizex + 60;
                sizey = sizey + 75;
                this.Size = new Size(sizex, sizey);
            }
            catch
            {
                showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
            }

        }

        private void btnRandom_Click(object sender, EventArgs e)
        {
            try
            {
                // A new Random on each click is seeded from the clock, so two quick clicks can
                // pick the same file.
                Random r = new Random();
                int randomIndex = r.Next(0, FilesInDirectory.Length);
                ThisFileInIndex = randomIndex;
                openImage(FilesInDirectory[randomIndex]);
            }
            catch
            {
                showinfobtn("请通过单击“打开图像”按钮，打开一张图像.", 1);
            }
        }
    }
}
