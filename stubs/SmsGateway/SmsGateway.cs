// Stand-in for the SMS gateway (a sending service that cannot be had here): records each text
// message, one tab-separated line (time, phone number, text) in an outbox file, by default
// PrisaLix-sms-outbox.txt in the temp folder, or the file named by PRISALIX_SMS_OUTBOX.
using System;
using System.IO;

namespace SmsGateway
{
    public static class SmsSender
    {
        public static string OutboxPath
        {
            get { return Environment.GetEnvironmentVariable("PRISALIX_SMS_OUTBOX") ?? Path.Combine(Path.GetTempPath(), "PrisaLix-sms-outbox.txt"); }
        }

        public static void Send(string strPhoneNumber, string strText)
        {
            lock (typeof(SmsSender))
                File.AppendAllText(OutboxPath, string.Format("{0:yyyy-MM-dd HH:mm:ss}\t{1}\t{2}{3}",
                    DateTime.Now, strPhoneNumber, strText.Replace("\r", " ").Replace("\n", " "), Environment.NewLine));
        }
    }
}
