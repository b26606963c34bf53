/*
 * Starts the application by running the change screen form on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace MT0491
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmMT0491_変更());
        }
    }
}
