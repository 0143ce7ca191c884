using System.Collections.Generic;
using System.Drawing;

namespace PelviRix
{
	/// <summary>
	/// One language: its name (the name of its file in languages/), its flag and its texts.
	/// </summary>
	public class Translation
	{
		public string language;
		public Image flag;
		public Dictionary<string, string> texts = new Dictionary<string, string>();
	}
}
