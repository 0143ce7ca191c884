using System;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PelviRix
{
	/// <summary>
	/// Dialog für die Such- und Ersetzfunktion
	/// </summary>
	public partial class FindReplaceDialog : Form
    {

		#region Constructor
		public FindReplaceDialog(TextBox target, ref bool PremiumActive)
		{
			InitializeComponent();
			// The ref bool is copied once here, so later changes by the caller go unseen.
			m_PremiumActive = PremiumActive;
			m_textBox = target;
			LoadRegistryValues();
			SetState(state);
		}
		#endregion

		#region Members
		/// <summary>
		/// Mode of the dialog: only searching, or searching and replacing.
		/// </summary>
		public enum DialogState { Find, Replace }

		// Neutral key, since the dialog is used by other programs too.
		private const string RegistryPath = "Software\\PelviRix\\FindReplace";

		private bool m_PremiumActive;
		private TextBox m_textBox;
		private DialogState state = DialogState.Find;
		#endregion

		#region Registry
		/// <summary>
		/// Restores the last text to find, replacement, match case and mode.
		/// </summary>
		private void LoadRegistryValues()
		{
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistryPath))
			{
				if (key == null)
					return;
				textFind.Text = (string)key.GetValue("FindText", "");
				textReplace.Text = (string)key.GetValue("ReplaceText", "");
				checkMatchCase.Checked = Convert.ToInt32(key.GetValue("MatchCase", 0)) != 0;
				state = Convert.ToInt32(key.GetValue("Mode", 0)) == (int)DialogState.Replace ? DialogState.Replace : DialogState.Find;
			}
		}

		private void StoreRegistryValues()
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistryPath))
			{
				key.SetValue("FindText", textFind.Text);
				key.SetValue("ReplaceText", textReplace.Text);
				key.SetValue("MatchCase", checkMatchCase.Checked ? 1 : 0);
				key.SetValue("Mode", (int)state);
			}
		}

		private void FindReplaceDialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			StoreRegistryValues();
		}
		#endregion

		#region Mode
		/// <summary>
		/// Sets the mode; the replacement row and the replace buttons show only in Replace mode.
		/// </summary>
		private void SetState(DialogState newState)
		{
			state = newState;
			bool replace = state == DialogState.Replace;
			// Checking one radio button unchecks the other; its CheckedChanged comes back here with the same state.
			if (replace)
				radioReplace.Checked = true;
			else
				radioFind.Checked = true;
			labelReplace.Visible = replace;
			textReplace.Visible = replace;
			buttonReplace.Visible = replace;
			buttonReplaceAll.Visible = replace;
		}

		private void radioMode_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton radio = (RadioButton)sender;
			if (radio.Checked)
				SetState(radio == radioReplace ? DialogState.Replace : DialogState.Find);
		}
		#endregion

		#region Find and replace
		private StringComparison Comparison
		{
			get { return checkMatchCase.Checked ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase; }
		}

		/// <summary>
		/// Selects the next match after the caret, wrapping round to the start; says so when there is none.
		/// </summary>
		private bool FindNext()
		{
			string find = textFind.Text;
			if (find.Length == 0)
				return false;

			string text = m_textBox.Text;
			int start = m_textBox.SelectionStart + m_textBox.SelectionLength;
			int pos = start < text.Length ? text.IndexOf(find, start, Comparison) : -1;
			if (pos < 0)
				pos = text.IndexOf(find, Comparison);
			if (pos < 0)
			{
				MessageBox.Show(this, "\"" + find + "\" wurde nicht gefunden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}
			m_textBox.Select(pos, find.Length);
			m_textBox.ScrollToCaret();
			return true;
		}

		/// <summary>
		/// Replacing needs the premium flag the caller handed in.
		/// </summary>
		private bool CheckPremium()
		{
			if (!m_PremiumActive)
				MessageBox.Show(this, "Ersetzen ist nur in der Premium-Version verfügbar.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
			return m_PremiumActive;
		}

		private void buttonFindNext_Click(object sender, EventArgs e)
		{
			FindNext();
		}

		private void buttonReplace_Click(object sender, EventArgs e)
		{
			if (!CheckPremium())
				return;
			string find = textFind.Text;
			if (find.Length > 0 && string.Equals(m_textBox.SelectedText, find, Comparison))
				m_textBox.SelectedText = textReplace.Text;
			FindNext();
		}

		private void buttonReplaceAll_Click(object sender, EventArgs e)
		{
			if (!CheckPremium())
				return;
			string find = textFind.Text;
			if (find.Length == 0)
				return;

			string text = m_textBox.Text;
			StringBuilder result = new StringBuilder();
			int count = 0;
			int last = 0;
			int pos;
			while ((pos = text.IndexOf(find, last, Comparison)) >= 0)
			{
				result.Append(text, last, pos - last).Append(textReplace.Text);
				last = pos + find.Length;
				count++;
			}
			if (count > 0)
			{
				result.Append(text, last, text.Length - last);
				m_textBox.Text = result.ToString();
			}
			MessageBox.Show(this, count + " Stelle(n) ersetzt.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			Close();
		}
		#endregion
	}
}
