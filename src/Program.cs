/*
 * Turns on visual styles and runs the configuration form as the program's main window until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace DalleNo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Configuration_Form());
        }
    }
}
