using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PelviRix;
using Xunit;

namespace QRGenerator.Tests
{
	/// <summary>
	/// The main form's jobs, driven through its own controls as a user drives them.
	/// </summary>
	[Collection("form")]
	public class MainFormTests
	{
		readonly FormFixture F;

		public MainFormTests(FormFixture f)
		{
			F = f;
			// Every test starts from plain text data without premium features.
			F.Ui(() =>
			{
				Prop("checkWithLogo", "Checked", false);
				Prop("checkShowShadows", "Checked", false);
				Prop("checkBoxShowBGImg", "Checked", false);
				Prop("checkBoxShowFGImg", "Checked", false);
				Prop("comboECC", "SelectedIndex", 0);
				Prop("tabDatatype", "SelectedIndex", 0);
				F.Get<Control>("editText").Text = "";
			});
			F.WaitRender();
		}

		/// <summary>Sets a property of one of the form's controls (on the UI thread).</summary>
		void Prop(string control, string prop, object value)
		{
			F.Ui(() =>
			{
				object c = F.Get<object>(control);
				c.GetType().GetProperty(prop, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)?.SetValue(c, value);
				if (c.GetType().GetProperty(prop, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly) == null)
					c.GetType().GetProperty(prop).SetValue(c, value);
			});
		}

		T Read<T>(string control, string prop)
		{
			return F.Ui(() => { object c = F.Get<object>(control); return (T)c.GetType().GetProperty(prop).GetValue(c); });
		}

		void Type(string control, string text)
		{
			F.Ui(() => F.Get<Control>(control).Text = text);
		}

		string Render(int tab)
		{
			Prop("tabDatatype", "SelectedIndex", tab);
			F.Call("updatePreview", null, null);
			F.WaitRender();
			return F.Decode();
		}

		CustomRenderer Renderer { get { return F.Form.render; } }

