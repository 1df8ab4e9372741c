/*
 * Starts the application by enabling visual styles and running Form1 as the main window until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace mqtt_expert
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
            Application.Run(new Form1());
        }
    }
}
