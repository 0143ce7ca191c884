using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PelviRix;
using PureComponents.EntrySet.Lists;
using Xunit;

namespace QRGenerator.Tests
{
	/// <summary>
	/// The pattern, effect and border windows, opened from the main form and driven through their
	/// own buttons, list and upload dialog. Uploads go to the user's folder and are deleted again.
	/// </summary>
	[Collection("form")]
	public class SelectorTests : IDisposable
	{
		readonly FormFixture F;
		static readonly string UserDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "QRCustomizerPro");
		static readonly string Temp = Path.Combine(Path.GetTempPath(), "seltest");
		readonly bool userDirExisted = Directory.Exists(UserDir);
		readonly List<string> createdDirs = new List<string>();

		public SelectorTests(FormFixture f)
		{
			F = f;
			Directory.CreateDirectory(Temp);
			foreach (string sub in new[] { "singleimages", "compoundimages", "effects", "border" })
				if (!Directory.Exists(Path.Combine(UserDir, sub))) createdDirs.Add(Path.Combine(UserDir, sub));
			// Left over by an aborted run, an upload would ask before overwriting.
			RemoveUploads();
			// Plain text data without other premium features, which would cover what is checked here.
			F.Ui(() =>
			{
				foreach (string c in new[] { "checkWithLogo", "checkShowShadows", "checkBoxShowBGImg", "checkBoxShowFGImg" })
					F.Get<PureComponents.EntrySet.Controls.CheckBox>(c).Checked = false;
				F.Get<PureComponents.EntrySet.Controls.TabControl>("tabDatatype").SelectedIndex = 0;
				F.Get<Control>("editText").Text = "Auswahl";
			});
			F.WaitRender();
		}

		public void Dispose()
		{
			// Only a failed test leaves a choice or uploads behind: the tests undo them through the windows.
			F.Ui(() => { F.Form.setPatternImage(null); F.Form.setEffectImage(null); F.Form.setBorderImage(null); });
			RemoveUploads();
			foreach (string d in createdDirs)
				if (Directory.Exists(d) && Directory.GetFileSystemEntries(d).Length == 0) Directory.Delete(d);
			if (!userDirExisted && Directory.Exists(UserDir) && Directory.GetFileSystemEntries(UserDir).Length == 0) Directory.Delete(UserDir);
			Directory.Delete(Temp, true);
		}

		static void RemoveUploads()
		{
			foreach (string sub in new[] { "singleimages", "compoundimages", "effects", "border" })
				if (Directory.Exists(Path.Combine(UserDir, sub)))
					foreach (string file in Directory.GetFiles(Path.Combine(UserDir, sub), "*seltest*")) File.Delete(file);
		}

		[Fact]
		public void Pattern_UploadPickRenderDelete()
		{
			var s = Open<ImageSelector>("buttonSelectPattern_Click", "imageSelector");
			string own = Path.Combine(UserDir, "singleimages", "seltest.png");
			string preview = Path.Combine(UserDir, "singleimages", "_seltest.png");

			// The image covers only the left half of a module (clear on the right); its red 128 is
			// the neutral shade, drawn in the module colour.
			QRPattern p = Upload(s, "buttonUploadSingle", Picture("seltest.png", 16, 16, Color.FromArgb(128, 0, 0), 8));
			Assert.Equal(2, p.group);
			Assert.Equal(own, p.imageFile);
			// A "_" file becomes the preview of the upload of the same name, without an entry.
			int count = F.Ui(() => List(s).Items.Count);
			Upload(s, "buttonUploadSingle", Picture("_seltest.png", 16, 16, Color.Green));
			Assert.Equal(count, F.Ui(() => List(s).Items.Count));
			Assert.Equal(preview, p.previewImageFile);
			// A file that is no image is refused with a message and adds no entry.
			string text = Path.Combine(Temp, "seltest.txt");
			File.WriteAllText(text, "kein Bild");
			Assert.Equal(new[] { Trans.T("L_FORMAT_ERROR") + ": " + Trans.T("L_WRONG_FORMAT") },
				F.MessageBoxes(() => F.AnswerFileDialog(text, () => F.Ui(() => ((Button)s.Controls["buttonUploadSingle"]).PerformClick()))));
			Assert.Equal(count, F.Ui(() => List(s).Items.Count));

			int plain = Count(F.Ui(() => new Bitmap(F.Full)), c => c.GetBrightness() < 0.3f);
			Pick(s, p);
			Assert.True(F.Ui(() => s.Controls["buttonDelete"].Enabled));
			F.WaitRender();
			Assert.Equal(BitRenderMode.singleImage, F.Form.render.bitRender.mode);
			Assert.InRange(Count(F.Ui(() => new Bitmap(F.Full)), c => c.GetBrightness() < 0.3f), plain / 4, plain * 3 / 4);

			F.Ui(() => ((Button)s.Controls["buttonDelete"]).PerformClick());
			F.WaitRender();
			Assert.False(File.Exists(own) || File.Exists(preview));
			Assert.DoesNotContain(p.item, F.Form.pattern.pattern);
			Assert.Equal(BitRenderMode.singleColor, F.Form.render.bitRender.mode);

			// A sheet of tiles (here all squares take tile 0, at 4,4) is a multi image, group 3.
			QRPattern m = Upload(s, "buttonUploadMulti", Picture("seltest_0.png", 136, 136, Color.Blue));
			Assert.Equal(3, m.group);
			Pick(s, m);
			F.WaitRender();
			Assert.Equal(BitRenderMode.multiImage, F.Form.render.bitRender.mode);
			F.Ui(() => ((Button)s.Controls["buttonDelete"]).PerformClick());
			Assert.False(File.Exists(m.imageFile));
			F.Ui(() => s.Hide());
		}

