using System.Collections.Generic;
using System.IO;
using System.Text;

namespace PelviRix
{
	public delegate void languageChangedEvent();

	/// <summary>
	/// Loads every languages/&lt;Language&gt;.txt (one KEY=Text a line, "\n" for a line break,
	/// combo items separated by "|") and an optional &lt;Language&gt;.png as its flag. Deutsch is
	/// active at start; a missing key shows the key itself.
	/// </summary>
	public class Trans
	{
		public static Trans trans;
		public Dictionary<string, Translation> translations = new Dictionary<string, Translation>();
		public Translation active;

		public Trans(string dir)
		{
			trans = this;
			if (Directory.Exists(dir))
			{
				foreach (string file in Directory.GetFiles(dir, "*.txt"))
				{
					Translation t = new Translation();
					t.language = Path.GetFileNameWithoutExtension(file);
					foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
					{
						int eq = line.IndexOf('=');
						if (eq > 0)
							t.texts[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Replace("\\n", "\n");
					}
					string flag = Path.ChangeExtension(file, ".png");
					if (File.Exists(flag))
						t.flag = QRGenerator.bitmapFromImageFile(flag);
					translations[t.language] = t;
				}
			}
			if (!translations.TryGetValue("Deutsch", out active))
				foreach (Translation t in translations.Values) { active = t; break; }
		}

		public void selectLanguage(Translation t)
		{
			active = t;
		}

		public static string T(string key)
		{
			string text;
			if (trans != null && trans.active != null && trans.active.texts.TryGetValue(key, out text))
				return text;
			return key;
		}

		public static string T1(string key, string a)
		{
			return string.Format(T(key), a);
		}

		public static string T2(string key, string a, string b)
		{
			return string.Format(T(key), a, b);
		}

		/// <summary>
		/// Replaces the combo's items by the "|"-separated items of key and keeps its selected index.
		/// </summary>
		public static void TComboItems(string key, PureComponents.EntrySet.Controls.ComboBox combo)
		{
			int idx = combo.SelectedIndex;
			combo.Items.Clear();
			foreach (string item in T(key).Split('|'))
				combo.Items.Add(item);
			if (idx < combo.Items.Count)
				combo.SelectedIndex = idx;
		}
	}
}
