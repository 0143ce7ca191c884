using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PelviRix
{
	/// <summary>
	/// Keeps window places in the current user's registry, one key for each window name.
	/// </summary>
	public static class RegMemory
	{
		private const string baseKey = "Software\\PelviRix\\QRGenerator\\";

		public static void StoreWindowPos(string name, Form f, bool position, bool size)
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(baseKey + name))
			{
				// A maximized or minimized window keeps the place it had before.
				Rectangle r = f.WindowState == FormWindowState.Normal ? f.Bounds : f.RestoreBounds;
				if (position)
				{
					key.SetValue("Left", r.Left);
					key.SetValue("Top", r.Top);
				}
				if (size)
				{
					key.SetValue("Width", r.Width);
					key.SetValue("Height", r.Height);
				}
				key.SetValue("Maximized", f.WindowState == FormWindowState.Maximized ? 1 : 0);
			}
		}

		public static void RestoreWindowPos(string name, Form f)
		{
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(baseKey + name))
			{
				if (key == null) return;
				object left = key.GetValue("Left"), top = key.GetValue("Top");
				object width = key.GetValue("Width"), height = key.GetValue("Height");
				if (left != null && top != null)
				{
					f.StartPosition = FormStartPosition.Manual;
					f.Location = new Point((int)left, (int)top);
				}
				if (width != null && height != null)
					f.Size = new Size((int)width, (int)height);
				if ((int)key.GetValue("Maximized", 0) == 1)
					f.WindowState = FormWindowState.Maximized;
			}
		}
	}
}
