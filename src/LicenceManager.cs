/*
 * Lets the user send a licence code to the online service and shows a translated status line for
 * the outcome. The constructor builds the controls, hooks translate to
 * QRGenerator.g.languageChanged and calls it once, so captions follow every later language switch.
 * The Close button and the window's close box both only hide the form, so the single instance
 * keeps its typed code and last status between showings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using PelviRix.Properties;

namespace PelviRix
{
    /// <summary>
    /// The user enters a licence code, which goes to the online service
    /// (Settings.ServiceAddress + "licence/activate") and is told its answer. The form is created
    /// before the main form's controls exist and is shown again and again: closing only hides it.
    /// </summary>
    public class LicenceManager : Form
    {
        private IContainer components;
        private Label labelCode;
        private TextBox textCode;
        private Button buttonActivate;
        private Button buttonClose;
        private Label labelStatus;

        public LicenceManager()
        {
            InitializeComponent();

            QRGenerator.g.languageChanged += translate;

            translate();
        }

        /// <summary>
        /// Replaces the German designer captions with Trans lookups for the current language.
        /// </summary>
        public void translate()
        {
            buttonActivate.Text = Trans.T("B_ACTIVATE");
            buttonClose.Text = Trans.T("B_CLOSE");
            labelCode.Text = Trans.T("L_LICENCE_CODE");
            Text = Trans.T("T_LICENCE");
        }

        private void buttonActivate_Click(object sender, EventArgs e)
        {
            // The program takes no licence from any answer: hasLicence stays false and the
            // watermark stays. The service refuses with an error status; a missing answer means
            // the service cannot be reached.
            try
            {
                // A new WebClient is created and disposed for each click, and UploadString blocks
                // the UI thread until the service answers or the request fails.
                using (var client = new WebClient())
                {
                    client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                    // EscapeDataString percent-encodes the code so characters such as & or =
                    // cannot add fields to the form body; for example, "a&b" is sent as
                    // code=a%26b.
                    client.UploadString(Settings.Default.ServiceAddress + "licence/activate", "code=" + Uri.EscapeDataString(textCode.Text));
                }
                labelStatus.Text = Trans.T("L_LICENCE_REFUSED");
            }
            catch (WebException ex)
            {
                labelStatus.Text = Trans.T(ex.Response != null ? "L_LICENCE_REFUSED" : "L_SERVICE_UNREACHABLE");
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void LicenceManager_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The main form keeps this instance and shows it again, so the window's close box
            // hides it instead of disposing it.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Only UserClosing is cancelled, so closes for application exit or Windows
                // shutdown still close the form.
                e.Cancel = true;
                Hide();
            }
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
            this.labelCode = new Label();
            this.textCode = new TextBox();
            this.buttonActivate = new Button();
            this.buttonClose = new Button();
            this.labelStatus = new Label();
            this.SuspendLayout();
            // 
            // labelCode
            // 
            this.labelCode.AutoSize = true;
            this.labelCode.Location = new Point(12, 15);
            this.labelCode.Name = "labelCode";
            this.labelCode.Size = new Size(63, 13);
            this.labelCode.TabIndex = 0;
            this.labelCode.Text = "Lizenzcode:";
            // 
            // textCode
            // 
            this.textCode.Location = new Point(100, 12);
            this.textCode.Name = "textCode";
            this.textCode.Size = new Size(322, 20);
            this.textCode.TabIndex = 1;
            // 
            // buttonActivate
            // 
            this.buttonActivate.Location = new Point(266, 76);
            this.buttonActivate.Name = "buttonActivate";
            this.buttonActivate.Size = new Size(75, 23);
            this.buttonActivate.TabIndex = 2;
            this.buttonActivate.Text = "Aktivieren";
            this.buttonActivate.UseVisualStyleBackColor = true;
            this.buttonActivate.Click += new EventHandler(this.buttonActivate_Click);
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
            // labelStatus
            // 
            this.labelStatus.Location = new Point(12, 42);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new Size(410, 28);
            this.labelStatus.TabIndex = 4;
            // 
            // LicenceManager
            // 
            this.AcceptButton = this.buttonActivate;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(434, 111);
            this.Controls.Add(this.labelCode);
            this.Controls.Add(this.textCode);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.buttonActivate);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenceManager";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Lizenzcode eingeben";
            this.FormClosing += new FormClosingEventHandler(this.LicenceManager_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
