using System;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using PelviRix.Properties;

namespace PelviRix
{
    /// <summary>
    /// Asks the online service (Settings.ServiceAddress + "version") for the newest version of the
    /// program and compares it with the program's own assembly version.
    /// </summary>
    public static class RHUpdater
    {
        public static void checkForUpdates(bool silent)
        {
            if (!silent)
            {
                // Asked for from the menu: the answer is always shown.
                MessageBox.Show(updateMessage(false), Trans.T("T_UPDATE"));
                return;
            }
            // The silent check runs while the window is being built. It asks on a worker thread, so
            // the window opens even when nothing answers; a message goes back to the UI thread, and
            // one posted before the window is shown appears once its message loop runs.
            SynchronizationContext ui = SynchronizationContext.Current;
            ThreadPool.QueueUserWorkItem(delegate
            {
                string message = updateMessage(true);
                if (message != null)
                    ui.Post(delegate { MessageBox.Show(message, Trans.T("T_UPDATE")); }, null);
            });
        }

        /// <summary>
        /// The result of the check as the text to tell the user: a newer version is always told;
        /// that the program is up to date or that the service gave no usable answer only when not
        /// silent. Returns null when there is nothing to tell.
        /// </summary>
        private static string updateMessage(bool silent)
        {
            Version own = typeof(RHUpdater).Assembly.GetName().Version;
            Version newest;
            try
            {
                using (var client = new WebClient())
                    newest = new Version(client.DownloadString(Settings.Default.ServiceAddress + "version").Trim());
            }
            catch (Exception)
            {
                return silent ? null : Trans.T("L_SERVICE_UNREACHABLE");
            }
            if (newest > own)
                return Trans.T2("L_UPDATE_AVAILABLE", newest.ToString(), own.ToString());
            return silent ? null : Trans.T1("L_UPDATE_NONE", own.ToString());
        }
    }
}
