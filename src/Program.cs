/*
 * Sets visual styles and GDI text rendering as the defaults, then runs FormMain's message loop on
 * this STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace SoltaNex
{
    internal static class Program
    {
        /// <summary>
        ///     Hlavní vstupní bod aplikace
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
