/*
 * Starts the program by showing the GarsaRix settings dialog modally over a run built on default
 * settings, and disposes the dialog once it closes.
 */
using System;

namespace Obsalin
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var cfg = new AppSettings();
            var session = new AppSession("GarsaRix", "GarsaRix", cfg);
            using (var frm = new FrmGarsaRixSetting(session))
            {
                frm.ShowDialog();
            }
        }
    }
}
