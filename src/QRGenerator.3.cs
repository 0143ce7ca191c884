/*
 * Turns the form's inputs into the text a QR code should carry, copies every visual setting into
 * the shared render object, and runs the rendering on a background thread. Handlers for edits and
 * sliders do not render directly: they set updateRequired (through updatePreview) or only store a
 * value in qrprop. timer_Tick then does the work in two phases. When a previous render thread has
 * finished, it takes render.customImage into full, resizes and centres the preview, and adjusts
 * the error-correction level from how much the logo covers. When updateRequired is set and no
 * thread is running, it calls fillRenderData (which calls dataString) and starts
 * render.runThreaded on a new thread. Mouse handlers on the preview either pan the scroll panel or
 * edit single modules through render, and the toggle buttons collapse or expand settings panels.
 */
using System;
using System.Linq;
using System.Text;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using PureComponents;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Threading;
using PureComponents.EntrySet.Controls;
using System.Net.NetworkInformation;
using System.Management;
using System.Resources;

namespace PelviRix
{
    public partial class QRGenerator : Form
    {
        /// <summary>
        /// Builds the payload for the selected tab of tabDatatype, using index 0 text, 1 URL, 2
        /// phone/SMS, 3 mail, 4 vCard, 5 WiFi, 6 map link, 7 payment link and 8 app URL. An index
        /// outside 0–8 leaves the result empty. Required fields that are missing make the result an
        /// empty string. The same call also shows or hides toolStripStatusLicence, so calling it
        /// has a visible side effect.
        /// </summary>
        public string dataString()
        { 
            string ret = "";
            // Only tabs 1, 2, 3, 5 and 7 ever clear this flag. Text and app tabs accept empty
            // input, and the map tab blanks ret itself instead.
            bool isValid = true;

            switch(tabDatatype.SelectedIndex)
            {
                // Text
                case 0: 
                   ret = editText.Text;
                   break;
                // URL:
                case 1:
                    ret = editURL.Text;
                    if (editURL.Text.Length == 0) isValid = false;
                    break;
                // Telephone/SMS
                case 2:
                    // A non-empty message selects the SMSTO form, so phone "123" and message "hey"
                    // give "SMSTO:123:hey". An empty message gives "tel:123". The phone number is
                    // required in both cases.
                    string smst = editSMSMessage.Text;
                    if (smst.Length > 0)
                    {
                        ret = "SMSTO:" + editTelephone.Text + ":" + smst;
                    }
                    else
                    {
                        ret = "tel:" + editTelephone.Text;
                    }
                    if (editTelephone.Text.Length == 0) isValid = false;
                    break;
                    // Mail
                case 3:
                    ret = "mailto:" + editMailEMail.Text;
                    if (editMailSubject.Text.Length > 0 || editMailBody.Text.Length > 0) ret += "?";

                    if (editMailSubject.Text.Length > 0)
                    {
                        ret += "subject=" + urlencode(editMailSubject.Text);
                    }

                    if (editMailSubject.Text.Length > 0 && editMailBody.Text.Length > 0) ret += "&";

                    if (editMailBody.Text.Length > 0)
                    {
                        ret += "body=" + urlencode(editMailBody.Text);
                    }

                    if (editMailEMail.Text.Length == 0) isValid = false;

                    break;
                    // Visitenkarte
                case 4:
                    // Fields are separated by "\n". N lists surname before first name, while FN
                    // lists first name before surname. ORG, TITLE, the TEL lines, EMAIL and URL
                    // are written only when their box has text.
                    ret = "BEGIN:VCARD\nVERSION:2.1\n";
                    ret += "FN:" + editBoxVCFirstName.Text + " " + editBoxVCSurname.Text + "\n";
                    ret += "N:" + editBoxVCSurname.Text +  ";" + editBoxVCFirstName.Text + ";;;\n";

                    if (editBoxVCCompany.Text.Length > 0)
                    {
                        ret += "ORG:" + editBoxVCCompany.Text + "\n";
                    }

                    if (editBoxVCPosition.Text.Length > 0)
                    {
                        ret += "TITLE:" + editBoxVCPosition.Text + "\n";
                    }

                    // The ADR line is always written, even when every address box is empty. Combo
                    // index 0 means WORK and any other index means HOME.
                    ret += "ADR;" + (comboVCAdrType.SelectedIndex == 0 ? "WORK" : "HOME")+ ":" + editBoxVCPOBox.Text + ";" + editBoxVCAdrExtra.Text + ";" + editBoxVCStreet.Text + ";" + editBoxVCCity.Text + ";" + editBoxVCRegion.Text + ";" + editBoxVCZip.Text + ";" + editBoxVCCountry.Text + "\n";

                    if (editBoxVCTel1.Text.Length > 0)
                    {
                        ret += "TEL;" + idxToTeltype(comboVCTel1.SelectedIndex) + ":" + editBoxVCTel1.Text + "\n";
                    }

                    if (editBoxVCTel2.Text.Length > 0)
                    {
                        ret += "TEL;" + idxToTeltype(comboVCTel2.SelectedIndex) + ":" + editBoxVCTel2.Text + "\n";
                    }

                    if (editBoxVCTel3.Text.Length > 0)
                    {
                        ret += "TEL;" + idxToTeltype(comboVCTel3.SelectedIndex) + ":" + editBoxVCTel3.Text + "\n";
                    }

                    if (editBoxVCTel4.Text.Length > 0)
                    {
                        ret += "TEL;" + idxToTeltype(comboVCTel4.SelectedIndex) + ":" + editBoxVCTel4.Text + "\n";
                    }

                    if (editBoxVCEmailWork.Text.Length > 0)
                    {
                        ret += "EMAIL;WORK;INTERNET:" + editBoxVCEmailWork.Text + "\n";
                    }

                    if (editBoxVCEmailPrivate.Text.Length > 0)
                    {
                        ret += "EMAIL;HOME;INTERNET:" + editBoxVCEmailPrivate.Text + "\n";
                    }

                    if (editBoxVCURL.Text.Length > 0)
                    {
                        ret += "URL:" + editBoxVCURL.Text + "\n";
                    }
                    ret += "END:VCARD";
                    break;
                // WLAN
                case 5:
                    // WIFI:T:WPA;S:mynetwork;P:mypass;;

                    string security = "WPA";
                    // WPA is the default, and the radio buttons only override it. The no-password
                    // radio turns the type into "nopass" but does not clear P, so any typed
                    // password still appears in the string.
                    if (radioWIFI_WEP.Checked) security = "WEP";
                    else if (radioWIFI_NONE.Checked) security = "nopass";

                    ret = "WIFI:T:" + security + ";S:" + editSSID.Text + ";P:" + editWIFIPassword.Text + ";;";

                    // An SSID is always required, and a password is required unless the
                    // no-password option is checked.
                    if (editSSID.Text.Length == 0 || (editWIFIPassword.Text.Length == 0 && !radioWIFI_NONE.Checked)) isValid = false;

                    break;
                // Map
                case 6:
                    // The parameter name depends on comboMapShowAs: index 0 gives q, 1 gives daddr
                    // and 2 gives saddr. Any other index appends no name before the value.
                    ret = "https://maps.google.com/?";

                    switch(comboMapShowAs.SelectedIndex)
                    {
                        case 0: ret += "q="; break;
                        case 1: ret += "daddr="; break;
                        case 2: ret += "saddr="; break;
                    }

                    if (radioMapsAddress.Checked)
                    {
                        // Only the free-text address is URL-encoded. The coordinate branch below
                        // is appended as typed, apart from the comma swap.
                        ret += System.Web.HttpUtility.UrlEncode(editMapAddress.Text, System.Text.Encoding.UTF8);
                    }
                    else
                    {
                        // Decimal commas become dots, so latitude "48,1" and longitude "11,5" give
                        // "48.1,11.5".
                        ret += editLatitude.Text.Replace(Char.Parse(","), Char.Parse(".")) + "," + editLongitude.Text.Replace(Char.Parse(","), Char.Parse("."));
                    }

                    switch(comboMapTyp.SelectedIndex)
                    {
                        case 0: ret += "&t=default&z="; break;
                        case 1: ret += "&t=k&z="; break;
                        case 2: ret += "&t=h&z="; break;
                    }

                    // The zoom level is the combo index plus one, so index 14 writes z=15.
                    ret += (comboMapZoomlevel.SelectedIndex + 1).ToString();
                    ret += "&om=1";

                    // Missing input empties ret directly instead of through isValid. The licence
                    // handling further down still runs on the empty string.
                    if (radioMapsAddress.Checked && editMapAddress.Text.Length == 0) ret = "";
                    if (!radioMapsAddress.Checked)
                       if (editLongitude.Text.Length == 0 || editLatitude.Text.Length == 0) ret = "";


                    break;
                // PayPal
                case 7:
                    // The buy radio selects _xclick; otherwise the donation command is used. The
                    // business address is required, and each optional parameter is appended only
                    // when its box has text.
                    ret = "https://www.paypal.com/cgi-bin/webscr?cmd=";
                    if (radioPPBuy.Checked)
                    {
                        ret += "_xclick";
                    }
                    else
                    {
                        ret += "_donations";
                    }

                    if (editBoxPPEMail.Text.Length == 0) isValid = false;

                    ret += "&business=" + System.Web.HttpUtility.UrlEncode(editBoxPPEMail.Text, System.Text.Encoding.UTF8);

                    if (editBoxPPArticle.Text.Length > 0)
                    {
                        ret += "&item_name=" + System.Web.HttpUtility.UrlEncode(editBoxPPArticle.Text, System.Text.Encoding.UTF8);
                    }

                    if (editBoxPPPrice.Text.Length > 0)
                    {
                        ret += "&amount=" + System.Web.HttpUtility.UrlEncode(editBoxPPPrice.Text.Replace(Char.Parse(","), Char.Parse(".")), System.Text.Encoding.UTF8);
                    }

                    // no_shipping=0 is appended only while checkPPDestination is unchecked. When
                    // it is checked, the parameter is left out entirely.
                    if (!checkPPDestination.Checked)
                    {
                        ret += "&no_shipping=0";
                    }

                    ret += "&no_note=1";

                    // Takes the first three characters of the combo text as the currency code, so
                    // the text must be at least three characters long or Substring throws.
                    ret += "&currency_code=" + comboBoxPPCurrency.Text.Substring(0,3);

                    // A quantity of exactly "1" is left out, just like an empty box. Any other
                    // text, such as "2", is encoded and appended.
                    if (editBoxPPAnzahl.Text.Length > 0 && editBoxPPAnzahl.Text != "1")
                    {
                        ret += "&quantity=" + System.Web.HttpUtility.UrlEncode(editBoxPPAnzahl.Text, System.Text.Encoding.UTF8);
                    }

                    if (editBoxPPVersandkosten.Text.Length > 0)
                    {
                        ret += "&shipping=" + System.Web.HttpUtility.UrlEncode(editBoxPPVersandkosten.Text.Replace(Char.Parse(","), Char.Parse(".")), System.Text.Encoding.UTF8);
                    }

                    if (editBoxPPSuccess.Text.Length > 0)
                    {
                        ret += "&return=" + System.Web.HttpUtility.UrlEncode(editBoxPPSuccess.Text, System.Text.Encoding.UTF8);
                    }

                    if (editBoxPPCancel.Text.Length > 0)
                    {
                        ret += "&cancel_return=" + System.Web.HttpUtility.UrlEncode(editBoxPPCancel.Text, System.Text.Encoding.UTF8);
                    }

                    if (editBoxPPLogo.Text.Length > 0)
                    {
                        ret += "&image_url=" + System.Web.HttpUtility.UrlEncode(editBoxPPLogo.Text, System.Text.Encoding.UTF8);
                    }

                    // This tail is appended as literal text, already percent-encoded, and is not
                    // passed through UrlEncode.
                    ret += "&bn=PP%2dBuyNowBF&charset=UTF%2d8";

                    if (editBoxPPEMail.Text.Length == 0) isValid = false;

                    break;
                // Apps
                case 8:
                    ret = editAppURL.Text;
                    break;
            }

            // Blanking here means the renderer gets an empty payload instead of a partial one for
            // tabs with missing required fields.
            if (!isValid)
            {
                ret = "";
            }

            // Watermark 
            if (!hasLicence && (comboECC.SelectedIndex > 0 || activePattern != null || checkShowShadows.Checked || checkWithLogo.Checked || checkBoxShowBGImg.Checked || checkBoxShowFGImg.Checked || activeEffect != null || activeBorder != null))
            {

                // Without a licence, any premium option (higher ECC, pattern, shadow, logo,
                // background or foreground image, effect or border) routes the payload through
                // xData and shows the licence status item. Otherwise the status item is hidden.
                ret =  xData(ret);
                toolStripStatusLicence.Visible = true;
            }
            else
            {
                toolStripStatusLicence.Visible = false;
            }

            return ret;
        }

