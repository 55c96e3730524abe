namespace WindowsFormsApplication1
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.bildHochToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bildKonvertierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jPEGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pNGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tIFFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bMPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblMoreHelp = new System.Windows.Forms.Label();
            this.llblMoreHelp = new System.Windows.Forms.LinkLabel();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tsTools = new System.Windows.Forms.ToolStrip();
            this.lblPlaceholder6 = new System.Windows.Forms.ToolStripLabel();
            this.btnOpen = new System.Windows.Forms.ToolStripButton();
            this.lblPlaceholder3 = new System.Windows.Forms.ToolStripLabel();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.btnRandom = new System.Windows.Forms.ToolStripButton();
            this.btnSlideshow = new System.Windows.Forms.ToolStripButton();
            this.lblPlaceholder4 = new System.Windows.Forms.ToolStripLabel();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.lblPlaceholder5 = new System.Windows.Forms.ToolStripLabel();
            this.btnResize = new System.Windows.Forms.ToolStripButton();
            this.btnThumbnail = new System.Windows.Forms.ToolStripButton();
            this.btnRotate = new System.Windows.Forms.ToolStripButton();
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.lblPlaceholder7 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.itmOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.itmThumbnail = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.itmProperties = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.startSlideshowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itmRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.itmEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.itmSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.btnHomepage = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton5 = new System.Windows.Forms.ToolStripDropDownButton();
            this.itmConvertGIF = new System.Windows.Forms.ToolStripMenuItem();
            this.itmConvertPNG = new System.Windows.Forms.ToolStripMenuItem();
            this.itmConvertJPG = new System.Windows.Forms.ToolStripMenuItem();
            this.intoTIFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.intoBMPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton4 = new System.Windows.Forms.ToolStripDropDownButton();
            this.itmOnlineUpload = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.btnInformation = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.itmAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.giveFeedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblPlaceholder1 = new System.Windows.Forms.ToolStripLabel();
            this.btnLeft = new System.Windows.Forms.ToolStripButton();
            this.lblPlaceholder2 = new System.Windows.Forms.ToolStripLabel();
            this.btnRight = new System.Windows.Forms.ToolStripButton();
            this.lblThanks = new System.Windows.Forms.Label();
            this.tmrSlideshow = new System.Windows.Forms.Timer(this.components);
            this.pbMain = new System.Windows.Forms.PictureBox();
            this.tsTools.SuspendLayout();
            this.tsMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "所有支持的文件|*.gif;*.png;*.jpg;*.tif;*.bmp|GIF 文件 (*.gif)|*.gif|PNG 文件 (*.png)|*.png|JPEG 文件 (*.jpg)|*.jpg|Bitmap 文件 (*.bmp)|*.bmp|所有文件|*.*";
            this.openFileDialog1.Title = "打开图像 - GIF Viewer";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // bildHochToolStripMenuItem
            // 
            this.bildHochToolStripMenuItem.Name = "bildHochToolStripMenuItem";
            this.bildHochToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.bildHochToolStripMenuItem.Text = "上传图片报";
            // 
            // bildKonvertierenToolStripMenuItem
            // 
            this.bildKonvertierenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jPEGToolStripMenuItem,
            this.pNGToolStripMenuItem,
            this.tIFFToolStripMenuItem,
            this.bMPToolStripMenuItem});
            this.bildKonvertierenToolStripMenuItem.Name = "bildKonvertierenToolStripMenuItem";
            this.bildKonvertierenToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.bildKonvertierenToolStripMenuItem.Text = "转换图片报";
            // 
            // jPEGToolStripMenuItem
            // 
            this.jPEGToolStripMenuItem.Name = "jPEGToolStripMenuItem";
            this.jPEGToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.jPEGToolStripMenuItem.Text = "JPEG";
            // 
            // pNGToolStripMenuItem
            // 
            this.pNGToolStripMenuItem.Name = "pNGToolStripMenuItem";
            this.pNGToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.pNGToolStripMenuItem.Text = "PNG";
            // 
            // tIFFToolStripMenuItem
            // 
            this.tIFFToolStripMenuItem.Name = "tIFFToolStripMenuItem";
            this.tIFFToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.tIFFToolStripMenuItem.Text = "TIFF";
            // 
            // bMPToolStripMenuItem
            // 
            this.bMPToolStripMenuItem.Name = "bMPToolStripMenuItem";
            this.bMPToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.bMPToolStripMenuItem.Text = "BMP";
            // 
            // lblMoreHelp
            // 
            this.lblMoreHelp.AutoSize = true;
            this.lblMoreHelp.BackColor = System.Drawing.Color.FromArgb(245, 250, 250);
            this.lblMoreHelp.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoreHelp.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.lblMoreHelp.Location = new System.Drawing.Point(528, 449);
            this.lblMoreHelp.Name = "lblMoreHelp";
            this.lblMoreHelp.Size = new System.Drawing.Size(115, 16);
            this.lblMoreHelp.TabIndex = 46;
            this.lblMoreHelp.Text = "更多帮助请访问";
            // 
            // llblMoreHelp
            // 
            this.llblMoreHelp.ActiveLinkColor = System.Drawing.Color.FromArgb(245, 250, 250);
            this.llblMoreHelp.AutoSize = true;
            this.llblMoreHelp.BackColor = System.Drawing.Color.FromArgb(245, 250, 250);
            this.llblMoreHelp.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMoreHelp.LinkColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.llblMoreHelp.Location = new System.Drawing.Point(643, 449);
            this.llblMoreHelp.Name = "llblMoreHelp";
            this.llblMoreHelp.Size = new System.Drawing.Size(106, 16);
            this.llblMoreHelp.TabIndex = 47;
            this.llblMoreHelp.TabStop = true;
            this.llblMoreHelp.Text = "www.picturetool.example";
            this.llblMoreHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblMoreHelp_LinkClicked);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "所有支持的文件|*.gif;*.png;*.jpg;*.tif;*.bmp|GIF 文件 (*.gif)|*.gif|PNG 文件 (*.png)|*.png|JPEG 文件 (*.jpg)|*.jpg|Bitmap 文件 (*.bmp)|*.bmp|所有文件|*.*";
            this.saveFileDialog1.Title = "保存图像 - GIF Viewer";
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // tsTools
            // 
            this.tsTools.AutoSize = false;
            this.tsTools.BackColor = System.Drawing.Color.FromArgb(247, 249, 249);
            this.tsTools.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsTools.Dock = System.Windows.Forms.DockStyle.Left;
            this.tsTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsTools.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tsTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblPlaceholder6,
            this.btnOpen,
            this.lblPlaceholder3,
            this.btnRefresh,
            this.btnRandom,
            this.btnSlideshow,
            this.lblPlaceholder4,
            this.btnEdit,
            this.lblPlaceholder5,
            this.btnResize,
            this.btnThumbnail,
            this.btnRotate});
            this.tsTools.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.tsTools.Location = new System.Drawing.Point(0, 25);
            this.tsTools.Name = "tsTools";
            this.tsTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.tsTools.Size = new System.Drawing.Size(33, 449);
            this.tsTools.TabIndex = 1;
            this.tsTools.Text = "toolStrip1";
            // 
            // lblPlaceholder6
            // 
            this.lblPlaceholder6.Name = "lblPlaceholder6";
            this.lblPlaceholder6.Size = new System.Drawing.Size(31, 15);
            this.lblPlaceholder6.Text = "  ";
            // 
            // btnOpen
            // 
            this.btnOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnOpen.Image = global::WindowsFormsApplication1.Properties.Resources.openfile;
            this.btnOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(31, 20);
            this.btnOpen.Text = "打开...";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // lblPlaceholder3
            // 
            this.lblPlaceholder3.Name = "lblPlaceholder3";
            this.lblPlaceholder3.Size = new System.Drawing.Size(31, 15);
            this.lblPlaceholder3.Text = "  ";
            // 
            // btnRefresh
            // 
            this.btnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(31, 20);
            this.btnRefresh.Text = "重新启动动画";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnRandom
            // 
            this.btnRandom.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRandom.Image = global::WindowsFormsApplication1.Properties.Resources.random;
            this.btnRandom.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRandom.Name = "btnRandom";
            this.btnRandom.Size = new System.Drawing.Size(31, 20);
            this.btnRandom.Text = "显示随机图像（箭头向下）";
            this.btnRandom.Click += new System.EventHandler(this.btnRandom_Click);
            // 
            // btnSlideshow
            // 
            this.btnSlideshow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSlideshow.Image = global::WindowsFormsApplication1.Properties.Resources.slideshow;
            this.btnSlideshow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSlideshow.Name = "btnSlideshow";
            this.btnSlideshow.Size = new System.Drawing.Size(31, 20);
            this.btnSlideshow.Text = "播放幻灯片";
            this.btnSlideshow.Click += new System.EventHandler(this.btnSlideshow_Click);
            // 
            // lblPlaceholder4
            // 
            this.lblPlaceholder4.Name = "lblPlaceholder4";
            this.lblPlaceholder4.Size = new System.Drawing.Size(31, 15);
            this.lblPlaceholder4.Text = "  ";
            // 
            // btnEdit
            // 
            this.btnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(31, 20);
            this.btnEdit.Text = "编辑与绘画";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // lblPlaceholder5
            // 
            this.lblPlaceholder5.Name = "lblPlaceholder5";
            this.lblPlaceholder5.Size = new System.Drawing.Size(31, 15);
            this.lblPlaceholder5.Text = "  ";
            // 
            // btnResize
            // 
            this.btnResize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnResize.Image = global::WindowsFormsApplication1.Properties.Resources.resize;
            this.btnResize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnResize.Name = "btnResize";
            this.btnResize.Size = new System.Drawing.Size(31, 20);
            this.btnResize.Text = "显示原始图像的大小";
            this.btnResize.Click += new System.EventHandler(this.btnResize_Click);
            // 
            // btnThumbnail
            // 
            this.btnThumbnail.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnThumbnail.Image = global::WindowsFormsApplication1.Properties.Resources.thumbnailImageLink;
            this.btnThumbnail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnThumbnail.Name = "btnThumbnail";
            this.btnThumbnail.Size = new System.Drawing.Size(31, 20);
            this.btnThumbnail.Text = "创建缩略图";
            this.btnThumbnail.Click += new System.EventHandler(this.btnThumbnail_Click);
            // 
            // btnRotate
            // 
            this.btnRotate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRotate.Image = ((System.Drawing.Image)(resources.GetObject("btnRotate.Image")));
            this.btnRotate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRotate.Name = "btnRotate";
            this.btnRotate.Size = new System.Drawing.Size(31, 20);
            this.btnRotate.Text = "旋转";
            this.btnRotate.Click += new System.EventHandler(this.btnRotate_Click);
            // 
            // tsMain
            // 
            this.tsMain.BackColor = System.Drawing.Color.FromArgb(247, 249, 249);
            this.tsMain.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tsMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblPlaceholder7,
            this.toolStripDropDownButton1,
            this.toolStripDropDownButton2,
            this.btnHomepage,
            this.toolStripDropDownButton5,
            this.toolStripDropDownButton4,
            this.toolStripLabel3,
            this.btnInformation,
            this.toolStripDropDownButton3,
            this.lblPlaceholder1,
            this.btnLeft,
            this.lblPlaceholder2,
            this.btnRight});
            this.tsMain.Location = new System.Drawing.Point(0, 0);
            this.tsMain.Name = "tsMain";
            this.tsMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.tsMain.Size = new System.Drawing.Size(761, 25);
            this.tsMain.TabIndex = 2;
            this.tsMain.Text = "toolStrip2";
            // 
            // lblPlaceholder7
            // 
            this.lblPlaceholder7.Enabled = false;
            this.lblPlaceholder7.Name = "lblPlaceholder7";
            this.lblPlaceholder7.Size = new System.Drawing.Size(37, 22);
            this.lblPlaceholder7.Text = "          ";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.AutoToolTip = false;
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmOpen,
            this.toolStripSeparator4,
            this.itmThumbnail,
            this.toolStripSeparator10,
            this.itmProperties});
            this.toolStripDropDownButton1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(36, 22);
            this.toolStripDropDownButton1.Text = "文件";
            // 
            // itmOpen
            // 
            this.itmOpen.Image = global::WindowsFormsApplication1.Properties.Resources.openfile;
            this.itmOpen.Name = "itmOpen";
            this.itmOpen.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.itmOpen.Size = new System.Drawing.Size(158, 22);
            this.itmOpen.Text = "打开...";
            this.itmOpen.Click += new System.EventHandler(this.bildÖffnenToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(155, 6);
            // 
            // itmThumbnail
            // 
            this.itmThumbnail.Image = global::WindowsFormsApplication1.Properties.Resources.thumbnailImageLink;
            this.itmThumbnail.Name = "itmThumbnail";
            this.itmThumbnail.Size = new System.Drawing.Size(158, 22);
            this.itmThumbnail.Text = "创建缩略图";
            this.itmThumbnail.Click += new System.EventHandler(this.itmThumbnail_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(155, 6);
            // 
            // itmProperties
            // 
            this.itmProperties.Image = global::WindowsFormsApplication1.Properties.Resources.properties;
            this.itmProperties.Name = "itmProperties";
            this.itmProperties.Size = new System.Drawing.Size(158, 22);
            this.itmProperties.Text = "属性";
            this.itmProperties.Click += new System.EventHandler(this.eigenschaftenToolStripMenuItem_Click);
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.AutoToolTip = false;
            this.toolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startSlideshowToolStripMenuItem,
            this.itmRefresh,
            this.toolStripSeparator6,
            this.itmEdit,
            this.toolStripSeparator8,
            this.itmSettings});
            this.toolStripDropDownButton2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(38, 22);
            this.toolStripDropDownButton2.Text = "编辑";
            // 
            // startSlideshowToolStripMenuItem
            // 
            this.startSlideshowToolStripMenuItem.Image = global::WindowsFormsApplication1.Properties.Resources.slideshow;
            this.startSlideshowToolStripMenuItem.Name = "startSlideshowToolStripMenuItem";
            this.startSlideshowToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.startSlideshowToolStripMenuItem.Text = "播放幻灯片";
            this.startSlideshowToolStripMenuItem.Click += new System.EventHandler(this.startSlideshowToolStripMenuItem_Click);
            // 
            // itmRefresh
            // 
            this.itmRefresh.Image = global::WindowsFormsApplication1.Properties.Resources.restart;
            this.itmRefresh.Name = "itmRefresh";
            this.itmRefresh.Size = new System.Drawing.Size(160, 22);
            this.itmRefresh.Text = "重新启动动画";
            this.itmRefresh.Click += new System.EventHandler(this.animationNeustartenToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(157, 6);
            // 
            // itmEdit
            // 
            this.itmEdit.Image = global::WindowsFormsApplication1.Properties.Resources.icon_edit;
            this.itmEdit.Name = "itmEdit";
            this.itmEdit.Size = new System.Drawing.Size(160, 22);
            this.itmEdit.Text = "编辑与绘画";
            this.itmEdit.Click += new System.EventHandler(this.bearbeitenMitPaintToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(157, 6);
            // 
            // itmSettings
            // 
            this.itmSettings.Image = global::WindowsFormsApplication1.Properties.Resources.icon16_settings;
            this.itmSettings.Name = "itmSettings";
            this.itmSettings.Size = new System.Drawing.Size(160, 22);
            this.itmSettings.Text = "设置";
            this.itmSettings.Click += new System.EventHandler(this.einstellungenToolStripMenuItem_Click);
            // 
            // btnHomepage
            // 
            this.btnHomepage.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnHomepage.AutoToolTip = false;
            this.btnHomepage.Image = global::WindowsFormsApplication1.Properties.Resources.webS;
            this.btnHomepage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnHomepage.Name = "btnHomepage";
            this.btnHomepage.Size = new System.Drawing.Size(91, 22);
            this.btnHomepage.Text = "picturetool.example";
            this.btnHomepage.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnHomepage.Click += new System.EventHandler(this.btnHomepage_Click);
            // 
            // toolStripDropDownButton5
            // 
            this.toolStripDropDownButton5.AutoToolTip = false;
            this.toolStripDropDownButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmConvertGIF,
            this.itmConvertPNG,
            this.itmConvertJPG,
            this.intoTIFToolStripMenuItem,
            this.intoBMPToolStripMenuItem});
            this.toolStripDropDownButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton5.Name = "toolStripDropDownButton5";
            this.toolStripDropDownButton5.Size = new System.Drawing.Size(59, 22);
            this.toolStripDropDownButton5.Text = "转换";
            // 
            // itmConvertGIF
            // 
            this.itmConvertGIF.Name = "itmConvertGIF";
            this.itmConvertGIF.Size = new System.Drawing.Size(152, 22);
            this.itmConvertGIF.Text = "成 GIF";
            this.itmConvertGIF.Click += new System.EventHandler(this.intoGIFToolStripMenuItem_Click);
            // 
            // itmConvertPNG
            // 
            this.itmConvertPNG.Name = "itmConvertPNG";
            this.itmConvertPNG.Size = new System.Drawing.Size(152, 22);
            this.itmConvertPNG.Text = "成 PNG";
            this.itmConvertPNG.Click += new System.EventHandler(this.intoPNGToolStripMenuItem_Click);
            // 
            // itmConvertJPG
            // 
            this.itmConvertJPG.Name = "itmConvertJPG";
            this.itmConvertJPG.Size = new System.Drawing.Size(152, 22);
            this.itmConvertJPG.Text = "成 JPG";
            this.itmConvertJPG.Click += new System.EventHandler(this.intoJPGToolStripMenuItem_Click);
            // 
            // intoTIFToolStripMenuItem
            // 
            this.intoTIFToolStripMenuItem.Name = "intoTIFToolStripMenuItem";
            this.intoTIFToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.intoTIFToolStripMenuItem.Text = "成 TIF";
            this.intoTIFToolStripMenuItem.Click += new System.EventHandler(this.intoTIFToolStripMenuItem_Click);
            // 
            // intoBMPToolStripMenuItem
            // 
            this.intoBMPToolStripMenuItem.Name = "intoBMPToolStripMenuItem";
            this.intoBMPToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.intoBMPToolStripMenuItem.Text = "成 BMP";
            this.intoBMPToolStripMenuItem.Click += new System.EventHandler(this.intoBMPToolStripMenuItem_Click);
            // 
            // toolStripDropDownButton4
            // 
            this.toolStripDropDownButton4.AutoToolTip = false;
            this.toolStripDropDownButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmOnlineUpload});
            this.toolStripDropDownButton4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripDropDownButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton4.Name = "toolStripDropDownButton4";
            this.toolStripDropDownButton4.Size = new System.Drawing.Size(50, 22);
            this.toolStripDropDownButton4.Text = "联机";
            // 
            // itmOnlineUpload
            // 
            this.itmOnlineUpload.Image = global::WindowsFormsApplication1.Properties.Resources.uploadIcon;
            this.itmOnlineUpload.Name = "itmOnlineUpload";
            this.itmOnlineUpload.Size = new System.Drawing.Size(138, 22);
            this.itmOnlineUpload.Text = "上传图片";
            this.itmOnlineUpload.Click += new System.EventHandler(this.itmOnlineUpload_Click);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(13, 22);
            this.toolStripLabel3.Text = "  ";
            // 
            // btnInformation
            // 
            this.btnInformation.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnInformation.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnInformation.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInformation.Name = "btnInformation";
            this.btnInformation.Size = new System.Drawing.Size(23, 22);
            this.btnInformation.Text = "错误";
            this.btnInformation.Visible = false;
            this.btnInformation.Click += new System.EventHandler(this.btnInformation_Click);
            // 
            // toolStripDropDownButton3
            // 
            this.toolStripDropDownButton3.AutoToolTip = false;
            this.toolStripDropDownButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmAbout,
            this.giveFeedbackToolStripMenuItem});
            this.toolStripDropDownButton3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.toolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            this.toolStripDropDownButton3.Size = new System.Drawing.Size(25, 22);
            this.toolStripDropDownButton3.Text = "关于";
            // 
            // itmAbout
            // 
            this.itmAbout.Image = global::WindowsFormsApplication1.Properties.Resources.information;
            this.itmAbout.Name = "itmAbout";
            this.itmAbout.Size = new System.Drawing.Size(158, 22);
            this.itmAbout.Text = "关于 GIF Viewer";
            this.itmAbout.Click += new System.EventHandler(this.überGIFViewerToolStripMenuItem_Click);
            // 
            // giveFeedbackToolStripMenuItem
            // 
            this.giveFeedbackToolStripMenuItem.Image = global::WindowsFormsApplication1.Properties.Resources.comment_bw;
            this.giveFeedbackToolStripMenuItem.Name = "giveFeedbackToolStripMenuItem";
            this.giveFeedbackToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.giveFeedbackToolStripMenuItem.Text = "给予反馈";
            this.giveFeedbackToolStripMenuItem.Click += new System.EventHandler(this.giveFeedbackToolStripMenuItem_Click);
            // 
            // lblPlaceholder1
            // 
            this.lblPlaceholder1.Enabled = false;
            this.lblPlaceholder1.Name = "lblPlaceholder1";
            this.lblPlaceholder1.Size = new System.Drawing.Size(127, 22);
            this.lblPlaceholder1.Text = "                                        ";
            // 
            // btnLeft
            // 
            this.btnLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLeft.Image = global::WindowsFormsApplication1.Properties.Resources.pfeil_links;
            this.btnLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Size = new System.Drawing.Size(23, 22);
            this.btnLeft.Text = "返回（左箭头）";
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            // 
            // lblPlaceholder2
            // 
            this.lblPlaceholder2.Enabled = false;
            this.lblPlaceholder2.Name = "lblPlaceholder2";
            this.lblPlaceholder2.Size = new System.Drawing.Size(22, 22);
            this.lblPlaceholder2.Text = "     ";
            // 
            // btnRight
            // 
            this.btnRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRight.Image = global::WindowsFormsApplication1.Properties.Resources.pfeil_rechts;
            this.btnRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRight.Name = "btnRight";
            this.btnRight.Size = new System.Drawing.Size(23, 22);
            this.btnRight.Text = "转发(右箭头)";
            this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
            // 
            // lblThanks
            // 
            this.lblThanks.AutoSize = true;
            this.lblThanks.BackColor = System.Drawing.Color.FromArgb(245, 250, 250);
            this.lblThanks.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThanks.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.lblThanks.Location = new System.Drawing.Point(47, 449);
            this.lblThanks.Name = "lblThanks";
            this.lblThanks.Size = new System.Drawing.Size(174, 16);
            this.lblThanks.TabIndex = 48;
            this.lblThanks.Text = "感谢您使用 GIF Viewer!";
            // 
            // tmrSlideshow
            // 
            this.tmrSlideshow.Interval = 3000;
            this.tmrSlideshow.Tick += new System.EventHandler(this.tmrSlideshow_Tick);
            // 
            // pbMain
            // 
            this.pbMain.BackColor = System.Drawing.Color.FromArgb(247, 249, 249);
            this.pbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbMain.Location = new System.Drawing.Point(33, 25);
            this.pbMain.Name = "pbMain";
            this.pbMain.Size = new System.Drawing.Size(728, 449);
            this.pbMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbMain.TabIndex = 6;
            this.pbMain.TabStop = false;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(761, 474);
            this.Controls.Add(this.lblThanks);
            this.Controls.Add(this.llblMoreHelp);
            this.Controls.Add(this.lblMoreHelp);
            this.Controls.Add(this.pbMain);
            this.Controls.Add(this.tsTools);
            this.Controls.Add(this.tsMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(200, 235);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GIF Viewer";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.tsTools.ResumeLayout(false);
            this.tsTools.PerformLayout();
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ToolStripLabel lblPlaceholder5;
        private System.Windows.Forms.ToolStripButton btnRefresh;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem itmOpen;
        private System.Windows.Forms.ToolStripButton btnOpen;
        private System.Windows.Forms.ToolStripLabel lblPlaceholder3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton2;
        private System.Windows.Forms.ToolStripMenuItem itmRefresh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem itmEdit;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton3;
        private System.Windows.Forms.ToolStripMenuItem itmAbout;
        private System.Windows.Forms.ToolStripButton btnHomepage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem itmSettings;
        private System.Windows.Forms.ToolStripMenuItem itmProperties;
        private System.Windows.Forms.PictureBox pbMain;
        private System.Windows.Forms.ToolStripButton btnThumbnail;
        private System.Windows.Forms.ToolStripMenuItem itmThumbnail;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem bildHochToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bildKonvertierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jPEGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pNGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tIFFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bMPToolStripMenuItem;
        private System.Windows.Forms.ToolStrip tsTools;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton5;
        private System.Windows.Forms.ToolStripMenuItem itmConvertGIF;
        private System.Windows.Forms.ToolStripMenuItem itmConvertPNG;
        private System.Windows.Forms.ToolStripMenuItem itmConvertJPG;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton4;
        private System.Windows.Forms.ToolStripMenuItem itmOnlineUpload;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripButton btnInformation;
        private System.Windows.Forms.Label lblMoreHelp;
        private System.Windows.Forms.LinkLabel llblMoreHelp;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem intoTIFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem intoBMPToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel lblPlaceholder6;
        private System.Windows.Forms.Label lblThanks;
        private System.Windows.Forms.ToolStripButton btnRotate;
        private System.Windows.Forms.ToolStripMenuItem giveFeedbackToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel lblPlaceholder7;
        private System.Windows.Forms.ToolStripButton btnLeft;
        private System.Windows.Forms.ToolStripButton btnRight;
        private System.Windows.Forms.ToolStripLabel lblPlaceholder2;
        private System.Windows.Forms.Timer tmrSlideshow;
        private System.Windows.Forms.ToolStripMenuItem startSlideshowToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton btnSlideshow;
        private System.Windows.Forms.ToolStripLabel lblPlaceholder1;
        private System.Windows.Forms.ToolStripButton btnResize;
        private System.Windows.Forms.ToolStripLabel lblPlaceholder4;
        private System.Windows.Forms.ToolStripButton btnRandom;
    }
}