		/// <summary>The language menu's item of that name.</summary>
		ToolStripItem Language(string name)
		{
			return F.Ui(() => F.Get<ToolStripMenuItem>("spracheToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().First(i => i.Text == name));
		}

		[Fact]
		public void Start_OpensTranslatedWindowWithPreview()
		{
			Assert.Equal("Datei", F.Get<ToolStripMenuItem>("dateiToolStripMenuItem").Text);
			Assert.Equal("Text", F.Get<Control>("labelTextText").Text);
			Assert.NotNull(F.Full);
			// Empty text gives the no-data picture, and the edit tools wait for a valid code.
			Assert.False(Renderer.validImage);
			Assert.False(F.Ui(() => F.Get<ToolStripButton>("toolStripButtonDraw").Enabled));
		}

		[Fact]
		public void TextCode_EncodesTheText()
		{
			Type("editText", "Grüße aus Berlin\nZeile 2");
			Assert.Equal("Grüße aus Berlin\nZeile 2", Render(0));
			Assert.True(Renderer.validImage);
		}

		[Fact]
		public void UrlCode_EncodesTheUrl_EmptyUrlGivesNoData()
		{
			Type("editURL", "https://example.org/a?b=c");
			Assert.Equal("https://example.org/a?b=c", Render(1));
			Type("editURL", "");
			Render(1);
			Assert.False(Renderer.validImage);
		}

		[Fact]
		public void PhoneAndSms_EncodeAndCountTheMessage()
		{
			Type("editTelephone", "+49301234567");
			Type("editSMSMessage", "");
			Assert.Equal("tel:+49301234567", Render(2));
			Type("editSMSMessage", "Bin gleich da");
			Assert.Equal("SMSTO:+49301234567:Bin gleich da", Render(2));
			Assert.StartsWith("13 ", F.Ui(() => F.Get<Control>("labelSMSCharsLeft").Text));
			// The count stands inside its tab, where the message box does not cover it.
			Rectangle count = F.Ui(() => F.Get<Control>("labelSMSCharsLeft").Bounds);
			Assert.False(count.IntersectsWith(F.Ui(() => F.Get<Control>("editSMSMessage").Bounds)));
			Assert.True(F.Ui(() => F.Get<Control>("tabSMS").ClientRectangle).Contains(count));
		}

		[Fact]
		public void MailCode_EncodesAddressSubjectAndBody()
		{
			Type("editMailEMail", "info@example.org");
			Type("editMailSubject", "Hallo Welt");
			Type("editMailBody", "a&b");
			Assert.Equal("mailto:info@example.org?subject=Hallo%20Welt&body=a%26b", Render(3));
		}

		[Fact]
		public void VCard_WritesFieldsWithPhoneAndAddressTypes()
		{
			Type("editBoxVCFirstName", "Erika");
			Type("editBoxVCSurname", "Muster");
			Type("editBoxVCCity", "Köln");
			Type("editBoxVCTel1", "0221 1");
			Type("editBoxVCTel2", "0171 2");
			Prop("comboVCTel2", "SelectedIndex", 5);
			Prop("comboVCAdrType", "SelectedIndex", 1);
			string[] lines = Render(4).Split('\n');
			Assert.Equal("BEGIN:VCARD", lines[0]);
			Assert.Contains("FN:Erika Muster", lines);
			Assert.Contains("N:Muster;Erika;;;", lines);
			Assert.Contains("ADR;HOME:;;;Köln;;;", lines);
			Assert.Contains("TEL;WORK;VOICE:0221 1", lines);
			Assert.Contains("TEL;HOME;FAX:0171 2", lines);
			Assert.Equal("END:VCARD", lines.Last());
		}

		[Fact]
		public void Wlan_EncodesSecurityKinds()
		{
			Type("editSSID", "Heimnetz");
			Type("editWIFIPassword", "geheim");
			Prop("radioWIFI_WEP", "Checked", true);
			Assert.Equal("WIFI:T:WEP;S:Heimnetz;P:geheim;;", Render(5));
			Prop("radioWIFI_NONE", "Checked", true);
			Assert.Equal("WIFI:T:nopass;S:Heimnetz;P:geheim;;", Render(5));
			// An open network needs no password.
			Type("editWIFIPassword", "");
			Assert.Equal("WIFI:T:nopass;S:Heimnetz;P:;;", Render(5));
		}

		[Fact]
		public void Map_AddressAndCoordinates()
		{
			Prop("radioMapsAddress", "Checked", true);
			Type("editMapAddress", "Unter den Linden 1, Berlin");
			Prop("comboMapShowAs", "SelectedIndex", 1);
			Prop("comboMapTyp", "SelectedIndex", 1);
			Prop("comboMapZoomlevel", "SelectedIndex", 14);
			Assert.Equal("https://maps.google.com/?daddr=Unter+den+Linden+1%2c+Berlin&t=k&z=15&om=1", Render(6));
			// A new choice in the combo alone renders the code anew.
			Prop("comboMapZoomlevel", "SelectedIndex", 15);
			F.WaitRender();
			Assert.EndsWith("&z=16&om=1", F.Decode());
			Prop("radioMapCoordinates", "Checked", true);
			Type("editLatitude", "52,5");
			Type("editLongitude", "13,4");
			Assert.Equal("https://maps.google.com/?daddr=52.5,13.4&t=k&z=16&om=1", Render(6));
		}

		[Fact]
		public void PayPal_BuyWithCurrencyAndShipping()
		{
			Prop("radioPPBuy", "Checked", true);
			Type("editBoxPPEMail", "shop@example.org");
			Type("editBoxPPArticle", "Tasse");
			Type("editBoxPPPrice", "9,99");
			Type("editBoxPPAnzahl", "2");
			Type("editBoxPPVersandkosten", "4,50");
			Prop("comboBoxPPCurrency", "SelectedIndex", 1);
			string url = Render(7);
			Assert.StartsWith("https://www.paypal.com/cgi-bin/webscr?cmd=_xclick&", url);
			var fields = url.Substring(url.IndexOf('?') + 1).Split('&').Select(p => p.Split('=')).ToDictionary(p => p[0], p => p.Length > 1 ? p[1] : null);
			Assert.Equal("shop%40example.org", fields["business"]);
			Assert.Equal("Tasse", fields["item_name"]);
			Assert.Equal("9.99", fields["amount"]);
			Assert.Equal("EUR", fields["currency_code"]);
			Assert.Equal("2", fields["quantity"]);
			Assert.Equal("4.50", fields["shipping"]);
		}

		[Fact]
		public void AppCode_EncodesUrlAndWritesRedirectScript()
		{
			Type("editAppURL", "https://example.org/app.php");
			Assert.Equal("https://example.org/app.php", Render(8));
			Type("editAppFallback", "https://example.org/");
			Type("editAppGoogle", "https://play.example/it's");
			string php = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".php");
			F.AnswerFileDialog(php, () => F.Call("buttonAppCreatePHP_Click", null, EventArgs.Empty));
			string script = File.ReadAllText(php);
			File.Delete(php);
			Assert.Contains("$link = 'https://example.org/';", script);
			Assert.Contains("if(strpos($ua, 'Android')) $link = 'https://play.example/it\\'s';", script);
		}

		[Fact]
		public void Geometry_SizeBorderAndEccRule()
		{
			Type("editText", "Geometrie");
			// A size typed into the box moves its slider; a box emptied while typing keeps the last size.
			Type("spinEditSize", "300");
			Assert.Equal(300, Read<int>("mediaSliderSize", "Value"));
			Type("spinEditSize", "");
			Render(0);
			Assert.Equal(300, Read<int>("mediaSliderSize", "Value"));
			int plain = F.Ui(() => F.Full.Width);
			Assert.InRange(plain, 250, 320);
			Prop("spinEditBorder", "Value", 40m);
			Assert.Equal("Geometrie", Render(0));
			// Without a licence, a higher error correction falls back to L unless a logo is shown.
			Prop("comboECC", "SelectedIndex", 2);
			Render(0);
			Assert.Equal(0, Read<int>("comboECC", "SelectedIndex"));
			Prop("spinEditBorder", "Value", 0m);
			Prop("spinEditSize", "Value", 500m);
		}

		[Fact]
		public void Colours_OfBackgroundAndModules()
		{
			Type("editText", "Farbe");
			Prop("colorBits", "Value", Color.FromArgb(0, 0, 255));
			Prop("colorBackground", "Value", Color.FromArgb(255, 255, 0));
			Assert.Equal("Farbe", Render(0));
			Color corner = F.Ui(() => F.Full.GetPixel(2, 2));
			Color light = F.Ui(() => F.Full.GetPixel(F.Full.Width * 8 / Renderer.matrixWidth + 2, 2));
			Prop("colorBits", "Value", Color.Black);
			Prop("colorBackground", "Value", Color.White);
			// The finder pattern's corner module is dark; the module after the separator is light.
			Assert.True(corner.B > 150 && corner.R < 100, corner.ToString());
			Assert.True(light.R > 200 && light.G > 200 && light.B < 100, light.ToString());
		}

		[Fact]
		public void Logo_CoversModulesRaisesEccAndMarksPremium()
		{
			Type("editText", "Logo im Code");
			Prop("checkReleaseLogo", "Checked", false);
			Prop("spinEditLogoSize", "Value", 30m);
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
			using (var b = new Bitmap(32, 32)) { using (var g = Graphics.FromImage(b)) g.Clear(Color.Orange); b.Save(file); }
			// Loading a logo switches it on.
			F.AnswerFileDialog(file, () => F.Call("loadLogo", null, EventArgs.Empty));
			File.Delete(file);
			Assert.True(Read<bool>("checkWithLogo", "Checked"));
			Render(0);
			F.WaitRender();
			// About 9 % of the modules lie under a logo of 30 %: the error correction goes up to Q or H.
			Assert.InRange(Renderer.logoCovers, 6.01f, 15f);
			Assert.InRange(Read<int>("comboECC", "SelectedIndex"), 2, 3);
			// A premium feature without a licence puts the watermark on the data.
			Assert.Equal("XogoXim Xode", Renderer.Data);
			Assert.True(F.Ui(() => F.Get<ToolStripStatusLabel>("toolStripStatusLicence").Visible));
		}

		[Fact]
		public void Shadow_IsDrawnAndMarksPremium()
		{
			Type("editText", "Schatten");
			Render(0);
			Bitmap before = F.Ui(() => new Bitmap(F.Full));
			Prop("checkShowShadows", "Checked", true);
			Render(0);
			Assert.Equal("XchaXten", Renderer.Data);
			Assert.True(Renderer.dropShadow);
			Assert.True(FormFixture.Differs(before, F.Ui(() => new Bitmap(F.Full))));
		}

		[Fact]
		public void BackgroundImage_IsChosenShownAndMarksPremium()
		{
			Type("editText", "Bild");
			Render(0);
			Bitmap before = F.Ui(() => new Bitmap(F.Full));
			string file = Path.Combine(Path.GetTempPath(), "bg-test.png");
			using (var b = new Bitmap(40, 20)) { using (var g = Graphics.FromImage(b)) g.Clear(Color.Red); b.Save(file); }
			F.AnswerFileDialog(file, () => F.Call("buttonSelectBGImg_Click", null, EventArgs.Empty));
			File.Delete(file);
			Assert.True(Read<bool>("checkBoxShowBGImg", "Checked"));
			Render(0);
			Assert.Equal("Xild", Renderer.Data);
			Assert.True(FormFixture.Differs(before, F.Ui(() => new Bitmap(F.Full))));
		}

		/// <summary>Centre of module (i, j) in preview coordinates, as the mouse gives them.</summary>
		MouseEventArgs Mouse(MouseButtons b, int i, int j)
		{
			int w = F.Ui(() => F.Get<PictureBox>("preview").Width);
			int mw = Renderer.matrixWidth;
			return new MouseEventArgs(b, 1, (2 * i + 1) * w / (2 * mw), (2 * j + 1) * w / (2 * mw), 0);
		}

		Color Module(int i, int j)
		{
			int mw = Renderer.matrixWidth;
			return F.Ui(() => F.Full.GetPixel((2 * i + 1) * F.Full.Width / (2 * mw), (2 * j + 1) * F.Full.Width / (2 * mw)));
		}

		void Click(string tool, int i, int j)
		{
			F.Call(tool, null, EventArgs.Empty);
			F.Call("panelPreview_MouseDown", F.Get<PictureBox>("preview"), Mouse(MouseButtons.Left, i, j));
			F.WaitRender();
		}

		[Fact]
		public void EditTools_DrawFillEraseToggleRemoveAndPosition()
		{
			Type("editText", "Werkzeuge");
			Render(0);
			Prop("colorPickerDraw", "Value", Color.FromArgb(255, 0, 0));
			F.Ui(() => F.Get<RadioButton>("radioButtonColorizeForeground").Checked = true);
			// The finder pattern: module (0,0) is dark, its outer ring is one dark region.
			Click("toolStripButtonDraw_Click", 0, 0);
			Assert.True(Module(0, 0).R > 200 && Module(0, 0).G < 60, Module(0, 0).ToString());
			Assert.True(Module(6, 0).R < 60, Module(6, 0).ToString());
			Click("toolStripButtonFill_Click", 6, 0);
			Assert.True(Module(6, 0).R > 200 && Module(0, 6).R > 200 && Module(6, 6).R > 200);
			Click("toolStripButtonErase_Click", 6, 0);
			Assert.True(Module(6, 0).R < 60 && Module(0, 6).R > 200);
			F.Call("toolStripButtonRemoveColors_Click", null, EventArgs.Empty);
			F.WaitRender();
			Assert.True(Module(0, 6).R < 60);
			// Toggling flips a module: the dark corner becomes light.
			Click("toolStripButtonBitToggle_Click", 0, 0);
			Assert.True(Module(0, 0).R > 200 && Module(0, 0).B > 200);
			Click("toolStripButtonBitToggle_Click", 0, 0);
			F.Call("panelPreview_MouseMove", F.Get<PictureBox>("preview"), Mouse(MouseButtons.None, 2, 4));
			Assert.Equal("Position: 3 / 5", F.Ui(() => F.Get<ToolStripStatusLabel>("toolStripStatusPosition").Text));
			F.Call("toolStripButtonStandard_Click", null, EventArgs.Empty);
		}

		[Fact]
		public void Export_SavesTheCodeAsPng()
		{
			Type("editText", "Export");
			Render(0);
			string png = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
			F.AnswerFileDialog(png, () => F.Call("qRCodeExportierenToolStripMenuItem_Click", null, EventArgs.Empty));
			using (var saved = new Bitmap(png))
				Assert.Equal("Export", F.Decode(new Bitmap(saved)));
			File.Delete(png);
		}

		[Fact]
		public void LanguageSwitch_TranslatesEveryOpenWindow()
		{
			Form border = F.Get<Form>("borderSelector");
			ToolStripItem english = Language("English");
			ToolStripItem deutsch = Language("Deutsch");
			F.Ui(() => english.PerformClick());
			Assert.Equal("File", F.Get<ToolStripMenuItem>("dateiToolStripMenuItem").Text);
			Assert.Equal("Choose frame", F.Ui(() => border.Text));
			Assert.Equal("Work", F.Ui(() => F.Get<Control>("comboVCAdrType").Text));
			F.Ui(() => deutsch.PerformClick());
			Assert.Equal("Datei", F.Get<ToolStripMenuItem>("dateiToolStripMenuItem").Text);
		}

		[Fact]
		public void HelpMenu_AboutManualAndShop()
		{
			Func<string, string> opened = item => FormFixture.Opened(() => F.Ui(() => F.Get<ToolStripItem>(item).PerformClick()));
			// The manual of the active language goes to the desktop's opener.
			string manual = opened("anleitungToolStripMenuItem");
			Assert.EndsWith(" Anleitung.pdf", manual);
			Assert.True(File.Exists(manual));
			F.Ui(() => Language("English").PerformClick());
			manual = opened("anleitungToolStripMenuItem");
			F.Ui(() => Language("Deutsch").PerformClick());
			Assert.EndsWith(" Manual.pdf", manual);
			Assert.True(File.Exists(manual));
			// The upgrade menu and the licence status label open the shop.
			Assert.Equal(Trans.T("HTTP_BUY_LINK"), opened("upgradeAufProfessionalVersionToolStripMenuItem"));
			Assert.Equal(Trans.T("HTTP_BUY_LINK"), opened("toolStripStatusLicence"));
			// About names the program and its version.
			string version = typeof(PelviRix.QRGenerator).Assembly.GetName().Version.ToString();
			Assert.Equal(new[] { Trans.T("T_ABOUT") + ": QRGenerator\n" + Trans.T1("L_ABOUT_VERSION", version) },
				F.MessageBoxes(() => F.Ui(() => F.Get<ToolStripItem>("aboutToolStripMenuItem").PerformClick())));
		}

		[Fact]
		public void Spinner_ShowsInThePreviewWhileARenderRuns()
		{
			QRSpinner spinner = F.Get<QRSpinner>("qrSpinner");
			System.Windows.Forms.Timer timer = F.Get<System.Windows.Forms.Timer>("timer");
			// The form's timer starts a render and collects it: stopped after the start, the render
			// stays running for the form until the timer runs again.
			F.Ui(() => { timer.Stop(); F.Get<Control>("editText").Text = "Warten"; });
			F.Call("timer_Tick", null, EventArgs.Empty);
			for (DateTime end = DateTime.Now.AddSeconds(30); !F.Ui(() => spinner.Visible) && DateTime.Now < end; ) System.Threading.Thread.Sleep(50);
			Assert.True(F.Ui(() => spinner.Visible));
			Assert.Same(F.Get<Control>("panelPreview"), F.Ui(() => spinner.Parent));
			F.Ui(() => timer.Start());
			F.WaitRender();
			Assert.False(F.Ui(() => spinner.Visible));
		}

		[Fact]
		public void WindowPlace_IsStoredOnCloseAndRestored()
		{
			F.Ui(() => { F.Form.Location = new Point(37, 41); F.Form.Size = new Size(900, 700); });
			F.Call("QRGenerator_FormClosing", null, new FormClosingEventArgs(CloseReason.UserClosing, false));
			var other = new Form();
			RegMemory.RestoreWindowPos("mainwin", other);
			Assert.Equal(FormStartPosition.Manual, other.StartPosition);
			Assert.Equal(new Rectangle(37, 41, 900, 700), other.Bounds);
		}
	}
}
