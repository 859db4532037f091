/*
 * Reads and writes BrasaLin's own settings as key=value lines in BrasaLin.config, and reads the
 * business number and name from PrisaLix.config in the same folder. Every property goes through
 * Get, which re-reads the whole file through Load on each access, so nothing is cached. Set
 * re-reads BrasaLin.config, replaces one key and rewrites the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace BrasaLin
{
    /// <summary>
    /// BrasaLin의 설정(key=value 줄)을 사용자 응용프로그램 데이터 폴더의 PrisaLix\BrasaLin.config에 둔다.
    /// 사업자번호와 약국명은 PrisaLix가 로그인할 때 저장하는 PrisaLix\PrisaLix.config에서 읽는다.
    /// </summary>
    public static class ConfigManager
    {
        static string FolderPath { get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PrisaLix"); } }

        /// <summary>
        /// A missing file gives an empty dictionary, so every getter then falls back to its
        /// default.
        /// </summary>
        static Dictionary<string, string> Load(string strFile)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            string path = Path.Combine(FolderPath, strFile);
            if (File.Exists(path))
                foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
                {
                    // Splitting at the first '=' lets values contain '='. Only the key is trimmed:
                    // "Popup = 1" stores key "Popup" with value " 1". Lines with no '=', or
                    // starting with '=', are skipped, and a repeated key keeps its last value.
                    int i = line.IndexOf('=');
                    if (i > 0) values[line.Substring(0, i).Trim()] = line.Substring(i + 1);
                }
            return values;
        }

        /// <summary>
        /// The default applies only when the key is absent. A present key with an empty value
        /// returns "".
        /// </summary>
        static string Get(string strFile, string strKey, string strDefault)
        {
            string value;
            return Load(strFile).TryGetValue(strKey, out value) ? value : strDefault;
        }

        /// <summary>
        /// Only BrasaLin.config is ever written. Skipped lines are not carried over when the file
        /// is rewritten.
        /// </summary>
        static void Set(string strKey, string strValue)
        {
            Dictionary<string, string> values = Load("BrasaLin.config");
            values[strKey] = strValue;
            // The folder may not exist before the first write.
            Directory.CreateDirectory(FolderPath);
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> pair in values) lines.Add(pair.Key + "=" + pair.Value);
            File.WriteAllLines(Path.Combine(FolderPath, "BrasaLin.config"), lines.ToArray(), Encoding.UTF8);
        }

        /// <summary>
        /// Simple and Popup read as "2" until a value is set.
        /// </summary>
        public static string Simple { get { return Get("BrasaLin.config", "Simple", "2"); } set { Set("Simple", value); } }
        public static string Popup { get { return Get("BrasaLin.config", "Popup", "2"); } set { Set("Popup", value); } }
        public static string TestMode { get { return Get("BrasaLin.config", "TestMode", "0"); } }
        /// <summary>업데이트 정보(update.xml) 주소. 이 컴퓨터의 업데이트 서버를 가리킨다.</summary>
        public static string UpdateServer { get { return Get("BrasaLin.config", "UpdateServer", "http://127.0.0.1:8765/update.xml"); } }
        /// <summary>
        /// Empty until PrisaLix.config holds these keys.
        /// </summary>
        public static string BizNo { get { return Get("PrisaLix.config", "BizNo", ""); } }
        public static string BizNm { get { return Get("PrisaLix.config", "BizNm", ""); } }
    }
}
