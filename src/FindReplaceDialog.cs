using System.Windows.Forms;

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
	}
}
