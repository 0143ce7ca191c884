using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ArtPalette;
using Xunit;

namespace QRGenerator.Tests
{
	/// <summary>Job 28: the colour palette opens its area below itself when clicked.</summary>
	[Collection("form")]
	public class ArtistPaletteTests
	{
		private readonly FormFixture F;

		public ArtistPaletteTests(FormFixture f)
		{
			F = f;
		}

		[Fact]
		public void ClickOpensTheAreaWithItsHeader()
		{
			Bitmap shown = F.Ui(() => Shown());
			Assert.Equal(SystemColors.ActiveCaption.ToArgb(), shown.GetPixel(270, 5).ToArgb());
			Assert.Equal(SystemColors.Window.ToArgb(), shown.GetPixel(270, 230).ToArgb());
			Assert.NotEqual(SystemColors.Window.ToArgb(), shown.GetPixel(290, 230).ToArgb());
			Assert.NotEqual(SystemColors.Window.ToArgb(), shown.GetPixel(270, 245).ToArgb());
		}

		/// <summary>Clicks a palette on a window of its own; returns what the screen shows below it.</summary>
		private static Bitmap Shown()
		{
			var host = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(50, 50), Size = new Size(400, 400) };
			var palette = new ArtistPalette { Location = new Point(10, 10), Size = new Size(120, 22) };
			host.Controls.Add(palette);
			host.Show();
			typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(palette, new object[] { EventArgs.Empty });
			for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(25); }
			// What the screen shows below the palette: the 280 x 236 area, its header on top.
			var shown = new Bitmap(300, 250);
			using (Graphics g = Graphics.FromImage(shown))
				g.CopyFromScreen(palette.PointToScreen(new Point(0, palette.Height)), Point.Empty, shown.Size);
			host.Close();
			return shown;
		}
	}
}
