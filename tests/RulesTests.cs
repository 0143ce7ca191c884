/*
 * Checks the main form's private helpers, reached by name through the shared FormFixture, and the
 * CustomRenderer's drawing and editing rules. The renderer tests each build their own renderer
 * with Rendered, change one setting, render again and compare the results. The renderer's private
 * matrix is read by reflection after RenderCode. The quit test builds a fresh form on its own STA
 * thread and reads back a flag that the form's FormClosed handler sets in that domain.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Gma.QrCodeNet.Encoding;
using PelviRix;
using Xunit;

namespace QRGenerator.Tests
{
	/// <summary>
	/// The rules the jobs rest on: watermark, number clean-up, phone types, pattern names, the
	/// renderer's edit operations, logo release and invalid data.
	/// </summary>
	[Collection("form")]
	public class RulesTests
	{
		readonly FormFixture F;

		public RulesTests(FormFixture f) { F = f; }

		[Fact]
		public void XData_MasksEveryFourthCharacterOutsideTokens()
		{
			Func<string, string> x = d => (string)F.Call("xData", d);
			Assert.Equal("XbcdXfgh", x("abcdefgh"));
			Assert.Equal("http://XxamXle.Xom/", x("http://example.com/"));
			// The counter runs on across tokens; vCard tokens stay readable.
			Assert.Equal("BEGIN:VCARD\nVERSION:2.1\nFN:XnnaXEND:VCARD", x("BEGIN:VCARD\nVERSION:2.1\nFN:AnnaXEND:VCARD"));
			Assert.Equal("", x(""));
		}

		[Fact]
		public void UpdateFloatDot_KeepsOneDotAndALeadingMinus()
		{
			Control lat = F.Get<Control>("editLatitude");
			// Each pair is input and expected text. For example, "-1,2.3a" becomes "-1.23": the
			// comma turns into a dot, only the first dot is kept, the letter is dropped and the
			// leading minus stays. A minus that is not first, as in "1-2", is removed.
			foreach (var c in new[] { new[] { "-1,2.3a", "-1.23" }, new[] { "1-2", "12" }, new[] { "a-5", "5" }, new[] { ",5,", ".5" } })
			{
				F.Ui(() => lat.Text = c[0]);
				F.Call("updateFloatDot", lat, EventArgs.Empty);
				Assert.Equal(c[1], F.Ui(() => lat.Text));
			}
			F.Ui(() => lat.Text = "");
		}

		[Fact]
		public void IdxToTeltype_MapsTheSixComboItems()
		{
			Assert.Equal("WORK;VOICE", F.Call("idxToTeltype", 0));
			Assert.Equal("HOME;FAX", F.Call("idxToTeltype", 5));
			// Only indices 0 to 5 name a type; anything outside that range gives an empty string.
			Assert.Equal("", F.Call("idxToTeltype", -1));
			Assert.Equal("", F.Call("idxToTeltype", 6));
		}

		[Fact]
		public void QRPattern_ParsesNameFlagsNumberAndPreview()
		{
			// A fresh folder per run keeps these test images apart from any other files.
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(dir);
			Func<string, string> png = n => { string p = Path.Combine(dir, n); using (var b = new Bitmap(4, 4)) b.Save(p); return p; };
			// The second argument is the pattern group. The name's flag suffixes are read from the
			// file name, and their order matters, as the next check shows.
			var hb = F.Ui(() => new QRPattern(png("stern-b-h.png"), 0));
			Assert.True(hb.highQualityAntialiasing && hb.noborder);
			Assert.Equal("stern", hb.name);
			var hOnly = F.Ui(() => new QRPattern(png("stern-h-b.png"), 0));
			Assert.True(hOnly.noborder && !hOnly.highQualityAntialiasing);
			string sheet = png("set_90.png");
			// The preview is found by the same file name with a leading underscore, in the same
			// folder.
			string preview = png("_set_90.png");
			var multi = F.Ui(() => new QRPattern(sheet, 3));
			Assert.Equal("set", multi.name);
			Assert.True(multi.hasLastInt);
			Assert.Equal(90, multi.lastint);
			Assert.Equal(preview, multi.previewImageFile);
			Assert.Equal(F.Ui(() => Trans.T("L_OWN_MULTIIMAGE")), multi.item.Category);
			// In group 6 the trailing "_0" is not split off, so the name keeps it.
			var single = F.Ui(() => new QRPattern(png("rahmen_0.png"), 6));
			Assert.False(single.hasLastInt);
			Assert.Equal("rahmen_0", single.name);
			Directory.Delete(dir, true);
		}

		/// <summary>A renderer with a 21-module code, as the form fills it.</summary>
		CustomRenderer Rendered(string data)
		{
			var r = F.Ui(() => new CustomRenderer());
			r.ec = ErrorCorrectionLevel.L;
			r.Data = data;
			r.Width = 210;
			r.dropShadow = false;
			F.Ui(() => r.RenderCode());
			return r;
		}

		[Fact]
		public void Renderer_EditOperations()
		{
			CustomRenderer r = Rendered("abc");
			// With "abc" at level L the code is 21 modules wide, so width 210 gives 10 pixels per
			// module. Pixel (15, 25) therefore falls in module (1, 2).
			Assert.Equal(21, r.matrixWidth);
			int bx, by;
			Assert.True(r.GetBitCoords(15, 25, out bx, out by));
			Assert.Equal(1, bx);
			Assert.Equal(2, by);
			Assert.False(r.GetBitCoords(-20, 5, out bx, out by));
			int red = Color.Red.ToArgb();
			// Fill spreads over the finder's dark ring only, not over its light inner ring.
			r.FillPixel(0, 0, red, true);
			Assert.Equal(red, r.getColorAt(6, 6).ToArgb());
			Assert.Equal(red, r.getColorAt(3, 0).ToArgb());
			Assert.NotEqual(red, r.getColorAt(1, 1).ToArgb());
			Assert.NotEqual(red, r.getColorAt(3, 3).ToArgb());
			r.ErasePixel(3, 0, true);
			Assert.Equal(Color.Black.ToArgb(), r.getColorAt(3, 0).ToArgb());
			// Coordinates outside the matrix address the background colour, which is read back
			// with getBackcolorAt.
			r.DrawPixel(-1, -1, red, false);
			Assert.Equal(red, r.getBackcolorAt(-1, -1).ToArgb());
			r.RemoveColors();
			Assert.Equal(Color.Black.ToArgb(), r.getColorAt(6, 6).ToArgb());
			var matrix = (BitMatrix)typeof(CustomRenderer).GetField("matrix", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(r);
			r.ToggleBit(0, 0);
			Assert.False(matrix[0, 0]);
			// Index 21 lies past the last module of a 21-module code.
			r.ToggleBit(21, 0);
			Assert.True(r.forceUpdate);
		}

		[Fact]
		public void Shadow_IsRebuiltWhenOnlyItsColourChanges()
		{
			CustomRenderer r = Rendered("Schatten");
			r.dropShadow = true;
			Bitmap black = F.Ui(() => new Bitmap(r.RenderCode()));
			r.shadowColor = Color.Red;
			// Only the shadow colour differs between the two renders.
			Assert.True(FormFixture.Differs(black, F.Ui(() => new Bitmap(r.RenderCode()))));
		}

		[Fact]
		public void Logo_ReleaseClearsTheModulesUnderIt()
		{
			CustomRenderer r = Rendered("Logo frei");
			r.logo = F.Get<Bitmap>("imageLogo");
			r.showLogo = true;
			r.logoScale = 40;
			r.removeHitBits = false;
			F.Ui(() => r.RenderCode());
			float kept = r.logoCovers;
			var matrix = (BitMatrix)typeof(CustomRenderer).GetField("matrix", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(r);
			int dark = 0;
			// Modules 8 to 12 are the middle 5 x 5 of the 21-module grid, which the centred logo
			// covers.
			for (int i = 8; i < 13; i++) for (int j = 8; j < 13; j++) if (matrix[i, j]) dark++;
			Assert.True(dark > 0);
			r.removeHitBits = true;
			F.Ui(() => r.RenderCode());
			matrix = (BitMatrix)typeof(CustomRenderer).GetField("matrix", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(r);
			for (int i = 8; i < 13; i++) for (int j = 8; j < 13; j++) Assert.False(matrix[i, j]);
			Assert.Equal(kept, r.logoCovers);
			Assert.InRange(kept, 14f, 20f);
		}

		[Fact]
		public void InvalidData_ShowsTheNoDataImage()
		{
			// 3000 bytes exceed what the largest QR version holds at level L, so no code can be
			// built.
			CustomRenderer r = Rendered(new string('x', 3000));
			Assert.False(r.validImage);
			Assert.Equal(r.nodata.Size, r.customImage.Size);
			Assert.Equal(0f, r.logoCovers);
			r.Data = "wieder gut";
			F.Ui(() => r.RenderCode());
			Assert.True(r.validImage);
		}

		/// <summary>Quitting runs the program's own quit path in a domain of its own, so the shared form stays.</summary>
		[Fact]
		public void Quit_ClosesTheWindowAndEndsTheProgram()
		{
			// The new domain reuses this domain's setup, so it loads the same assemblies.
			AppDomain d = AppDomain.CreateDomain("quit", null, AppDomain.CurrentDomain.SetupInformation);
			var t = new Thread(() => d.DoCallBack(QuitInDomain));
			// Windows Forms needs a single-threaded apartment.
			t.SetApartmentState(ApartmentState.STA);
			t.Start();
			// Join returns false if the program has not ended within 60 seconds.
			Assert.True(t.Join(60000));
			Assert.Equal(true, d.GetData("closed"));
			AppDomain.Unload(d);
		}

		static void QuitInDomain()
		{
			// Static fields are not shared between domains, so the program folder is set again
			// here.
			PelviRix.QRGenerator.prgDirectory = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');
			var f = new PelviRix.QRGenerator();
			f.FormClosed += (s, e) => AppDomain.CurrentDomain.SetData("closed", true);
			MethodInfo quit = typeof(PelviRix.QRGenerator).GetMethod("programmBeendenToolStripMenuItem_Click", BindingFlags.Instance | BindingFlags.NonPublic);
			// Posting the call from Shown lets the quit handler run inside Application.Run's
			// message loop.
			f.Shown += (s, e) => f.BeginInvoke((Action)(() => quit.Invoke(f, new object[] { null, EventArgs.Empty })));
			// Run returns only when the program has ended its message loop.
			Application.Run(f);
		}
	}
}
