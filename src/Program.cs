/*
 * Starts the application: it turns on visual styles, sets the text rendering default before any
 * window exists, then runs the main menu form until it closes.
 */
using System;
using System.Windows.Forms;

namespace UserInterface_01
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();

            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Hauptmenü());
        }
    }
}
