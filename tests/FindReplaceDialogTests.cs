using System.Windows.Forms;
using PelviRix;
using Xunit;

namespace QRGenerator.Tests
{
	/// <summary>
	/// Job 27: the find and replace dialog on a real TextBox, shown modeless as callers do, on the
	/// program's UI thread.
	/// </summary>
	[Collection("form")]
	public class FindReplaceDialogTests
	{
		private readonly FormFixture F;

		public FindReplaceDialogTests(FormFixture f)
		{
			F = f;
		}

		private static T Get<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		/// <summary>Clicks a button of the dialog; returns how many message boxes it raised.</summary>
		private int Click(Form dialog, string button)
		{
			return F.MessageBoxes(() => Get<Button>(dialog, button).PerformClick()).Count;
		}

		private static FindReplaceDialog Open(TextBox box, bool premium, string find, string replace, bool matchCase, bool replaceMode)
		{
			FindReplaceDialog dialog = new FindReplaceDialog(box, ref premium);
			dialog.Show(box.FindForm());
			Get<TextBox>(dialog, "textFind").Text = find;
			Get<TextBox>(dialog, "textReplace").Text = replace;
			Get<CheckBox>(dialog, "checkMatchCase").Checked = matchCase;
			Get<RadioButton>(dialog, replaceMode ? "radioReplace" : "radioFind").Checked = true;
			return dialog;
		}

		private static TextBox Host(string text)
		{
			Form host = new Form();
			TextBox box = new TextBox();
			box.Multiline = true;
			box.Text = text;
			host.Controls.Add(box);
			host.Show();
			return box;
		}

		[Fact]
		public void FindNextSelectsMatchesInTurnAndWraps()
		{
			F.Ui(() =>
			{
				TextBox box = Host("Abc abc ABC");
				FindReplaceDialog dialog = Open(box, false, "abc", "", false, false);
				box.Select(0, 0);
				foreach (int expected in new[] { 0, 4, 8, 0 })
				{
					Assert.Equal(0, Click(dialog, "buttonFindNext"));
					Assert.Equal(expected, box.SelectionStart);
					Assert.Equal(3, box.SelectionLength);
				}

				// Match case: only the lower-case one, found again after wrapping round.
				Get<CheckBox>(dialog, "checkMatchCase").Checked = true;
				Assert.Equal(0, Click(dialog, "buttonFindNext"));
				Assert.Equal(4, box.SelectionStart);
				Assert.Equal(0, Click(dialog, "buttonFindNext"));
				Assert.Equal(4, box.SelectionStart);

				// None at all: a message box says so.
				Get<TextBox>(dialog, "textFind").Text = "xyz";
				Assert.Equal(1, Click(dialog, "buttonFindNext"));
				dialog.Close();
				box.FindForm().Close();
			});
		}

		[Fact]
		public void ReplaceNeedsThePremiumFlag()
		{
			F.Ui(() =>
			{
				TextBox box = Host("Abc abc ABC");
				FindReplaceDialog dialog = Open(box, false, "abc", "x", false, true);
				Assert.Equal(1, Click(dialog, "buttonReplaceAll"));
				Assert.Equal("Abc abc ABC", box.Text);
				dialog.Close();

				dialog = Open(box, true, "abc", "x", false, true);
				box.Select(4, 3);
				Assert.Equal(0, Click(dialog, "buttonReplace"));
				Assert.Equal("Abc x ABC", box.Text);
				Assert.Equal(6, box.SelectionStart);
				Assert.Equal(1, Click(dialog, "buttonReplaceAll"));
				Assert.Equal("x x x", box.Text);
				dialog.Close();
				box.FindForm().Close();
			});
		}

		[Fact]
		public void ValuesComeBackInANewDialog()
		{
			F.Ui(() =>
			{
				TextBox box = Host("");
				Open(box, false, "Suchtext", "Ersatz", true, true).Close();

				bool premium = false;
				FindReplaceDialog dialog = new FindReplaceDialog(box, ref premium);
				dialog.Show(box.FindForm());
				Assert.Equal("Suchtext", Get<TextBox>(dialog, "textFind").Text);
				Assert.Equal("Ersatz", Get<TextBox>(dialog, "textReplace").Text);
				Assert.True(Get<CheckBox>(dialog, "checkMatchCase").Checked);
				Assert.True(Get<RadioButton>(dialog, "radioReplace").Checked);
				Assert.True(Get<TextBox>(dialog, "textReplace").Visible);

				// Back to Find mode: the replacement row hides, and that mode comes back too.
				Get<RadioButton>(dialog, "radioFind").Checked = true;
				Assert.False(Get<TextBox>(dialog, "textReplace").Visible);
				dialog.Close();
				dialog = new FindReplaceDialog(box, ref premium);
				dialog.Show(box.FindForm());
				Assert.True(Get<RadioButton>(dialog, "radioFind").Checked);
				Assert.False(Get<TextBox>(dialog, "textReplace").Visible);
				dialog.Close();
				box.FindForm().Close();
			});
		}
	}
}