		[Fact]
		public void Effect_UploadPickChangesRenderNoEffectRestores()
		{
			Bitmap before = F.Ui(() => new Bitmap(F.Full));
			Assert.True(Count(before, c => c.GetBrightness() > 0.9f) > 0);
			var s = Open<EffectSelector>("buttonSelectEffect_Click", "effectSelector");
			// A black effect at the default intensity (50) darkens every pixel, white ones too.
			QRPattern e = Upload(s, "buttonUpload", Picture("seltest-effect.png", 32, 32, Color.Black));
			Assert.Equal(5, e.group);
			Assert.StartsWith(Path.Combine(UserDir, "effects"), e.imageFile);
			Assert.Contains(e.item, F.Form.pattern.effects);
			Assert.DoesNotContain(e.item, F.Form.pattern.pattern);

			Pick(s, e);
			F.WaitRender();
			Assert.Equal(0, Count(F.Ui(() => new Bitmap(F.Full)), c => c.GetBrightness() > 0.9f));

			F.Ui(() => ((Button)s.Controls["buttonNoPattern"]).PerformClick());
			F.WaitRender();
			Assert.False(F.Ui(() => s.Visible));
			Assert.False(FormFixture.Differs(before, F.Ui(() => new Bitmap(F.Full))));

			F.Ui(() => s.Show());
			F.Ui(() => ((Button)s.Controls["buttonDelete"]).PerformClick());
			Assert.False(File.Exists(e.imageFile));
			F.Ui(() => s.Hide());
		}

		[Fact]
		public void Border_UploadPickDrawsFrameNoBorderClears()
		{
			Bitmap before = F.Ui(() => new Bitmap(F.Full));
			var s = Open<BorderSelector>("buttonSelectBorder_Click", "borderSelector");
			// The frame's blue is the code's opacity: blue inside, a ring without blue cuts the edge away.
			string frame = Picture("seltest-frame.png", 64, 64, Color.Blue, 0, 8);
			QRPattern old = Upload(s, "buttonUpload", frame);
			Assert.Equal(7, old.group);
			Assert.Contains(old.item, F.Form.pattern.borders);
			Assert.DoesNotContain(old.item, F.Form.pattern.pattern);
			// The same name again, with the overwrite confirmed, replaces the frame's entry.
			QRPattern p = null;
			F.MessageBoxes(() => p = Upload(s, "buttonUpload", frame), 1, DialogResult.Yes);
			Assert.NotSame(old, p);
			Assert.DoesNotContain(old.item, F.Form.pattern.borders);
			Assert.Contains(p.item, F.Form.pattern.borders);

			Pick(s, p);
			F.WaitRender();
			Assert.True(F.Ui(() => F.Get<PureComponents.EntrySet.Controls.CheckBox>("checkShowBorder").Checked));
			Assert.Equal(0, F.Ui(() => F.Full.GetPixel(2, 2).A));
			Assert.True(F.Ui(() => F.Full.GetPixel(F.Full.Width / 2, F.Full.Height / 2).A) > 250);

			F.Ui(() => ((Button)s.Controls["buttonNoPattern"]).PerformClick());
			F.WaitRender();
			Assert.False(F.Ui(() => F.Get<PureComponents.EntrySet.Controls.CheckBox>("checkShowBorder").Checked));
			Assert.False(FormFixture.Differs(before, F.Ui(() => new Bitmap(F.Full))));

			F.Ui(() => s.Show());
			F.Ui(() => ((Button)s.Controls["buttonDelete"]).PerformClick());
			Assert.False(File.Exists(p.imageFile));
			F.Ui(() => s.Hide());
		}

