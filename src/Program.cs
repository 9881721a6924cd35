/*
 * Starts the program on an STA thread, enables visual styles and text rendering defaults, then
 * runs Frm_CTDT_CN_DangKyLichGiang until it closes.
 */
using System;
using System.Windows.Forms;

namespace CTDT_CN_DangKyLichGiang
{
    static class Program
    {
        /// <summary>
        /// Điểm chính cho ứng dụng.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frm_CTDT_CN_DangKyLichGiang());
        }
    }
}
