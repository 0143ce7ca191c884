using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using OnlineService;
using PelviRix;
using PelviRix.Properties;
using Xunit;

namespace QRGenerator.Tests
{
	/// <summary>
	/// Jobs 3, 22, 23, 24: the program's side of the online services, against the stand-in
	/// (stubs/OnlineService) started here on a free loopback port, with the setting pointed at it.
	/// </summary>
	[Collection("form")]
	public class OnlineServiceTests
	{
		private readonly FormFixture F;

		public OnlineServiceTests(FormFixture f)
		{
			F = f;
		}

		private static Service StartService(string newest)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			Service service = Service.Start(port, newest);
			Settings.Default["ServiceAddress"] = service.BaseAddress;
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
			return F.Ui(() =>
			{
				F.Get<PureComponents.EntrySet.Controls.TabControl>("tabDatatype").SelectedIndex = 1;
				F.Get<Control>("editURL").Text = url;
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
					F.Call("buttonSHortlinkURL_Click", null, EventArgs.Empty);
				}
				return seen;
			});
		}

		/// <summary>The update check's message boxes, as "caption: text".</summary>
		private List<string> UpdateCheck(bool silent, int expected)
		{
			return F.MessageBoxes(() =>
			{
				if (silent) F.Ui(() => RHUpdater.checkForUpdates(true));
				else F.Call("aufUpdatesPrüfenToolStripMenuItem_Click", null, EventArgs.Empty);
			}, expected);
		}

		[Fact]
		public void UpdateCheckTellsOnlyOfANewerVersionWhenSilent()
		{
			Version own = typeof(PelviRix.QRGenerator).Assembly.GetName().Version;
			string newer = new Version(own.Major + 1, 0).ToString();
			string caption = Trans.T("T_UPDATE") + ": ";
			Service service = StartService(newer);
			try
			{
				// Silent, as at start: the answer comes once the service has answered.
				Assert.Equal(new[] { caption + Trans.T2("L_UPDATE_AVAILABLE", newer, own.ToString()) }, UpdateCheck(true, 1));
			}
			finally { service.Stop(); }

			service = StartService(own.ToString());
			try
			{
				// Up to date: told only when asked from the menu.
				Assert.Empty(UpdateCheck(true, 0));
				Assert.Equal(new[] { caption + Trans.T1("L_UPDATE_NONE", own.ToString()) }, UpdateCheck(false, 1));
			}
			finally { service.Stop(); }

			// Nothing answers any more: the menu says so.
			Assert.Equal(new[] { caption + Trans.T("L_SERVICE_UNREACHABLE") }, UpdateCheck(false, 1));
		}

		[Fact]
		public void ShortLinkOfTheUrlTabLeadsBackToTheUrl()
		{
			Service service = StartService("1.0");
			try
			{
				// A URL on this machine, so that following the link goes nowhere else.
				string url = service.BaseAddress + "version?id=42&lang=de";
				string link = ShortlinkDialog(url)[0];
				Assert.StartsWith(service.BaseAddress, link);
				Assert.NotEqual(url, link);
				using (WebResponse response = WebRequest.Create(link).GetResponse())
					Assert.Equal(url, response.ResponseUri.ToString());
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
			}
			finally { service.Stop(); }
		}

		[Fact]
		public void LicenceCodeIsRefused()
		{
			Service service = StartService("1.0");
			try
			{
				string status = F.Ui(() =>
				{
					F.Call("lizenzcodeEingebenToolStripMenuItem_Click", null, EventArgs.Empty);
					LicenceManager manager = F.Get<LicenceManager>("licenceManager");
					Find<TextBox>(manager, "textCode").Text = "ABCD-1234-EFGH";
					Find<Button>(manager, "buttonActivate").PerformClick();
					string text = Find<Label>(manager, "labelStatus").Text;
					manager.Close();
					return text;
				});
				Assert.Equal(Trans.T("L_LICENCE_REFUSED"), status);
				Assert.False(F.Get<bool>("hasLicence"));
				// Closed by the user, it is only hidden: the menu shows it again.
				Assert.False(F.Ui(() => F.Get<LicenceManager>("licenceManager").IsDisposed));
			}
			finally { service.Stop(); }
		}
	}
}