		/// <summary>Clicks the main form's button and returns the window it shows.</summary>
		T Open<T>(string handler, string field) where T : Form
		{
			F.Call(handler, null, EventArgs.Empty);
			T s = F.Get<T>(field);
			Assert.True(F.Ui(() => s.Visible));
			return s;
		}

		static PictureList List(Form s) { return (PictureList)s.Controls["pictureList"]; }

		/// <summary>
		/// Clicks the window's upload button and answers its file dialog with the file, as a user
		/// types the name and presses Open. Returns the pattern of the newest list entry.
		/// </summary>
		QRPattern Upload(Form s, string button, string file)
		{
			F.AnswerFileDialog(file, () => F.Ui(() => ((Button)s.Controls[button]).PerformClick()));
			return F.Ui(() => (QRPattern)List(s).Items.Last().Tag);
		}

		/// <summary>Clicks the pattern's entry in the window's list.</summary>
		void Pick(Form s, QRPattern p)
		{
			F.Ui(() =>
			{
				// The entry is where the list's drawing changes with its picture; scrolled down to
				// as a user does.
				PictureList list = List(s);
				Image own = p.item.Image;
				var mark = new Bitmap(8, 8);
				using (Graphics g = Graphics.FromImage(mark)) g.Clear(Color.Magenta);
				for (int y = 0; y <= list.AutoScrollMinSize.Height; y += list.ClientSize.Height / 2)
				{
					list.AutoScrollPosition = new Point(0, y);
					Bitmap shown = Shot(list);
					p.item.Image = mark;
					Bitmap marked = Shot(list);
					p.item.Image = own;
					Rectangle changed = Rectangle.Empty;
					for (int j = 0; j < shown.Height; j++)
						for (int i = 0; i < shown.Width; i++)
							if (shown.GetPixel(i, j) != marked.GetPixel(i, j))
								changed = changed.IsEmpty ? new Rectangle(i, j, 1, 1) : Rectangle.Union(changed, new Rectangle(i, j, 1, 1));
					if (changed.IsEmpty) continue;
					typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 1, changed.X + changed.Width / 2, changed.Y + changed.Height / 2, 0) });
					return;
				}
			});
			Assert.Same(p.item, F.Ui(() => List(s).SelectedItem));
		}

		/// <summary>What the screen shows of the control.</summary>
		static Bitmap Shot(Control c)
		{
			c.Refresh();
			Rectangle seen = Rectangle.Intersect(c.RectangleToScreen(c.ClientRectangle), Screen.PrimaryScreen.Bounds);
			var b = new Bitmap(c.Width, c.Height);
			using (Graphics g = Graphics.FromImage(b))
				g.CopyFromScreen(seen.Location, c.PointToClient(seen.Location), seen.Size);
			return b;
		}

		/// <summary>
		/// A w x h picture of colour c: on its left `filled` columns when given, else all over but
		/// a clear ring `ring` pixels wide.
		/// </summary>
		static string Picture(string name, int w, int h, Color c, int filled = 0, int ring = 0)
		{
			string file = Path.Combine(Temp, name);
			using (var b = new Bitmap(w, h))
			{
				using (var g = Graphics.FromImage(b))
					g.FillRectangle(new SolidBrush(c), ring, ring, (filled > 0 ? filled : w) - 2 * ring, h - 2 * ring);
				b.Save(file);
			}
			return file;
		}

		static int Count(Bitmap b, Func<Color, bool> match)
		{
			int n = 0;
			for (int y = 0; y < b.Height; y += 2)
				for (int x = 0; x < b.Width; x += 2)
					if (match(b.GetPixel(x, y))) n++;
			return n;
		}
	}
}
