using System;
using System.Windows.Forms;

namespace VALNOTRA.Update3
{
    static class Program
    {
        /// <summary>업데이트 프로그램 시작 : 첫 번째 인수가 update.xml 주소 (frmMain 에서 읽음)</summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
