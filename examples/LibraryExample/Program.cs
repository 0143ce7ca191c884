using System;
using System.Drawing;
using System.Windows.Forms;
using ArtPalette;
using PelviRix;

namespace LibraryExample
{
	/// <summary>
	/// A form with a TextBox, two buttons opening the FindReplaceDialog (premium on / off) and an ArtistPalette.
	/// </summary>
	public class ExampleForm : Form
	{
		private TextBox textBox = new TextBox();
		private Button buttonPremium = new Button();
		private Button buttonFree = new Button();
		private ArtistPalette palette = new ArtistPalette();

		public ExampleForm()
		{
			Text = "Beispiel: Suchen und Ersetzen, Farbenwahl";
			ClientSize = new Size(520, 330);

			textBox.Multiline = true;
			textBox.ScrollBars = ScrollBars.Vertical;
			// The dialog selects the matches while it has the focus itself.
			textBox.HideSelection = false;
			textBox.Bounds = new Rectangle(12, 12, 496, 200);
			textBox.Text = "Der Hund bellt. Der Hund schläft.\r\nder hund frisst.";

			buttonPremium.Text = "Suchen/Ersetzen (Premium)";
			buttonPremium.Bounds = new Rectangle(12, 222, 200, 23);
			buttonPremium.Click += delegate { OpenDialog(true); };

			buttonFree.Text = "Suchen/Ersetzen (ohne Premium)";
			buttonFree.Bounds = new Rectangle(222, 222, 200, 23);
			buttonFree.Click += delegate { OpenDialog(false); };

			// A click opens its popup area.
			palette.Bounds = new Rectangle(12, 258, 200, 21);
			palette.Text = "Farbe";

			Controls.Add(textBox);
			Controls.Add(buttonPremium);
			Controls.Add(buttonFree);
			Controls.Add(palette);
		}

		private void OpenDialog(bool premium)
		{
			FindReplaceDialog dialog = new FindReplaceDialog(textBox, ref premium);
			dialog.Show(this);
		}

		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new ExampleForm());
		}
	}
}
