namespace PelviRix
{
    partial class QRSpinner
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QRSpinner));
            this.imageListSpinner = new System.Windows.Forms.ImageList(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // imageListSpinner
            // 
            this.imageListSpinner.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListSpinner.ImageStream")));
            this.imageListSpinner.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListSpinner.Images.SetKeyName(0, "qrspinner1.png");
            this.imageListSpinner.Images.SetKeyName(1, "qrspinner2.png");
            this.imageListSpinner.Images.SetKeyName(2, "qrspinner3.png");
            this.imageListSpinner.Images.SetKeyName(3, "qrspinner4.png");
            this.imageListSpinner.Images.SetKeyName(4, "qrspinner5.png");
            this.imageListSpinner.Images.SetKeyName(5, "qrspinner6.png");
            this.imageListSpinner.Images.SetKeyName(6, "qrspinner7.png");
            this.imageListSpinner.Images.SetKeyName(7, "qrspinner8.png");
            this.imageListSpinner.Images.SetKeyName(8, "qrspinner9.png");
            this.imageListSpinner.Images.SetKeyName(9, "qrspinner10.png");
            this.imageListSpinner.Images.SetKeyName(10, "qrspinner11.png");
            this.imageListSpinner.Images.SetKeyName(11, "qrspinner12.png");
            this.imageListSpinner.Images.SetKeyName(12, "qrspinner13.png");
            this.imageListSpinner.Images.SetKeyName(13, "qrspinner14.png");
            this.imageListSpinner.Images.SetKeyName(14, "qrspinner15.png");
            this.imageListSpinner.Images.SetKeyName(15, "qrspinner16.png");
            this.imageListSpinner.Images.SetKeyName(16, "qrspinner17.png");
            this.imageListSpinner.Images.SetKeyName(17, "qrspinner18.png");
            this.imageListSpinner.Images.SetKeyName(18, "qrspinner19.png");
            this.imageListSpinner.Images.SetKeyName(19, "qrspinner20.png");
            this.imageListSpinner.Images.SetKeyName(20, "qrspinner21.png");
            this.imageListSpinner.Images.SetKeyName(21, "qrspinner22.png");
            this.imageListSpinner.Images.SetKeyName(22, "qrspinner23.png");
            this.imageListSpinner.Images.SetKeyName(23, "qrspinner24.png");
            this.imageListSpinner.Images.SetKeyName(24, "qrspinner25.png");
            this.imageListSpinner.Images.SetKeyName(25, "qrspinner26.png");
            this.imageListSpinner.Images.SetKeyName(26, "qrspinner27.png");
            this.imageListSpinner.Images.SetKeyName(27, "qrspinner28.png");
            this.imageListSpinner.Images.SetKeyName(28, "qrspinner29.png");
            this.imageListSpinner.Images.SetKeyName(29, "qrspinner30.png");
            this.imageListSpinner.Images.SetKeyName(30, "qrspinner31.png");
            this.imageListSpinner.Images.SetKeyName(31, "qrspinner32.png");
            this.imageListSpinner.Images.SetKeyName(32, "qrspinner33.png");
            this.imageListSpinner.Images.SetKeyName(33, "qrspinner34.png");
            this.imageListSpinner.Images.SetKeyName(34, "qrspinner35.png");
            this.imageListSpinner.Images.SetKeyName(35, "qrspinner36.png");
            // 
            // timer
            // 
            this.timer.Interval = 40;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // QRSpinner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "QRSpinner";
            this.Size = new System.Drawing.Size(128, 128);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.QRSpinner_Paint);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imageListSpinner;
        private System.Windows.Forms.Timer timer;
    }
}
