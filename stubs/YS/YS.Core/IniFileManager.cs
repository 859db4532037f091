// Stand-in for the maker's YS.Core.IniFileManager (no registry serves it): reads a value from an INI file
// ([section] then key=value lines), as GetPrivateProfileString does; the default when the file, section or key is absent.
using System;
using System.IO;

namespace YS.Core
{
    public static class IniFileManager
    {
        public static string GetIniValue(string strSection, string strKey, string strPath)
        {
            return GetIniValue(strSection, strKey, "", strPath);
        }

        public static string GetIniValue(string strSection, string strKey, string strDefault, string strPath)
        {
            if (!File.Exists(strPath)) return strDefault;
            bool inSection = false;
            foreach (string raw in File.ReadAllLines(strPath))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), strSection, StringComparison.OrdinalIgnoreCase);
                else if (inSection && line.IndexOf('=') > 0 && string.Equals(line.Substring(0, line.IndexOf('=')).Trim(), strKey, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(line.IndexOf('=') + 1).Trim();
            }
            return strDefault;
        }
    }
}