        /// <summary>
        /// Returns a code width that the matrix divides into whole modules, using FixedCodeSize
        /// with no quiet zone. If GetSize reports CodeWidth 40 and ModuleSize 1 for a 21-wide
        /// matrix, the leftover is 19 and 40/19 is 2. That is below 6, so the result rounds up to
        /// (1+1)*21 = 42. A small leftover rounds down to ModuleSize*bitMatrixWidth instead.
        /// </summary>
        int CalculateSuitableWidth(int width, int bitMatrixWidth)
        {
            FixedCodeSize fcsimple = new FixedCodeSize(width, QuietZoneModules.Zero);
            DrawingSize size = fcsimple.GetSize(bitMatrixWidth);
            // Pixels left over after placing bitMatrixWidth modules of ModuleSize each. Zero means
            // the requested width already fits exactly.
            int moduldarst_probe = ((int)(size.CodeWidth - (size.ModuleSize * bitMatrixWidth)));
            

            if (moduldarst_probe == 0)
            {
                return width;
            }
            else
            {
                // A ratio below 6 means the leftover exceeds about a sixth of the code width.
                // Rounding up then loses less than rounding down would.
                if (size.CodeWidth/moduldarst_probe < 6)
                {
                    return (size.ModuleSize + 1) * bitMatrixWidth;
                }
                else
                {
                    return (size.ModuleSize) * bitMatrixWidth;
                }
               
            }
        }

