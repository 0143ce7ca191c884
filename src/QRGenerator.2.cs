/*
 * Sets up the main QR generator window and supplies helpers it shares with the rest of the partial
 * class. The constructor loads the optional logo, translations, licence manager, pattern store and
 * four custom cursors. It then seeds the bound property object with defaults, draws a first
 * preview, starts the timer, fills the language menu and applies the current language through
 * translate. translate is hooked to languageChanged, so picking a language re-labels every control
 * in place. The other helpers cover link opening, URL encoding, vCard telephone type strings,
 * wait-spinner state and a masking routine, xData, that keeps known URI and vCard tokens readable.
 */
using System;
using System.IO;
using System.Text;
using System.Web;
using System.Drawing;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;
using System.Reflection;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using PureComponents.EntrySet;

namespace PelviRix
{
	public partial class QRGenerator : Form
	{
		/// <summary>
		/// Border setting exposed as a public property; nothing in this part of the class reads or
		/// writes it.
		/// </summary>
		public int QRBorder { get; set; }
		
		/// <summary>
		/// Renderer instance owned by this form, created once when the form is constructed.
		/// </summary>
		public CustomRenderer render = new CustomRenderer();

		/// <summary>
		/// Throws when the file cannot be loaded as a cursor, for example when the path is missing:
		/// Win32Exception where user32 loads it, the exception of new Cursor(path) under Mono
		/// (FileNotFoundException for a missing file). Callers in the constructor do not catch it,
		/// so a missing cursor file stops form construction.
		/// </summary>
		public static Cursor LoadCustomCursor(string path)
		{
			// A zero handle means user32 could not load the file, so Win32Exception picks up the
			// last Win32 error for its message.
			IntPtr hCurs;
			// Where user32 is not there (Mono), the cursor file is loaded directly.
			try { hCurs = LoadCursorFromFile(path); }
			catch (TypeLoadException) { return new Cursor(path); }
			if (hCurs == IntPtr.Zero) throw new Win32Exception();
			// The Cursor(IntPtr) constructor does not take ownership of the handle, so the private
			// ownHandle flag is set by reflection to make disposing the cursor release the loaded
			// handle.
			var curs = new Cursor(hCurs);
			// Note: force the cursor to own the handle so it gets released properly
			var fi = typeof(Cursor).GetField("ownHandle", BindingFlags.NonPublic | BindingFlags.Instance);
			fi.SetValue(curs, true);
			return curs;
		}

		/// <summary>
		/// When false, UpdateComputing keeps the spinner off even while a preview update is pending
		/// or running.
		/// </summary>
		private bool showWaitIcon = true;
		/// <summary>
		/// Starts true so the spinner counts the first preview as pending until the update logic
		/// clears it.
		/// </summary>
		private bool updateRequired = true;

