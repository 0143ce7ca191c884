using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using PelviRix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QRGenerator.Tests
{
	/// <summary>
	/// Starts the program's real main form once, on its own UI thread with a running message
	/// loop (so its timer renders as it does for a user), and lets tests act on it there.
	/// </summary>
	public class FormFixture : IDisposable
	{
		public PelviRix.QRGenerator Form;
		readonly string desktop;
		readonly StoredValues stored = new StoredValues();

		public FormFixture()
		{
			// Mono's file dialog refuses every answer while the folder it last showed, the Desktop,
			// is missing, as it is for a user without a desktop.
			desktop = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
			if (Directory.Exists(desktop)) desktop = null;
			else Directory.CreateDirectory(desktop);
			PelviRix.QRGenerator.prgDirectory = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');
			var ready = new ManualResetEvent(false);
			Exception failed = null;
			var ui = new Thread(() =>
			{
				try
				{
					Form = new PelviRix.QRGenerator();
					Form.Show();
				}
				catch (Exception e) { failed = e; }
				ready.Set();
				if (failed == null) Application.Run(Form);
			});
			ui.SetApartmentState(ApartmentState.STA);
			ui.IsBackground = true;
			ui.Start();
			ready.WaitOne();
			if (failed != null) throw failed;
			WaitRender();
		}

		/// <summary>Runs f on the form's UI thread.</summary>
		public T Ui<T>(Func<T> f) { return (T)Form.Invoke(f); }
		public void Ui(Action a) { Form.Invoke(a); }

		/// <summary>A private field of the form, e.g. a control.</summary>
		public T Get<T>(string field) { return (T)Field(field).GetValue(Form); }
		public void Set(string field, object value) { Field(field).SetValue(Form, value); }

		/// <summary>Calls a private method of the form on its UI thread.</summary>
		public object Call(string method, params object[] args)
		{
			MethodInfo m = typeof(PelviRix.QRGenerator).GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			return Ui(() => m.Invoke(Form, args));
		}

		static FieldInfo Field(string name)
		{
			return typeof(PelviRix.QRGenerator).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
		}

		/// <summary>Waits until the timer has collected a render and none is pending.</summary>
		public void WaitRender()
		{
			DateTime end = DateTime.Now.AddSeconds(30);
			while (DateTime.Now < end)
			{
				Thread.Sleep(50);
				if (Ui(() => !Get<bool>("updateRequired") && !Get<bool>("isUpdating"))) return;
			}
			throw new TimeoutException("render did not finish: updateRequired " + Ui(() => Get<bool>("updateRequired")) + ", isUpdating " + Ui(() => Get<bool>("isUpdating")) + ", forms " + string.Join(",", Ui(() => Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + ":" + f.Text + ":" + f.Visible).ToArray())));
		}

		/// <summary>
		/// Runs act, which opens a file dialog, and answers that dialog with file as a user does:
		/// types the name and presses Open or Save.
		/// </summary>
		public void AnswerFileDialog(string file, Action act)
		{
			// The dialog is answered when it has shown for a while: Mono's dialog fills its file
			// view after it opens, and a press meanwhile can lock it up.
			var t = Ui(() => new System.Windows.Forms.Timer { Interval = 300 });
			int seen = 0;
			Ui(() =>
			{
				t.Tick += (s, e) =>
				{
					foreach (Form d in Application.OpenForms.Cast<Form>().ToList())
					{
						ComboBox name = All(d).OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
						if (!d.Modal || d.AcceptButton == null || name == null || ++seen < 6) continue;
						seen = 0;
						name.Text = file;
						((Button)d.AcceptButton).PerformClick();
					}
				};
				t.Start();
			});
			try { act(); }
			finally { Ui(() => t.Dispose()); }
		}

		static IEnumerable<Control> All(Control c)
		{
			foreach (Control x in c.Controls)
			{
				yield return x;
				foreach (Control y in All(x)) yield return y;
			}
		}

		/// <summary>Whether two renders differ (every third pixel compared).</summary>
		public static bool Differs(Bitmap a, Bitmap b)
		{
			if (a.Size != b.Size) return true;
			for (int y = 0; y < a.Height; y += 3)
				for (int x = 0; x < a.Width; x += 3)
					if (a.GetPixel(x, y) != b.GetPixel(x, y)) return true;
			return false;
		}

		/// <summary>The rendered code, as export saves it.</summary>
		public Bitmap Full { get { return Get<Bitmap>("full"); } }

		/// <summary>Decodes the rendered code; null when it holds no readable code.</summary>
		public string Decode(Bitmap code = null)
		{
			// The code is drawn without a quiet zone: a white margin is added for the reader.
			Bitmap b = Ui(() =>
			{
				Bitmap c = code ?? Full;
				var m = new Bitmap(c.Width + 80, c.Height + 80);
				using (Graphics g = Graphics.FromImage(m)) { g.Clear(Color.White); g.DrawImage(c, 40, 40, c.Width, c.Height); }
				return m;
			});
			var reader = new ZXing.BarcodeReader();
			reader.Options.TryHarder = true;
			reader.Options.PossibleFormats = new[] { ZXing.BarcodeFormat.QR_CODE };
			var r = reader.Decode(b);
			return r == null ? null : r.Text;
		}

		/// <summary>
		/// Runs act and closes every message box shown meanwhile, waiting after act for at least
		/// `expected` of them, with `answer` where one is given. Returns each as "caption: text".
		/// </summary>
		public List<string> MessageBoxes(Action act, int expected = 0, DialogResult answer = DialogResult.None)
		{
			var seen = new List<string>();
			var t = Ui(() => new System.Windows.Forms.Timer { Interval = 100 });
			Ui(() =>
			{
				t.Tick += (s, e) =>
				{
					foreach (Form d in Application.OpenForms.Cast<Form>().ToList())
						if (d.GetType().Name == "MessageBoxForm")
						{
							lock (seen) seen.Add(d.Text + ": " + d.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(d));
							if (answer == DialogResult.None) d.Close();
							else d.DialogResult = answer;
						}
				};
				t.Start();
			});
			try
			{
				act();
				DateTime end = DateTime.Now.AddSeconds(30);
				while (DateTime.Now < end && Ui(() => seen.Count) < expected) Thread.Sleep(50);
			}
			finally { Ui(() => t.Dispose()); }
			lock (seen) return seen.ToList();
		}

		/// <summary>
		/// Runs act with an xdg-open of the test's own first on PATH, and returns what act handed
		/// to it.
		/// </summary>
		public static string Opened(Action act)
		{
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			string log = Path.Combine(dir, "opened");
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "xdg-open"), "#!/bin/sh\nprintf '%s' \"$1\" > \"" + log + ".part\" && mv \"" + log + ".part\" \"" + log + "\"\n");
			System.Diagnostics.Process.Start("chmod", "+x \"" + Path.Combine(dir, "xdg-open") + "\"").WaitForExit();
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", dir + Path.PathSeparator + path);
			try
			{
				act();
				DateTime end = DateTime.Now.AddSeconds(30);
				while (DateTime.Now < end && !File.Exists(log)) Thread.Sleep(50);
				return File.Exists(log) ? File.ReadAllText(log) : null;
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
				Directory.Delete(dir, true);
			}
		}

		public void Dispose()
		{
			try { Ui(() => Form.Close()); } catch { }
			if (desktop != null) Directory.Delete(desktop, true);
			stored.Dispose();
		}
	}

	/// <summary>
	/// Keeps what the user has stored under Software\PelviRix (window places, dialog values):
	/// Dispose puts back what was there when it was made.
	/// </summary>
	public class StoredValues : IDisposable
	{
		const string Root = @"Software\PelviRix";
		readonly List<Tuple<string, string, object, RegistryValueKind>> values = new List<Tuple<string, string, object, RegistryValueKind>>();
		readonly List<string> keys = new List<string>();

		public StoredValues() { Save(Root); }

		void Save(string path)
		{
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(path))
			{
				if (key == null) return;
				keys.Add(path);
				foreach (string name in key.GetValueNames())
					values.Add(Tuple.Create(path, name, key.GetValue(name), key.GetValueKind(name)));
				foreach (string sub in key.GetSubKeyNames()) Save(path + "\\" + sub);
			}
		}

		public void Dispose()
		{
			Registry.CurrentUser.DeleteSubKeyTree(Root, false);
			foreach (string path in keys) Registry.CurrentUser.CreateSubKey(path).Dispose();
			foreach (var v in values)
				using (RegistryKey key = Registry.CurrentUser.CreateSubKey(v.Item1)) key.SetValue(v.Item2, v.Item3, v.Item4);
		}
	}

	[CollectionDefinition("form")]
	public class FormCollection : ICollectionFixture<FormFixture> { }
}