        /// <summary>
        /// Stores the chosen pattern and requests a new render. Passing null also resets the bit
        /// renderer to the plain colour from colorBits right away. fillRenderData later reapplies
        /// the pattern or colour from activePattern.
        /// </summary>
        public void setPatternImage(QRPattern p)
        {
            activePattern = p;
            if (p == null)
                render.bitRender.setSingleColor(colorBits.Value);

            updatePreview(null, null);
        }

        /// <summary>
        /// Null clears the effect image on render immediately. A non-null pattern is only stored,
        /// and fillRenderData passes its imageFile to render on the next render.
        /// </summary>
        public void setEffectImage(QRPattern p)
        {
            activeEffect = p;
            if (p == null)
            {
                render.setEffectImage("");
            }
            updatePreview(null, null);
        }

        /// <summary>
        /// Selecting a border also ticks checkShowBorder, and the colour picker is enabled only for
        /// patterns whose noborder is false. Null unticks it and clears the border image.
        /// </summary>
        public void setBorderImage(QRPattern p)
        {
            activeBorder = p;
            if (p == null)
            {
                checkShowBorder.Checked = false;
                render.setBorderImage("");
            }
            else
            {
                checkShowBorder.Checked = true;
                colorPickerBorder.Enabled = !activeBorder.noborder;

                if (activeBorder.hasLastInt)
                {
                    // Scales lastint by the image size over 2500, so ImageSize 500 and lastint 100
                    // give 20. The border in qrprop is only ever raised here, never lowered.
                    int lastint = (qrprop.ImageSize * activeBorder.lastint) / 2500;
                    if (lastint > qrprop.Border)
                        qrprop.Border = lastint;
                }
            }
            updatePreview(null, null);
        }

