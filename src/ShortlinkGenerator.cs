using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using PelviRix.Properties;

namespace PelviRix
{
    /// <summary>
    /// Asks the online service (Settings.ServiceAddress + "shorten") for a short link of the code's
    /// data and shows it ready to copy.
    /// </summary>
    public class ShortlinkGenerator : Form
    {
        private IContainer components;
        private Label labelInfo;
        private TextBox textLink;
        private Button buttonCopy;
        private Button buttonClose;

        public ShortlinkGenerator(string data)
        {
            InitializeComponent();
            translate();

            // dataString gives "" when the tab's input is incomplete: there is nothing to shorten,
            // and the service is not asked.
            if (data == "")
            {
                labelInfo.Text = Trans.T("L_SHORTLINK_NODATA");
                return;
            }
            try
            {
                using (var client = new WebClient())
                    textLink.Text = client.DownloadString(Settings.Default.ServiceAddress + "shorten?url=" + Uri.EscapeDataString(data)).Trim();
                buttonCopy.Enabled = true;
            }
            catch (WebException)
            {
                labelInfo.Text = Trans.T("L_SERVICE_UNREACHABLE");
            }
        }

        public void translate()
        {
            buttonClose.Text = Trans.T("B_CLOSE");
            buttonCopy.Text = Trans.T("B_COPY");
            labelInfo.Text = Trans.T("L_SHORTLINK");
            Text = Trans.T("T_SHORTLINK");
        }

        private void buttonCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(textLink.Text);
            textLink.SelectAll();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelInfo = new Label();
            this.textLink = new TextBox();
            this.buttonCopy = new Button();
            this.buttonClose = new Button();
            this.SuspendLayout();
            // 
            // labelInfo
            // 
            this.labelInfo.Location = new Point(12, 9);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new Size(410, 32);
            this.labelInfo.TabIndex = 0;
            this.labelInfo.Text = "Kurzlink:";
            // 
            // textLink
            // 
            this.textLink.Location = new Point(12, 44);
            this.textLink.Name = "textLink";
            this.textLink.ReadOnly = true;
            this.textLink.Size = new Size(410, 20);
            this.textLink.TabIndex = 1;
            // 
            // buttonCopy
            // 
            this.buttonCopy.Enabled = false;
            this.buttonCopy.Location = new Point(266, 76);
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.Size = new Size(75, 23);
            this.buttonCopy.TabIndex = 2;
            this.buttonCopy.Text = "Kopieren";
            this.buttonCopy.UseVisualStyleBackColor = true;
            this.buttonCopy.Click += new EventHandler(this.buttonCopy_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new Point(347, 76);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new Size(75, 23);
            this.buttonClose.TabIndex = 3;
            this.buttonClose.Text = "Schließen";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            // 
            // ShortlinkGenerator
            // 
            this.AcceptButton = this.buttonClose;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new Size(434, 111);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.textLink);
            this.Controls.Add(this.buttonCopy);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShortlinkGenerator";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Kurzlink erstellen";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
