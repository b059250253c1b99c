/*
 * Runs RadMainForm as the main window until it closes; Windows Forms requires the STA thread.
 */
using System;
using System.Windows.Forms;

namespace MDC20
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new RadMainForm());
        }
    }
}