        /// <summary>
        /// Copies every setting the renderer needs from the form and qrprop onto render. timer_Tick
        /// calls it just before starting the render thread, so the thread sees a consistent
        /// snapshot. Percent-style slider values are stored in qrprop and scaled by 0.01 here.
        /// </summary>
        public void fillRenderData()
        {
            int ww = qrprop.Border;
            int width = qrprop.ImageSize;

            render.Border = ww;

            // Combo indices 0 to 3 map to levels L, M, Q and H. Any other index leaves render.ec
            // at its previous value.
            switch (comboECC.SelectedIndex)
            {
                case 0:
                    render.ec = ErrorCorrectionLevel.L;
                    break;
                case 1:
                    render.ec = ErrorCorrectionLevel.M;
                    break;
                case 2:
                    render.ec = ErrorCorrectionLevel.Q;
                    break;
                case 3:
                    render.ec = ErrorCorrectionLevel.H;
                    break;
            }

            // Calls dataString, which may also switch the licence status item on or off.
            render.Data = dataString();
            render.Width = width;

            // color
            render.BackColor = colorBackground.Value;
            render.ForegroundColor = colorBits.Value;

            // With no pattern, a single colour is used. A pattern whose group has bit 0 clear uses
            // one image; an odd group uses the multi-image mode.
            if (activePattern == null)
            {
                render.bitRender.setSingleColor(colorBits.Value);

            }
            else
            if ((activePattern.group & 1) == 0)
            {
                render.bitRender.setSingleImage(activePattern.imageFile, activePattern.highQualityAntialiasing);
            }
            else
                render.bitRender.setMultiImage(activePattern.imageFile, activePattern.highQualityAntialiasing);

            render.SameBitSize = checkForceSize.Checked;

            // A slider value of 100 becomes a factor of 1.0.
            render.lightFactor = 0.01f * qrprop.Brightness;
            render.highlightFactor = 0.01f * qrprop.Highlights;
            render.d3Factor = 0.01f * qrprop.ThreedEffect;

            // The checkbox overrides the three sliders with neutral values (light 1, no highlight,
            // no 3D). The slider positions are left untouched in qrprop.
            if (checkDisable3d.Checked)
            {
                render.lightFactor = 1.0f;
                render.highlightFactor = 0.0f;
                render.d3Factor = 0.0f;
            }

            // shadow
            render.logoScale = qrprop.LogoSize;
            render.showLogo = checkWithLogo.Checked;
            render.removeHitBits = checkReleaseLogo.Checked;
            render.dropShadow = checkShowShadows.Checked;
            render.shadowColor = colorShadow.Value;
            render.shadowBlur = 0.01f * qrprop.BlurSize;

            // Direction is stored in degrees and converted to radians for Sin and Cos.
            float angle = (float)((qrprop.ShadowDirection * Math.PI) / 180.0);
            float distance = 0.01f * qrprop.ShadowDistance;

            // X follows the sine and Y the negated cosine, so 0° moves the shadow up and 90° moves
            // it right. Distance 20 at 90° gives an X offset of 0.2 and a Y offset of about 0.
            render.shadowOffsetX = (float)(((double)distance) * Math.Sin(angle));
            render.shadowOffsetY = -(float)(((double)distance) * Math.Cos(angle));

            // Transparency is inverted into intensity, so a transparency of 30 becomes 0.7.
            render.shadowIntensity = 0.01f * (float)(100.0 - qrprop.ShadowTransparency);

            render.logoX = 0.01f * qrprop.LogoX;
            render.logoY = 0.01f * qrprop.LogoY;
            render.logo = imageLogo;

            render.bgImagePosition = qrprop.BGPos;
            render.bgImageTransparency = qrprop.BGTrans;
            render.showBgImage = checkBoxShowBGImg.Checked;

            render.showFGImage = checkBoxShowFGImg.Checked;

            render.fgImagePosition = qrprop.FGPos;
            render.fgImageTransparency = qrprop.FGTrans;

            // An empty string is passed when no effect or border is active, which matches what the
            // set methods use to clear them.
            render.setEffectImage(activeEffect == null ? "" : activeEffect.imageFile);
            render.effectDirection = qrprop.EffectDirection;
            render.effectIntensity = qrprop.EffectIntensity;
            render.effectColor = colorEffect.Value;
            render.effectIncludeLogo = checkEffectIncludeLogo.Checked;

            render.showBorder = checkShowBorder.Checked;
            render.setBorderImage(activeBorder == null ? "" : activeBorder.imageFile);
            render.borderColor = colorPickerBorder.Value;

        }

