using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace VALNOTRA.Update3.DownloadEx
{
    /// <summary>
    /// HTTP 파일 다운로드 : 받는 동안 진행 막대, 속도, 진행율(P : %, 그 외 : 받은 크기)을 표시한다.
    /// </summary>
    public class DownLoadEx
    {
        public Boolean g_IsStopDownload = false;

        public Boolean DownLoad(String url, String localFile, ref ProgressBar progress, ref Label speed, ref Label percent, String mode)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.KeepAlive = false;
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (Stream input = response.GetResponseStream())
            using (FileStream output = new FileStream(localFile, FileMode.Create, FileAccess.Write))
            {
                long total = response.ContentLength, done = 0;
                byte[] buffer = new byte[8192];
                Stopwatch watch = Stopwatch.StartNew();
                int count;
                while (!g_IsStopDownload && (count = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    output.Write(buffer, 0, count);
                    done += count;
                    int pct = total > 0 ? (int)(done * 100 / total) : 0;
                    if (progress != null) progress.Value = Math.Min(100, pct);
                    if (speed != null) speed.Text = FunctionSub.SizeCapacity((int)(done / Math.Max(0.001, watch.Elapsed.TotalSeconds))) + "/s";
                    if (percent != null) percent.Text = mode == "P" ? pct + "%" : FunctionSub.SizeCapacity((int)done);
                    Application.DoEvents();
                }
                if (!g_IsStopDownload && progress != null) progress.Value = 100;
                if (!g_IsStopDownload && percent != null && mode == "P") percent.Text = "100%";
                return !g_IsStopDownload;
            }
        }
    }
}