		/// <summary>
		/// Order matters here. trans must exist before translate and the T helpers run, the
		/// designer controls must exist before combo indexes and cursors are set, and qrprop.gen
		/// must be set before updatePreview.
		/// </summary>
		public QRGenerator()
		{
			g = this;
			PureComponents.EntrySet.Licensing.RunTimeLicenseKey = "YOUR-ENTRYSET-RUNTIME-LICENSE-KEY";
			System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
			try
			{
				// getLinkedFile returns null for a missing file, and any exception from loading is
				// swallowed. The logo is optional, and updateLogoButton disables the logo checkbox
				// when imageLogo is null.
				string LogoPath = getLinkedFile("images", "Smiley.png");
				imageLogo = bitmapFromImageFile(LogoPath);
			}
			catch { }
			trans = new Trans(prgDirectory + Path.DirectorySeparatorChar + "languages");
			licenceManager = new LicenceManager();

			pattern = new QRPatternStore();
			InitializeComponent();
			// LoadCustomCursor is not wrapped in a try block, so a missing or unreadable cursor
			// file aborts construction of the window.
			fillCursor = LoadCustomCursor(prgDirectory + Path.DirectorySeparatorChar + "images" + Path.DirectorySeparatorChar + "fill-cursor.cur");
			drawCursor = LoadCustomCursor(prgDirectory + Path.DirectorySeparatorChar + "images" + Path.DirectorySeparatorChar + "pinsel_cursor.cur");
			eraseCursor = LoadCustomCursor(prgDirectory + Path.DirectorySeparatorChar + "images" + Path.DirectorySeparatorChar + "delete_cursor.cur");
			toggleCursor = LoadCustomCursor(prgDirectory + Path.DirectorySeparatorChar + "images" + Path.DirectorySeparatorChar + "toggle_cursor.cur");
			comboBoxPPCurrency.SelectedIndex = 0;
			comboVCTel1.SelectedIndex = 0;
			comboVCTel2.SelectedIndex = 1;
			comboVCTel3.SelectedIndex = 2;
			comboVCTel4.SelectedIndex = 3;
			comboVCAdrType.SelectedIndex = 0;

			// The binding is attached to qrprop before the defaults below are assigned, so the
			// controls bound through it and qrprop share the same object from then on.
			binding.DataSource = qrprop;

			qrprop.ImageSize = 500;
			qrprop.Border = 0;
			qrprop.ThreedEffect = 100;
			qrprop.Highlights = 100;
			qrprop.Brightness = 100;
			qrprop.ShadowDirection = 135;
			qrprop.ShadowDistance = 30;
			qrprop.ShadowTransparency = 30;
			qrprop.BGPos = 50;
			qrprop.FGPos = 50;
			qrprop.BGTrans = 50;
			qrprop.FGTrans = 50;
			qrprop.EffectIntensity = 50;
			comboECC.SelectedIndex = 0;

			qrprop.LogoSize = 30;
			comboMapTyp.SelectedIndex = 0;
			comboMapShowAs.SelectedIndex = 0;
			comboMapZoomlevel.SelectedIndex = 11;

			qrprop.gen = this;
			updateLogoButton();
			// Renders the initial preview directly, with null sender and arguments, rather than
			// waiting for a control event.
			updatePreview(null, null);
			timer.Start();
			updateLogoButton();

			imageSelector = new ImageSelector();
			effectSelector = new EffectSelector();
			borderSelector = new BorderSelector();
			splitContainerHor.Panel2.AutoScroll = true;
			// Each menu item carries its Translation in Tag, which languageSelected reads back.
			// Inserting at index 0 places the languages above any items already in the drop-down,
			// in reverse enumeration order.
			foreach (Translation t in trans.translations.Values) {
				var item = new System.Windows.Forms.ToolStripMenuItem(t.language, null, new EventHandler(languageSelected));
				item.Tag = t;
				if (t.flag != null) item.Image = t.flag;
				spracheToolStripMenuItem.DropDownItems.Insert(0, item);
			}
			// Subscribing before the explicit translate call means later language choices re-run
			// the same labelling code as the first pass.
			this.languageChanged += this.translate;
			translate();

			this.colorBackground.Location = new Point(108, 38);
			// These handlers are called with null arguments as if the toggle buttons had been
			// pressed, and the toggle captions in translate are then derived from the resulting
			// panel heights.
			buttonToggleColorization_Click(null, null);
			buttonToggleEffekte_MouseDown(null, null);
			buttonToggleShadow_Click(null, null);
			buttonToggleBorder_Click(null, null);
			comboECC.SelectedIndex = 0;
			toolStripStatusLicence.Visible = false;
			// Placeholder dashes fill the position and size slots in the status bar until real
			// values are available.
			toolStripStatusPosition.Text = Trans.T2("L_QPOS", "-", "-");
			toolStripStatusSize.Text = Trans.T1("L_QSIZE", "-");

			RegMemory.RestoreWindowPos("mainwin", this);
			RHUpdater.checkForUpdates(true);
		}

		/// <summary>
		/// Tokens that xData copies unchanged. They cover URI schemes, vCard field names, the
		/// telephone type strings from idxToTeltype, and the separators newline, colon, semicolon
		/// and comma.
		/// </summary>
		private string[] protectdata = {
			"http://", "mailto:", "tel:", "sms:",
			"BEGIN:VCARD\nVERSION:2.1\n",
			"PHOTO;VALUE=URL:", "FN:", "ORG:", "N:", "TITLE:", "ADR;", "TEL;", "EMAIL;WORK;INTERNET:", "EMAIL;HOME;INTERNET:", "URL:", "END:VCARD", "WORK;VOICE",
			"HOME;VOICE",
			"WORK;CELL",
			"HOME;CELL",
			"WORK;FAX",
			"HOME;FAX",
			"\n", ":", ";", ",",
	};

