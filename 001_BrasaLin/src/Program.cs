using System;
using System.Windows.Forms;

namespace BrasaLin
{
    static class Program
    {
        /// <summary>
        /// 첫 번째 인자가 숫자이면 그 주문서를 열고, 아니면(업데이트 후 재시작 등) 0으로 시작한다.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            int iOrder;
            if (args.Length == 0 || !int.TryParse(args[0], out iOrder)) iOrder = 0;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain(iOrder));
        }
    }
}
