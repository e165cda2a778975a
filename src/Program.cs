/*
 * Starts the Windows Forms app: it sets visual styles and GDI-based text rendering before any form
 * exists, as these calls require, then runs the message loop with MainWnd as the main form until
 * that form closes.
 */
using System;
using System.Windows.Forms;

namespace SMSWidget
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainWnd());
        }
    }
}