		private string xData(string d)
		{
			string o = "";
			int x = 0;
			int i = 0, l = d.Length, j = l, m = 0, f = protectdata.Length;
			while (i < l)
			{
				// find a partition
				bool found = false;
				// Picks the earliest occurrence of any token at or after i. When two tokens start
				// at the same index, the strict < keeps the one listed first in protectdata.
				for (int n = 0; n < f; n++)
				{
					int k20 = d.IndexOf(protectdata[n], i);
					if (k20 >= 0)
					{
						if (!found || k20 < j)
						{
							found = true;
							j = k20;
							m = protectdata[n].Length;
						}
					}
				}
				// With no token left, the rest of the string is treated as one plain segment with
				// a zero-length partition, so the loop ends after this pass.
				if (!found)
				{
					j = l; m = 0;
				}
				// append everything until the partition
				for (int n = i; n < j; n++)
				{
					if (x % 4 == 0)
					{
						o = o + "X";
					}
					else
					{
						o = o + d.Substring(n, 1);
					}
					x++;
				}
				// append the partition
				o = o + d.Substring(j, m);
				// Advances past the token, so its characters are never masked and never counted in
				// x.
				i = j + m;
			}
			return o;
		}
		/// <summary>
		/// Builds prgDirectory/link/file and returns the path only if the file exists, or null
		/// otherwise. Callers must handle null.
		/// </summary>
		public string getLinkedFile(string link, string file) {
			var fn = prgDirectory + Path.DirectorySeparatorChar + link + Path.DirectorySeparatorChar + file;
			if (File.Exists(fn))
			{
				return fn;
			}
			return null;
		}
		/// <summary>
		/// The spinner is on only when showWaitIcon is true and either an update is running or one
		/// is still required. Without a spinner control the call does nothing.
		/// </summary>
		public void UpdateComputing()
		{
			if (qrSpinner == null) return;
			if (isUpdating || updateRequired) { qrSpinner.On = showWaitIcon; } else
			{
				qrSpinner.On = false;
			}
		}

		/// <summary>
		/// With no logo loaded, the checkbox is both disabled and cleared, so a logo cannot stay
		/// selected without an image.
		/// </summary>
		private void updateLogoButton() {
			bool LogoAvailable = (imageLogo != null);
			checkWithLogo.Enabled = LogoAvailable;
			if (!LogoAvailable) { checkWithLogo.Checked = false; }
		}
		/// <summary>
		/// Maps a telephone type index to its vCard type string; indexes outside 0 to 5 yield an
		/// empty string.
		/// </summary>
		private string idxToTeltype(int idx)
		{
			switch (idx)
			{
				case 0: return "WORK;VOICE";
				case 1: return "HOME;VOICE";
				case 2: return "WORK;CELL";
				case 3: return "HOME;CELL";
				case 4: return "WORK;FAX";
				case 5: return "HOME;FAX";
				default: return "";
			}
		}

		/// <summary>
		/// Errors are reported in a message box instead of being thrown. A Win32Exception is shown
		/// only for the single ErrorCode checked below, and any other Win32Exception is dropped
		/// silently.
		/// </summary>
		public void openLink(string link) {
			try
			{
				// Under Mono on Unix, Process.Start reaches no desktop with a link or file: xdg-open does.
				if (Type.GetType("Mono.Runtime") != null && Environment.OSVersion.Platform == PlatformID.Unix)
					System.Diagnostics.Process.Start(new ProcessStartInfo("xdg-open", "\"" + link + "\"") { UseShellExecute = false });
				else
					System.Diagnostics.Process.Start(link);
			}
			catch (System.ComponentModel.Win32Exception noBrowser)
			{
				if (noBrowser.ErrorCode == -2147467259)
					MessageBox.Show(noBrowser.Message);
			}
			catch (Exception other)
			{
				MessageBox.Show(other.Message);
			}
		}

