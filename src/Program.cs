/*
 * Starts the Windows Forms message loop on a single-threaded apartment thread with visual styles,
 * and shows Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace RandomAdatbazisGenerator
{
    class Program
    {

        /// <summary>
        /// Az alkalmazás fő belépési pontja.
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
