namespace WindowsFormsApplication1
{
    partial class frmSettings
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
            this.chkToolbar = new System.Windows.Forms.CheckBox();
            this.chkMaximized = new System.Windows.Forms.CheckBox();
            this.lblSlideduration = new System.Windows.Forms.Label();
            this.numSlideduration = new System.Windows.Forms.NumericUpDown();
            this.chkAutoOriSize = new System.Windows.Forms.CheckBox();
            this.btnDefault = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numSlideduration)).BeginInit();
            this.SuspendLayout();
            // 
            // chkToolbar
            // 
            this.chkToolbar.AutoSize = true;
            this.chkToolbar.Location = new System.Drawing.Point(12, 12);
            this.chkToolbar.Name = "chkToolbar";
            this.chkToolbar.Size = new System.Drawing.Size(86, 17);
            this.chkToolbar.TabIndex = 0;
            this.chkToolbar.Text = "显示工具栏";
            this.chkToolbar.UseVisualStyleBackColor = true;
            // 
            // chkMaximized
            // 
            this.chkMaximized.AutoSize = true;
            this.chkMaximized.Location = new System.Drawing.Point(12, 35);
            this.chkMaximized.Name = "chkMaximized";
            this.chkMaximized.Size = new System.Drawing.Size(110, 17);
            this.chkMaximized.TabIndex = 1;
            this.chkMaximized.Text = "启动时最大化窗口";
            this.chkMaximized.UseVisualStyleBackColor = true;
            // 
            // lblSlideduration
            // 
            this.lblSlideduration.AutoSize = true;
            this.lblSlideduration.Location = new System.Drawing.Point(9, 62);
            this.lblSlideduration.Name = "lblSlideduration";
            this.lblSlideduration.Size = new System.Drawing.Size(115, 13);
            this.lblSlideduration.TabIndex = 2;
            this.lblSlideduration.Text = "幻灯片间隔（毫秒）:";
            // 
            // numSlideduration
            // 
            this.numSlideduration.Location = new System.Drawing.Point(150, 60);
            this.numSlideduration.Maximum = new decimal(new int[] {
            3600000,
            0,
            0,
            0});
            this.numSlideduration.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSlideduration.Name = "numSlideduration";
            this.numSlideduration.Size = new System.Drawing.Size(80, 20);
            this.numSlideduration.TabIndex = 3;
            this.numSlideduration.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            // 
            // chkAutoOriSize
            // 
            this.chkAutoOriSize.AutoSize = true;
            this.chkAutoOriSize.Location = new System.Drawing.Point(12, 88);
            this.chkAutoOriSize.Name = "chkAutoOriSize";
            this.chkAutoOriSize.Size = new System.Drawing.Size(194, 17);
            this.chkAutoOriSize.TabIndex = 4;
            this.chkAutoOriSize.Text = "打开图像时显示原始图像的大小";
            this.chkAutoOriSize.UseVisualStyleBackColor = true;
            // 
            // btnDefault
            // 
            this.btnDefault.Location = new System.Drawing.Point(12, 115);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(218, 23);
            this.btnDefault.TabIndex = 5;
            this.btnDefault.Text = "设置为查看GIF文件的默认程序";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(155, 150);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(242, 185);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.chkAutoOriSize);
            this.Controls.Add(this.numSlideduration);
            this.Controls.Add(this.lblSlideduration);
            this.Controls.Add(this.chkMaximized);
            this.Controls.Add(this.chkToolbar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设置 - GIF Viewer";
            this.Load += new System.EventHandler(this.frmSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numSlideduration)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox chkToolbar;
        private System.Windows.Forms.CheckBox chkMaximized;
        private System.Windows.Forms.Label lblSlideduration;
        private System.Windows.Forms.NumericUpDown numSlideduration;
        private System.Windows.Forms.CheckBox chkAutoOriSize;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.Button btnSave;
    }
}
