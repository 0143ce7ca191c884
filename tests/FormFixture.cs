using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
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

		public FormFixture()
		{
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
		/// Runs act, which opens the file dialog held in the form's field dialogField, and picks
		/// file in that dialog as a user does (its Save/Open button).
		/// </summary>
		public void AcceptFileDialog(string dialogField, string file, Action act)
		{
			Ui(() => ((FileDialog)Field(dialogField).GetValue(Form)).FileName = file);
			PressWhenShown(act, "Save", "Open");
		}

		/// <summary>Runs act and presses the first button with one of these texts that a window it opens shows.</summary>
		public void PressWhenShown(Action act, params string[] texts)
		{
			// The button is pressed until act returns, each time a second after it shows: Mono's
			// file dialog hangs when pressed while it still fills its list.
			var t = Ui(() => new System.Windows.Forms.Timer { Interval = 300 });
			int seen = 0;
			Ui(() =>
			{
				t.Tick += (s, e) =>
				{
					foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
					{
						Button b = All(f).OfType<Button>().FirstOrDefault(x => texts.Contains(x.Text) && x.Visible);
						if (b != null && ++seen > 3) { seen = 0; b.PerformClick(); return; }
					}
				};
				t.Start();
			});
			try { act(); }
			finally { Ui(() => t.Stop()); }
		}

		static IEnumerable<Control> All(Control c)
		{
			foreach (Control x in c.Controls)
			{
				yield return x;
				foreach (Control y in All(x)) yield return y;
			}
		}

		/// <summary>The rendered code, as export saves it.</summary>
		public Bitmap Full { get { return Get<Bitmap>("full"); } }

		/// <summary>Decodes the rendered code; null when it holds no readable code.</summary>
		public string Decode()
		{
			// The code is drawn without a quiet zone: a white margin is added for the reader.
			Bitmap b = Ui(() =>
			{
				var m = new Bitmap(Full.Width + 80, Full.Height + 80);
				using (Graphics g = Graphics.FromImage(m)) { g.Clear(Color.White); g.DrawImage(Full, 40, 40, Full.Width, Full.Height); }
				return m;
			});
			var reader = new ZXing.BarcodeReader();
			reader.Options.TryHarder = true;
			reader.Options.PossibleFormats = new[] { ZXing.BarcodeFormat.QR_CODE };
			var r = reader.Decode(b);
			return r == null ? null : r.Text;
		}

		public void Dispose()
		{
			try { Ui(() => Form.Close()); } catch { }
		}
	}

	[CollectionDefinition("form")]
	public class FormCollection : ICollectionFixture<FormFixture> { }
}