        /// <summary>
        /// Marks that a render is needed and refreshes the computing indicator. The render itself
        /// starts on the next timer_Tick where no render thread is alive. Several calls during one
        /// render therefore collapse into a single later render.
        /// </summary>
        public void updatePreview(object sender, EventArgs e)
        {
            updateRequired = true;
            UpdateComputing();
        }

        /// <summary>
        /// Normalises the sender's text into a decimal number. Commas become dots, only the first
        /// dot is kept, and a minus is kept only as the first character that is not a dot. Every
        /// other character is dropped, so "-12,5,3a" becomes "-12.53".
        /// </summary>
        public void updateFloatDot(object sender, EventArgs e)
        {
            EditBox e1 = (EditBox)sender;

            string s = e1.Text;
            string n = "";
            bool hasDot = false, firstDigit = true;

            // Any non-dot character clears firstDigit, even when it is dropped. A leading dot does
            // not clear it, so ".-5" is kept as it is.
            foreach (char c in s)
            {
                char c0 = c;
                if (c == ',')
                    c0 = '.';

                if (c0 == '.' && !hasDot)
                {
                    n += c0;
                    hasDot = true;
                }
                else
                {
                    if (Char.IsDigit(c0) || (firstDigit && c0 == '-'))
                        n += c0;

                    firstDigit = false;
                }
            }

            e1.Text = n;
            updateRequired = true;
            UpdateComputing();
        }

       

        /// <summary>
        /// The checkbox is ticked only when loading succeeds. Any exception leaves imageLogo null,
        /// and the logo button and preview are refreshed either way.
        /// </summary>
        private void loadLogo(object sender, EventArgs e)
        {
            if (openLogo.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    imageLogo = bitmapFromImageFile(openLogo.FileName);
                    checkWithLogo.Checked = true;
                }
                catch
                {
                    imageLogo = null;
                }

                updateLogoButton();
                updatePreview(null, null);
            }
        }

        private void programmBeendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void textText_KeyPress(object sender, KeyPressEventArgs e)
        {
            updatePreview(null, null);
        }

        /// <summary>
        /// Does nothing until a render has produced an image in full.
        /// </summary>
        private void qRCodeExportierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (full == null) return;

