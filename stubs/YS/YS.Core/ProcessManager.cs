// Stand-in for the maker's YS.Core.ProcessManager (no registry serves it): starts a program with its arguments, or
// Internet Explorer with an address, as BrasaLin's shortcuts do.
using System.Diagnostics;

namespace YS.Core
{
    public static class ProcessManager
    {
        public static Process ExecuteFileProcess(string strFilePath, string strArguments)
        {
            return Process.Start(new ProcessStartInfo(strFilePath, strArguments) { UseShellExecute = false });
        }

        public static Process ExecuteInternetExplorer(string strUrl)
        {
            return Process.Start(new ProcessStartInfo("iexplore.exe", strUrl) { UseShellExecute = true });
        }
    }
}
