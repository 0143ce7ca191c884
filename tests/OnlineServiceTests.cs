using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using OnlineService;
using PelviRix.Properties;
using QRGenerator.Tests;
using Xunit;

namespace PelviRix.Tests
{
	/// <summary>
	/// Jobs 3, 22, 23, 24: the program's side of the online services, against the stand-in
	/// (stubs/OnlineService) started here on a free loopback port, with the setting pointed at it.
	/// </summary>
	[Collection("form")]
	public class OnlineServiceTests
	{
		private readonly FormFixture fx;

		public OnlineServiceTests(FormFixture fx)
		{
			this.fx = fx;
		}

		private static Service StartService(string newest)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			Service service = Service.Start(port, newest);
			Settings.Default.ServiceAddress = service.BaseAddress;
			return service;
		}

		private static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true)[0];
		}

		/// <summary>
		/// Clicks the URL tab's short link button with the given input; a timer reads the dialog
		/// that comes up (link box, message) and closes it.
		/// </summary>
		private string[] ShortlinkDialog(string url)
		{
			return fx.Ui(() =>
			{
				fx.Get<PureComponents.EntrySet.Controls.TabControl>("tabDatatype").SelectedIndex = 1;
				fx.Get<Control>("editURL").Text = url;
				string[] seen = null;
				using (Timer timer = new Timer())
				{
					timer.Interval = 100;
					timer.Tick += delegate
					{
						var forms = new List<Form>();
						foreach (Form f in Application.OpenForms) forms.Add(f);
						foreach (Form f in forms)
							if (f is ShortlinkGenerator)
							{
								seen = new[] { Find<TextBox>(f, "textLink").Text, Find<Label>(f, "labelInfo").Text };
								f.Close();
							}
					};
					timer.Start();
					fx.Call("buttonSHortlinkURL_Click", null, EventArgs.Empty);
				}
				return seen;
			});
		}

		[Fact]
		public void UpdateCheckTellsOnlyOfANewerVersionWhenSilent()
		{
			Version own = typeof(PelviRix.QRGenerator).Assembly.GetName().Version;
			string newer = new Version(own.Major + 1, 0).ToString();
			Service service = StartService(newer);
			try
			{
				Assert.Equal(Trans.T2("L_UPDATE_AVAILABLE", newer, own.ToString()), RHUpdater.updateMessage(true));
			}
			finally { service.Stop(); }

			service = StartService(own.ToString());
			try
			{
				Assert.Null(RHUpdater.updateMessage(true));
				Assert.Equal(Trans.T1("L_UPDATE_NONE", own.ToString()), RHUpdater.updateMessage(false));
			}
			finally { service.Stop(); }

			// Nothing answers any more: told only when asked from the menu.
			Assert.Null(RHUpdater.updateMessage(true));
			Assert.Equal(Trans.T("L_SERVICE_UNREACHABLE"), RHUpdater.updateMessage(false));
		}

		[Fact]
		public void ShortLinkOfTheUrlTabLeadsBackToTheUrl()
		{
			const string url = "http://example.com/qr?id=42&lang=de";
			Service service = StartService("1.0");
			try
			{
				string link = ShortlinkDialog(url)[0];
				Assert.StartsWith(service.BaseAddress + "s/", link);

				// The redirect is read, not followed: the test goes nowhere but loopback.
				var request = (HttpWebRequest)WebRequest.Create(link);
				request.AllowAutoRedirect = false;
				using (var response = (HttpWebResponse)request.GetResponse())
				{
					Assert.Equal(HttpStatusCode.Found, response.StatusCode);
					Assert.Equal(url, response.Headers["Location"]);
				}
			}
			finally { service.Stop(); }
		}

		[Fact]
		public void EmptyDataAsksNoShortLink()
		{
			Service service = StartService("1.0");
			try
			{
				string[] seen = ShortlinkDialog("");
				Assert.Equal("", seen[0]);
				Assert.Equal(Trans.T("L_SHORTLINK_NODATA"), seen[1]);
				Assert.Empty(service.ShortLinks);
			}
			finally { service.Stop(); }
		}

		[Fact]
		public void LicenceCodeIsRefusedAndTheWatermarkStays()
		{
			Service service = StartService("1.0");
			try
			{
				string status = fx.Ui(() =>
				{
					fx.Call("lizenzcodeEingebenToolStripMenuItem_Click", null, EventArgs.Empty);
					LicenceManager manager = fx.Get<LicenceManager>("licenceManager");
					Find<TextBox>(manager, "textCode").Text = "ABCD-1234-EFGH";
					Find<Button>(manager, "buttonActivate").PerformClick();
					string text = Find<Label>(manager, "labelStatus").Text;
					manager.Close();
					return text;
				});
				Assert.Equal(Trans.T("L_LICENCE_REFUSED"), status);
				Assert.False(fx.Get<bool>("hasLicence"));
				// Closed by the user, it is only hidden: the menu shows it again.
				Assert.False(fx.Ui(() => fx.Get<LicenceManager>("licenceManager").IsDisposed));

				// A premium feature (shadows) puts the watermark on the data.
				var shadows = fx.Get<PureComponents.EntrySet.Controls.CheckBox>("checkShowShadows");
				try
				{
					string[] data = fx.Ui(() =>
					{
						fx.Get<PureComponents.EntrySet.Controls.TabControl>("tabDatatype").SelectedIndex = 0;
						fx.Get<Control>("editText").Text = "Hallo Welt";
						shadows.Checked = true;
						return new[] { (string)fx.Call("dataString"), (string)fx.Call("xData", "Hallo Welt") };
					});
					Assert.Equal(data[1], data[0]);
					Assert.NotEqual("Hallo Welt", data[0]);
				}
				finally
				{
					fx.Ui(() => { shadows.Checked = false; });
					fx.WaitRender();
				}
			}
			finally { service.Stop(); }
		}

		/// <summary>
		/// anleitungToolStripMenuItem_Click opens the product's "... Anleitung.pdf" from docs for
		/// Deutsch and its "... Manual.pdf" otherwise; the product's name is not repeated here.
		/// </summary>
		[Fact]
		public void ManualsNamedByTheCodeAreInTheOutputFolder()
		{
			string docs = Path.Combine(PelviRix.QRGenerator.prgDirectory, "docs");
			Assert.Single(Directory.GetFiles(docs, "* Anleitung.pdf"));
			Assert.Single(Directory.GetFiles(docs, "* Manual.pdf"));
		}
	}
}