		public string urlencode (string s)
		{
			// UrlEncode turns spaces into '+' and literal '+' into %2b, so the Replace affects
			// only spaces. For example "a b+c" gives "a+b%2bc", which becomes "a%20b%2bc".
			return (System.Web.HttpUtility.UrlEncode(s, Encoding.UTF8).Replace("+", "%20"));
		}

		/// <summary>
		/// Sender must be one of the language menu items built in the constructor, because its Tag
		/// is cast straight to Translation. After switching, every languageChanged subscriber runs,
		/// which includes translate.
		/// </summary>
		private void languageSelected(object sender, EventArgs e) {
			ToolStripItem button = (ToolStripItem)sender;
			trans.selectLanguage((Translation)button.Tag);
			if (languageChanged != null) languageChanged();
		}
		
		/// <summary>
		/// Re-labels every control from the current translation and can be called repeatedly; the
		/// TComboItems calls refill combo item texts per key.
		/// </summary>
		public void translate() {
			dateiToolStripMenuItem.Text = Trans.T("M_FILE");
			hilfeToolStripMenuItem.Text = Trans.T("M_HELP");
			aufUpdatesPrüfenToolStripMenuItem1.Text = Trans.T("M_CHECK_UPDATES");
			upgradeAufProfessionalVersionToolStripMenuItem.Text = Trans.T("M_UPGRADE_PRO");
			lizenzcodeEingebenToolStripMenuItem1.Text = Trans.T("M_ENTER_LICENCECODE");
			qRCodeExportierenToolStripMenuItem.Text = Trans.T("M_EXPORT_CODE");
			programmBeendenToolStripMenuItem.Text = Trans.T("M_QUIT");
			
			toolStripButtonSave.Text = Trans.T("L_SAVE");
			toolStripButtonBitToggle.Text = Trans.T("L_BITTOGGLE");
			toolStripButtonDraw.Text = Trans.T("L_DRAW");
			toolStripButtonDraw.ToolTipText = Trans.T("L_DRAW");
			toolStripButtonErase.Text = Trans.T("L_ERASE");
			toolStripButtonFill.Text = Trans.T("L_FILL");
			toolStripButtonRemoveColors.Text = Trans.T("L_REMOVE_COLORS");
			toolStripButtonStandard.Text = Trans.T("L_STANDARD");
			labelFillColor.Text = Trans.T("L_FILL_DRAW_COLOR");
			labelZeichneAuf.Text = Trans.T("L_DRAW_ON");
			radioButtonColorizeBackground.Text = Trans.T("L_DRAW_BACKGROUND");
			radioButtonColorizeForeground.Text = Trans.T("L_DRAW_FOREGROUND");

			//Tools
			tabText.Text = Trans.T("M_TEXT");
			tabWLAN.Text = Trans.T("M_WLAN");
			tabSMS.Text = Trans.T("M_SMS");
			tabPayPal.Text = Trans.T("M_PAYPAL");
			TabURL.Text = Trans.T("M_URL");
			tabCard.Text = Trans.T("M_VCARD");
			tabApp.Text = Trans.T("M_APP");
			tabMail.Text = Trans.T("M_MAIL");
			tabMaps.Text = Trans.T("M_MAPS");
			labelTextText.Text = Trans.T("L_TEXT");
			labelURL.Text = Trans.T("L_URL");
			labelTelephone.Text = Trans.T("L_TELEPHONE");
			labelSMSMessage.Text = Trans.T("L_SMS_MESSAGE");
			labelEMailEMail.Text = Trans.T("L_EMAIL");
			labelEmailSubject.Text = Trans.T("L_EMAIL_SUBJECT");
			labelEmailBody.Text = Trans.T("L_EMAIL_BODY");
			labelVCAddresstype.Text = Trans.T("L_VC_ADDRESSTYPE");
			labelVCCity.Text = Trans.T("L_VC_CITY");
			labelVCCompanyname.Text = Trans.T("L_VC_COMPANY");
			labelVCCountry.Text = Trans.T("L_VC_COUNTRY");
			labelVCEmailPrivate.Text = Trans.T("L_VC_EMAIL_PRIV");
			labelVCEmailWork.Text = Trans.T("L_VC_EMAIL_WORK");
			labelVCExtendedAdr.Text = Trans.T("L_VC_EXTENDEDADR");
			labelVCFirstName.Text = Trans.T("L_VC_FIRSTNAME");
			labelVCPOBox.Text = Trans.T("L_VC_POBOX");
			labelVCPosition.Text = Trans.T("L_VC_POSITION");
			labelVCRegion.Text = Trans.T("L_VC_REGION");
			labelVCStreet.Text = Trans.T("L_VC_STREET");
			labelVCSurname.Text = Trans.T("L_VC_SURNAME");
			labelVCTel1.Text = Trans.T("L_VC_TEL1");
			labelVCTel2.Text = Trans.T("L_VC_TEL2");
			labelVCTel3.Text = Trans.T("L_VC_TEL3");
			labelVCTel4.Text = Trans.T("L_VC_TEL4");
			labelVCUrl.Text = Trans.T("L_VC_URL");
			labelVCZip.Text = Trans.T("L_VC_ZIP");
			// C_
			Trans.TComboItems("C_ADRTYPES", comboVCAdrType);
			Trans.TComboItems("C_PHONETYPE", comboVCTel1);
			Trans.TComboItems("C_PHONETYPE", comboVCTel2);
			Trans.TComboItems("C_PHONETYPE", comboVCTel3);
			Trans.TComboItems("C_PHONETYPE", comboVCTel4);
			//tool wlan
			richWLANInfo.Text = Trans.T("L_WLAN_INFO");
			labelSSID.Text = Trans.T("L_WLAN_SSID");
			labelPassword.Text = Trans.T("L_WLAN_PASSWORD");
			radioWIFI_WPA.Text = Trans.T("L_WLAN_WPA");
			radioWIFI_WEP.Text = Trans.T("L_WLAN_WEP");
			radioWIFI_NONE.Text = Trans.T("L_WLAN_NONE");
			//maps
			radioMapsAddress.Text = Trans.T("L_MAPS_ADDRESS");
			radioMapCoordinates.Text = Trans.T("L_MAPS_COORDINATES");
			labelMapLatitude.Text = Trans.T("L_MAPS_LATITUDE");
			labelMapLongitude.Text = Trans.T("L_MAPS_LONGITUDE");
			labelMapShowAs.Text = Trans.T("L_MAPS_SHOWAS");
			labelMapTyp.Text = Trans.T("L_MAPS_TYP");
			labelMapZoom.Text = Trans.T("L_MAPS_ZOOM");

			Trans.TComboItems("C_MAPS_SHOWAS", comboMapShowAs);
			Trans.TComboItems("C_MAPS_TYPE", comboMapTyp);

			//paypal
			radioPPBuy.Text = Trans.T("L_PP_BUY");
			radioPPDonate.Text = Trans.T("L_PP_DONATE");
			Trans.TComboItems("C_PP_CURRENCY", comboBoxPPCurrency);

			richLabelPPShortlink.Text = Trans.T("L_PP_SHORTLINK");
			richShortlinkMaps.Text = Trans.T("L_PP_SHORTLINK");
			richShortlinkURL.Text = Trans.T("L_PP_SHORTLINK");
			labelPPAnzahl.Text = Trans.T("L_PP_COUNT");
			labelPPArticle.Text = Trans.T("L_PP_ARTICLE");
			labelPPCancel.Text = Trans.T("L_PP_CANCEL");
			labelPPCurrency.Text = Trans.T("L_PP_CURRENCY");
			labelPPDonInfo.Text = Trans.T("L_PP_DONINFO");
			labelPPEmail.Text = Trans.T("L_PP_EMAIL");
			labelPPLogo.Text = Trans.T("L_PP_LOGO");
			labelPPPrice.Text = Trans.T("L_PP_AMOUNT");
			labelPPSuccess.Text = Trans.T("L_PP_SUCCESS");
			labelPPVersandkosten.Text = Trans.T("L_PP_VERSANDKOSTEN");
			checkPPDestination.Text = Trans.T("L_PP_DESTINATION");
			buttonPPShortlink.Text = Trans.T("B_PP_SHORTLINK");
			buttonSHortlinkURL.Text = Trans.T("B_PP_SHORTLINK");
			buttonShortlinkMaps.Text = Trans.T("B_PP_SHORTLINK");
			groupBoxPPShorturl.Text = Trans.T("L_PP_SHORTLINKGROUP");
			groupBoxShortlinkMaps.Text = Trans.T("L_PP_SHORTLINKGROUP");
			groupShortlinkURL.Text = Trans.T("L_PP_SHORTLINKGROUP");
			//app
			labelAppApple.Text = Trans.T("L_APP_APPLE");
			labelAppBlackberry.Text = Trans.T("L_APP_BLACKBERRY");
			labelAppFallback.Text = Trans.T("L_APP_FALLBACK");
			labelAppGoogle.Text = Trans.T("L_APP_GOOGLE");
			labelAppKindle.Text = Trans.T("L_APP_KINDLE");
			labelAppStep1.Text = Trans.T("L_APP_STEP1");
			labelAppStep2.Text = Trans.T("L_APP_STEP2");
			labelAppURL.Text = Trans.T("L_APP_URL");
			labelAppWindows.Text = Trans.T("L_APP_WINDOWS");
			buttonAppCreatePHP.Text = Trans.T("B_APP_CREATE_PHP");

			// containerColors
			buttonToggleColors.Text = Trans.T(containerColors.Height != headerColors.Height ? "B_TOGGLEHIDE" : "B_TOGGLESHOW");
			buttonToggleGeometry.Text = Trans.T(containerGeometrie.Height != headerGeom.Height ? "B_TOGGLEHIDE" : "B_TOGGLESHOW");
			buttonToggleLogo.Text = Trans.T(containerLogo.Height != headerLogo.Height ? "B_TOGGLEHIDE" : "B_TOGGLESHOW");
			buttonTogglePattern.Text = Trans.T(containerPattern.Height != headerPattern.Height ? "B_TOGGLEHIDE" : "B_TOGGLESHOW");
			buttonToggleShadow.Text = Trans.T(containerShadow.Height != headerSchatten.Height ? "B_TOGGLEHIDE" : "B_TOGGLESHOW");
			buttonToggleColorization.Text = Trans.T(containerPanelColorization.Height != headerColorization.Height ? "B_TOGGLEHIDE" : "B_TOGGLESHOW");

			headerColors.Text = Trans.T("H_COLORS");
			headerGeom.Text = Trans.T("H_GEOMETRY");
			headerLogo.Text = Trans.T("H_LOGO");
			headerPattern.Text = Trans.T("H_PATTERN");
			headerSchatten.Text = Trans.T("H_SHADOWS");

			labelECC.Text = Trans.T("L_ECC");
			checkAutofit.Text = Trans.T("L_AUTOFIT");
			checkForceSize.Text = Trans.T("L_FORCESIZE");
			labelGeomSize.Text = Trans.T("L_GEOMSIZE");
			labelGeomBorder.Text = Trans.T("L_GEOMBORDER");

			Trans.TComboItems("C_ECC", comboECC);

			labelBackColor.Text = Trans.T("L_BACKCOLOR");
			labelBitColor.Text = Trans.T("L_BITCOLOR");

			buttonSelectLogo.Text = Trans.T("B_SELECT_LOGO");
			labelLogoSize.Text = Trans.T("L_LOGOSIZE");
			labelLogoXOffset.Text = Trans.T("L_LOGO_XOFF");
			labelLogoYOffset.Text = Trans.T("L_LOGO_YOFF");
			checkWithLogo.Text = Trans.T("L_WITH_LOGO");
			checkReleaseLogo.Text = Trans.T("L_RELEASE_LOGO");
			buttonSelectPattern.Text = Trans.T("B_SELECT_PATTERN");
			checkDisable3d.Text = Trans.T("L_DISABLE_3D");
			labelShadow.Text = Trans.T("L_SHADOWCOLOR");
			labelShadowBlur.Text = Trans.T("L_SHADOW_BLUR");
			labelShadowDirection.Text = Trans.T("L_SHADOW_DIR");
			labelShadowTransparency.Text = Trans.T("L_SHADOW_TRANS");
			labeShadowDistance.Text = Trans.T("L_SHADOW_DISTANCE");
			checkShowShadows.Text = Trans.T("L_SHADOW_SHOW");
			labelPattern3DEffect.Text = Trans.T("L_PAT_3D_EFFECT");
			labelPatternBrightness.Text = Trans.T("L_PAT_BRIGHTNESS");
			labelPatternHighlights.Text = Trans.T("L_PAT_HIGHLIGHTS");

			// Sonstige
			saveExport.Title = Trans.T("L_SAVEEXPORT_TITLE");
			// The SMS hint is cleared rather than translated.
			editSMSMessage.HintText = "";
			saveExport.Filter = Trans.T("L_SAVEEXPORT_FILTER");
			buttonDeselectPattern.Text = Trans.T("B_DESELECT_PATTERN");

			labelEncryption.Text = Trans.T("L_ENCRYPTION");
			// colorization panel
			headerColorization.Text = Trans.T("L_BILDER");
			labelFGImgPos.Text = Trans.T("L_FG_IMG_POS");
			labelFGImgTrans.Text = Trans.T("L_FG_IMG_TRANS");
			buttonSelectFGImg.Text = Trans.T("B_SELECT_IMAGE");
			checkBoxShowFGImg.Text = Trans.T("L_SHOW_FG_IMAGE");
			labelBGImgPos.Text = Trans.T("L_BG_IMG_POS");
			labelBGImgTrans.Text = Trans.T("L_BG_IMG_TRANS");
			buttonSelectBGImg.Text = Trans.T("B_SELECT_IMAGE");
			checkBoxShowBGImg.Text = Trans.T("L_SHOW_BG_IMAGE");

			// Sprache auswählen!
			spracheToolStripMenuItem.Text = Trans.T("L_LANGUAGE");
			// openImage DLG
			openImage.Filter = Trans.T("L_LOAD_IMAGE_FILTER");
			openImage.Title = Trans.T("L_SELECT_IMAGE_TITLE");
			openLogo.Filter = Trans.T("L_LOAD_IMAGE_FILTER");
			openLogo.Title = Trans.T("L_LOAD_LOGO_TITLE");

			buttonToggleEffekte.Text = Trans.T(panelEffekte.Height != headerEffekte.Height ? "B_TOGGLEHIDE" : "B_TOGGLESHOW");
			headerEffekte.Text = Trans.T("L_EFFECTS");
			labelEffectColor.Text = Trans.T("L_EFFECT_COLOR");
			labelEffectDir.Text = Trans.T("L_EFFECT_DIRECTION");
			labelEffectIntensity.Text = Trans.T("L_EFFECT_INTENSITY");
			checkEffectIncludeLogo.Text = Trans.T("L_EFFECT_INCLUDE_LOGO");
			buttonSelectEffect.Text = Trans.T("B_SELECT_EFFECT");
			buttonRemoveEffect.Text = Trans.T("B_REMOVE_EFFECT");
			anleitungToolStripMenuItem.Text = Trans.T("M_MANUAL");
			aboutToolStripMenuItem.Text = Trans.T("T_ABOUT");


			toolStripStatusLicence.Text = Trans.T("L_UPDATE_NEEDED");
			
			// Handle Border AFTER Logo ;)
			labelBorderColor.Text = Trans.T("L_BORDER_COLOR");
			buttonSelectBorder.Text = Trans.T("B_SELECT_FRAME_IMAGE");
			headerBorder.Text = Trans.T("T_BORDER");
			// Reads the border container's current height, so it reflects whatever
			// buttonToggleBorder_Click left the section as.
			buttonToggleBorder.Text = Trans.T(containerBorder.Height != headerBorder.Height ? "B_TOGGLEHIDE" : "B_TOGGLESHOW");
			checkShowBorder .Text = Trans.T("B_SHOW_FRAME");
		}
	}
}
