using System;
using System.Windows.Forms;

namespace PrisaLix
{
	public static class Program
	{
		/// <summary>
		/// 프로그램 시작: 로그인 화면. 첫 번째 인자(예: YsMenuCd_18)는 로그인 후 열 메뉴이며, 있으면 자동 로그인합니다.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new frmLogin(args.Length > 0 ? args[0] : ""));
		}
	}
}