            if (saveExport.ShowDialog() == DialogResult.OK)
            {

                // Always writes PNG data, whatever extension the chosen file name has.
                full.Save(saveExport.FileName,System.Drawing.Imaging.ImageFormat.Png);
            }
        }
      
        /// <summary>
        /// Polls the render thread instead of waiting on it, so the UI thread never blocks. The
        /// first block collects a finished render, and the second starts a new one when
        /// updateRequired is set.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            // isUpdating stays true from thread start until this block has consumed the result, so
            // each finished render is picked up exactly once.
            if (isUpdating && renderThread != null && !renderThread.IsAlive)
            {
                full = render.customImage;

                if (full != null)
                {
                    qrSpinner.On = true;
                    panelPreview.Visible = true;

                    int width = full.Width;
                    int max;

                    // An invalid image is capped at 70% of the smaller panel side: a 400×300 panel
                    // gives 210. A valid image is capped at the smaller side minus 10, but only
                    // when autofit is on. Otherwise it keeps its own width and the panel scrolls.
                    if (!render.validImage)
                    {
                        max = ((int)Math.Min(panelPreview.Width, panelPreview.Height)) * 7 / 10;
                        if (max < width) width = max;
                    }
                    else
                        if (checkAutofit.Checked)
                        {
                            max = (int)Math.Min(panelPreview.Width, panelPreview.Height) - 10;
                            if (max < width) width = max;
                        }

                    preview.Width = preview.Height = width;
                    preview.Image = full;

                    // Centres the square preview only along a side that has room. A larger image
                    // keeps its previous offset, and the panel's scrolling handles it.
                    if (width < panelPreview.Width)
                        preview.Left = (panelPreview.Width - width) / 2;
                    if (width < panelPreview.Height)
                        preview.Top = (panelPreview.Height - width) / 2;

                    labelLogoCovers.Text = Trans.T1("L_LOGO_COVERS_X", render.logoCovers.ToString("0"));

                    toolStripStatusSize.Text = Trans.T1("L_QSIZE", render.matrixWidth.ToString());

                }
                else
                {
                    panelPreview.Visible = false;
                }

                // Module editing needs a valid image. If the image is invalid while an edit mode
                // is active, the editor returns to Standard mode.
                toolStripButtonBitToggle.Enabled = render.validImage;
                toolStripButtonDraw.Enabled = render.validImage;
                toolStripButtonFill.Enabled = render.validImage;
                toolStripButtonErase.Enabled = render.validImage;
                toolStripButtonRemoveColors.Enabled = render.validImage;

                if (!render.validImage && editMode != EditMode.Standard)
                    toolStripButtonStandard_Click(null, null);

                isUpdating = false;
                UpdateComputing();

                showWaitIcon = true;

                // default: ecc-level:

                int ecc_cur = comboECC.SelectedIndex;
                // logoCovers above 3, 6 and 8 asks for levels M, Q and H; for example, 7 gives
                // index 2 (Q). The level is only ever raised here, and raising it marks the data
                // changed and queues another render.
                int ecc_wished = 0;

                if (render.logoCovers > 3)
                {
                    ecc_wished = 1;
                }

                if (render.logoCovers > 6)
                {
                    ecc_wished = 2;
                }

                if (render.logoCovers > 8)
                {
                    ecc_wished = 3;
                }

                if (ecc_wished > ecc_cur)
                {
                    comboECC.SelectedIndex = ecc_wished;
                    render.dataChanged = true;
                    updatePreview(null, null);
                }

                // The label turns rose above 17 and orange above 15. The licence check below can
                // still turn it orange.
                if (render.logoCovers > 17.0f)
                {
                    labelLogoCovers.FormManagerStyle = Rose_Label;
                }
                else if (render.logoCovers > 15.0f)
                {
                    labelLogoCovers.FormManagerStyle = orangeLabel;
                }
                else
                {
                    labelLogoCovers.FormManagerStyle = dark_label;
                }

                // not with licence
                if (!hasLicence && comboECC.SelectedIndex > 0 && !checkWithLogo.Checked)
                {
                    // Runs after the automatic raise above. Without a logo, that raise is undone
                    // for unlicensed use.
                    comboECC.SelectedIndex = 0;
                }

                // with license => label orange
                if (hasLicence && comboECC.SelectedIndex > 0 && !checkWithLogo.Checked)
                {
                    labelLogoCovers.FormManagerStyle = orangeLabel;
                }
            }


            // updateRequired is cleared only when a thread actually starts. A request made while
            // rendering is kept and served on a later tick.
            if (updateRequired)
                if (renderThread == null || !renderThread.IsAlive)
                {
                    isUpdating = true;
                    fillRenderData();
                    updateRequired = false;
                    // fillRenderData runs on the UI thread before the thread starts, so the worker
                    // only reads settings that are already set.
                    renderThread = new Thread(render.runThreaded);
                    renderThread.Start();
                }

        }

        private void TabPage2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only stores the value. The new size reaches render when fillRenderData next runs.
        /// </summary>
        private void mediaSliderSize_ValueChanged(object sender, EventArgs e)
        {
            qrprop.ImageSize = mediaSliderSize.Value;
        }

        private void mediaSliderBorder_ValueChanged(object sender, EventArgs e)
        {
            qrprop.Border = mediaSliderBorder.Value;
        }

        private void mediaSliderLogosize_ValueChanged(object sender, EventArgs e)
        {
            qrprop.LogoSize = mediaSliderLogosize.Value;
        }

        /// <summary>
        /// The container is collapsed when its height equals its header's height. Collapsing saves
        /// the current height first, and expanding restores that saved height. The other toggle
        /// buttons below follow the same scheme with their own saved height.
        /// </summary>
        private void buttonToggleLogo_Click(object sender, MouseEventArgs e)
        {
            if (containerLogo.Height == headerLogo.Height)
            {
                containerLogo.Height = logoDefaultHeight;
                buttonToggleLogo.Text = Trans.T("B_TOGGLEHIDE");
            }
            else
            {
                logoDefaultHeight = containerLogo.Height;
                containerLogo.Height = headerLogo.Height;
                buttonToggleLogo.Text = Trans.T("B_TOGGLESHOW");
            }
        }

        private void mediaSlider3DEffect_ValueChanged(object sender, EventArgs e)
        {
            qrprop.ThreedEffect = mediaSlider3DEffect.Value;
        }

        private void mediaSliderHighlights_ValueChanged(object sender, EventArgs e)
        {
            qrprop.Highlights = mediaSliderHighlights.Value;
        }

        private void mediaSliderBrightness_ValueChanged(object sender, EventArgs e)
        {
            qrprop.Brightness = mediaSliderBrightness.Value;
        }

        private void buttonToggleColors_Click(object sender, MouseEventArgs e)
        {
            if (containerColors.Height == headerColors.Height)
            {
                containerColors.Height = colorsDefaultHeight;
                buttonToggleColors.Text = Trans.T("B_TOGGLEHIDE");
            }
            else
            {
                colorsDefaultHeight = containerColors.Height;
                containerColors.Height = headerColors.Height;
                buttonToggleColors.Text = Trans.T("B_TOGGLESHOW");
            }
        }



        private void buttonToggleGeometry_Click(object sender, MouseEventArgs e)
        {
            if (containerGeometrie.Height == headerGeom.Height)
            {
                containerGeometrie.Height = geomDefaultHeight;
                buttonToggleGeometry.Text = Trans.T("B_TOGGLEHIDE");
            }
            else
            {
                geomDefaultHeight = containerGeometrie.Height;
                containerGeometrie.Height = headerGeom.Height;
                buttonToggleGeometry.Text = Trans.T("B_TOGGLESHOW");
            }
        }

        private void mediaSliderBlurShadow_ValueChanged(object sender, EventArgs e)
        {
            qrprop.BlurSize = mediaSliderBlurShadow.Value;
        }

        private void buttonToggleShadow_Click(object sender, MouseEventArgs e)
        {
            if (containerShadow.Height == headerSchatten.Height)
            {
                containerShadow.Height = shadowDefaultHeight;
                buttonToggleShadow.Text = Trans.T("B_TOGGLEHIDE");
            }
            else
            {
                shadowDefaultHeight = containerShadow.Height;
                containerShadow.Height = headerSchatten.Height;
                buttonToggleShadow.Text = Trans.T("B_TOGGLESHOW");
            }
        }

        private void buttonToggleColorization_Click(object sender, MouseEventArgs e)
        {
            if (containerPanelColorization.Height == headerColorization.Height)
            {
                containerPanelColorization.Height = colorizationDefaultHeight;
                buttonToggleColorization.Text = Trans.T("B_TOGGLEHIDE");
            }
            else
            {
                colorizationDefaultHeight = containerPanelColorization.Height;
                containerPanelColorization.Height = headerColorization.Height;
                buttonToggleColorization.Text = Trans.T("B_TOGGLESHOW");
            }
        }

        /// <summary>
        /// Both the Click handler and the ValueChanged handler write the same qrprop value, so
        /// either event keeps it current.
        /// </summary>
        private void mediaSliderShadowDistance_Click(object sender, EventArgs e)
        {
            qrprop.ShadowDistance = mediaSliderShadowDistance.Value;
        }

        private void mediaSliderShadowDirection_Click(object sender, EventArgs e)
        {
            qrprop.ShadowDirection = mediaSliderShadowDirection.Value;
        }

        private void mediaSliderTransparenz_ValueChanged(object sender, EventArgs e)
        {
            qrprop.ShadowTransparency = mediaSliderTransparenz.Value;
        }

        private void mediaSliderShadowDirection_ValueChanged(object sender, EventArgs e)
        {
            qrprop.ShadowDirection = mediaSliderShadowDirection.Value;
        }

        private void buttonTogglePattern_Click(object sender, MouseEventArgs e)
        {
            if (containerPattern.Height == headerPattern.Height)
            {
                containerPattern.Height = patternDefaultHeight;
                buttonTogglePattern.Text = Trans.T("B_TOGGLEHIDE");
            }
            else
            {
                patternDefaultHeight = containerPattern.Height;
                containerPattern.Height = headerPattern.Height;
                buttonTogglePattern.Text = Trans.T("B_TOGGLESHOW");
            }
        }

        private void buttonSelectPattern_Click(object sender, EventArgs e)
        {
            imageSelector.Show();
        }

        private void tabSMS_TextChanged(object sender, EventArgs e)
        {
            labelSMSCharsLeft.Text = editSMSMessage.Text.Length + " von 160 Zeicher verwendet";
            updatePreview(null, null);
        }

        /// <summary>
        /// Converts the mouse position from preview pixels to render pixels and edits the module
        /// under it. The right button always erases, whatever the mode. A point outside the matrix,
        /// where GetBitCoords fails, does nothing.
        /// </summary>
        private void DoDrawActions(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None) return;

            showWaitIcon = false;

            int q_x, q_y;
            // Both axes are scaled by the preview width, which relies on the preview being square,
            // as timer_Tick sets it.
            float x = (float)e.X * (float)render.TrueWidth / (float)preview.Width;
            float y = (float)e.Y * (float)render.TrueWidth / (float)preview.Width;

            if (!render.GetBitCoords((int)x, (int)y, out q_x, out q_y)) return;

            // The foreground radio decides whether erase, draw and fill act on the foreground or
            // the background colouring.
            if (editMode == EditMode.ErasePixel || e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                render.ErasePixel(q_x, q_y, radioButtonColorizeForeground.Checked);
            }
            else
            if (editMode == EditMode.DrawPixel)
            {
                render.DrawPixel(q_x, q_y, colorPickerDraw.Value.ToArgb(), radioButtonColorizeForeground.Checked);
            }
            else
            if (editMode == EditMode.FillPixel)
            {
                render.FillPixel(q_x, q_y, colorPickerDraw.Value.ToArgb(), radioButtonColorizeForeground.Checked);
            }
            else
            if ( editMode == EditMode.BitToggle)
            {
                render.ToggleBit(q_x, q_y);
            }

            // Only flags the change. The next timer tick starts the render, without
            // updatePreview's indicator refresh.
            updateRequired = true;
        }

        /// <summary>
        /// A left press records the start point for panning. In an edit mode the press edits
        /// immediately and returns before the pan cursor is set.
        /// </summary>
        private void panelPreview_MouseDown(object sender, MouseEventArgs e)
        {
            // Move:

            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                _StartPoint = e.Location;
            }

            // Draw-Modes:

            if (editMode != EditMode.Standard)
            {
                DoDrawActions(e);
                return;
            }

            preview.Cursor = System.Windows.Forms.Cursors.SizeAll;
        }

        /// <summary>
        /// Shows the 1-based module under the cursor, or dashes when there is no matrix yet or the
        /// point is off the code. A left drag in Standard mode pans; other edit modes paint while
        /// dragging.
        /// </summary>
        private void panelPreview_MouseMove(object sender, MouseEventArgs e)
        {
            if (render.matrixWidth > 0 && sender == preview)
            { 
                float x = (float)e.X * (float)render.TrueWidth / (float)preview.Width;
                float y = (float)e.Y * (float)render.TrueWidth / (float)preview.Width;

                int x1 = 0,y1=0;

                if (!render.GetBitCoords((int)x, (int)y, out x1, out y1))
                { 
                    toolStripStatusPosition.Text = Trans.T2("L_QPOS", "-", "-"); 
                }
                else
                { 
                    toolStripStatusPosition.Text = Trans.T2("L_QPOS", (x1 + 1).ToString(), (y1 + 1).ToString());
                }
                
            }
            else
            {
                toolStripStatusPosition.Text = Trans.T2("L_QPOS", "-", "-");
            }

            if (editMode == EditMode.Standard && e.Button == MouseButtons.Left)
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones.
                // That is why the current values are negated before the drag distance is
                // subtracted.
                Point diff = new Point(e.Location.X - this._StartPoint.X, e.Location.Y - this._StartPoint.Y);
                this.panelPreview.AutoScrollPosition = new Point(-this.panelPreview.AutoScrollPosition.X - diff.X, -this.panelPreview.AutoScrollPosition.Y - diff.Y);
                return;
            }

            // BitToggle is left out so a drag cannot flip the same module again and again. It
            // toggles only on the mouse press.
            if (editMode != EditMode.Standard && editMode != EditMode.BitToggle)
             {
                 DoDrawActions(e);
                 return;
             }

        }

        private void mediaSliderLogoX_ValueChanged(object sender, EventArgs e)
        {
            qrprop.LogoX = mediaSliderLogoX.Value;
        }

        private void mediaSliderLogoY_ValueChanged(object sender, EventArgs e)
        {
            qrprop.LogoY = mediaSliderLogoY.Value;
        }

        /// <summary>
        /// Passes the payload as it is right now, including any xData processing, to the shortlink
        /// dialog.
        /// </summary>
        private void buttonPPShortlink_Click(object sender, EventArgs e)
        {
            var sg = new ShortlinkGenerator(dataString());
            sg.ShowDialog();
        }

        /// <summary>
        /// Closing this form ends the whole application, not just this window.
        /// </summary>
        private void QRGenerator_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

				private void deutschToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void lizenzcodeEingebenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            licenceManager.Show();
        }

        private void buttonDeselectPattern_Click(object sender, EventArgs e)
        {
            setPatternImage(null);
        }

        private void mediaSliderShadowDistance_ValueChanged(object sender, EventArgs e)
        {
            qrprop.ShadowDistance = mediaSliderShadowDistance.Value;
        }

        private void aufUpdatesPrüfenToolStripMenuItem_Click(object sender, EventArgs e)
        {
           RHUpdater.checkForUpdates(false);
        }
    }
}
