/*
 * Shows a message box with the assembly's name and its version, placing the version into the
 * translated text for L_ABOUT_VERSION through Trans.T1.
 */
using System.Reflection;
using System.Windows.Forms;

namespace PelviRix
{
    public static class About
    {
        /// <summary>Shows the program's name and version (of its assembly).</summary>
        public static void ShowAbout()
        {
            AssemblyName name = typeof(About).Assembly.GetName();
            MessageBox.Show(name.Name + "\n" + Trans.T1("L_ABOUT_VERSION", name.Version.ToString()), Trans.T("T_ABOUT"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
