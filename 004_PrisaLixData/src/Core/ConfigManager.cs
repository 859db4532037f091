/*
 * Keeps PrisaLix's settings as key=value lines in PrisaLix.config under the user's application
 * data folder, with built-in defaults for the keys the file lacks. Every getter re-reads the file
 * and merges it over _defaults. Every setter re-reads it without the defaults, changes one key and
 * rewrites the whole file, so unchanged defaults never reach the file. BizNo and BizNm written
 * here are what BrasaLin's ConfigManager reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace PrisaLix.Core
{
    /// <summary>
    /// The program's settings, kept as key=value lines in one file in the user's application data
    /// folder (PrisaLix\PrisaLix.config); BrasaLin reads the business number from the same file.
    /// </summary>
    public static class ConfigManager
    {
        /// <summary>
        /// The path is rebuilt on every access.
        /// </summary>
        public static string SettingsPath
        {
            get { return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PrisaLix"), "PrisaLix.config"); }
        }

        /// <summary>
        /// Account, Password, BizNo and BizNm have no default and read as "" until set.
        /// </summary>
        static readonly Dictionary<string, string> _defaults = new Dictionary<string, string>
        {
            { "TestMode", "0" }, { "HasToSave", "0" },
            { "DatabaseServer", "127.0.0.1,3307" }, { "DatabaseName", "PrisaLix" }, { "DatabaseID", "prisalix" }, { "DatabasePassword", "prisalix" },
            { "DatabaseServer2", "127.0.0.1,3307" }, { "DatabaseName2", "PrisaLix" }, { "DatabaseID2", "prisalix" }, { "DatabasePassword2", "prisalix" },
            { "Skin", "Office 2007 Blue" }, { "Skin1", "#FFFFFF" }, { "Skin2", "#FFFFFF" },
            { "WindowWidth", "1024" }, { "WindowHeight", "728" }, { "WindowState", "Normal" },
            { "SecurityKey", "PrisaLix" },
        };

        /// <summary>The keys the settings file holds, over the defaults unless bWithDefaults is false.</summary>
        static Dictionary<string, string> Load(bool bWithDefaults = true)
        {
            // Copying keeps file values from changing the shared _defaults.
            Dictionary<string, string> values = bWithDefaults ? new Dictionary<string, string>(_defaults) : new Dictionary<string, string>();
            if (!File.Exists(SettingsPath)) return values;
            foreach (string line in File.ReadAllLines(SettingsPath, Encoding.UTF8))
            {
                // Only the key is trimmed. "WindowWidth= 800" stores " 800", which int.Parse still
                // accepts because surrounding whitespace is allowed. A repeated key keeps its last
                // value.
                int i = line.IndexOf('=');
                if (i > 0) values[line.Substring(0, i).Trim()] = line.Substring(i + 1);
            }
            return values;
        }

        static string Get(string key)
        {
            string value;
            // "" comes back only for a key found neither in the file nor in the defaults.
            return Load().TryGetValue(key, out value) ? value : string.Empty;
        }

        static void Set(string key, string value)
        {
            // Loading without defaults stops a single Set from writing every default into the
            // file.
            Dictionary<string, string> values = Load(false);
            // Null is stored as "". A stored key then hides its default: WindowState set to null
            // reads back "", which frmMain_Load treats as Normal.
            values[key] = value ?? string.Empty;
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsPath));
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> pair in values) lines.Add(pair.Key + "=" + pair.Value);
            File.WriteAllLines(SettingsPath, lines.ToArray(), Encoding.UTF8);
        }

        public static string Account { get { return Get("Account"); } set { Set("Account", value); } }
        public static string Password { get { return Get("Password"); } set { Set("Password", value); } }
        public static string HasToSave { get { return Get("HasToSave"); } set { Set("HasToSave", value); } }
        public static string TestMode { get { return Get("TestMode"); } }
        public static string DatabaseServer { get { return Get("DatabaseServer"); } }
        public static string DatabaseName { get { return Get("DatabaseName"); } }
        public static string DatabaseID { get { return Get("DatabaseID"); } }
        public static string DatabasePassword { get { return Get("DatabasePassword"); } }
        public static string DatabaseServer2 { get { return Get("DatabaseServer2"); } }
        public static string DatabaseName2 { get { return Get("DatabaseName2"); } }
        public static string DatabaseID2 { get { return Get("DatabaseID2"); } }
        public static string DatabasePassword2 { get { return Get("DatabasePassword2"); } }
        public static string BizNo { get { return Get("BizNo"); } set { Set("BizNo", value); } }
        public static string BizNm { get { return Get("BizNm"); } set { Set("BizNm", value); } }
        public static string Skin { get { return Get("Skin"); } }
        public static string Skin1 { get { return Get("Skin1"); } }
        public static string Skin2 { get { return Get("Skin2"); } }
        /// <summary>
        /// Text that is empty or not a number makes int.Parse throw a FormatException.
        /// </summary>
        public static int WindowWidth { get { return int.Parse(Get("WindowWidth")); } set { Set("WindowWidth", value.ToString()); } }
        public static int WindowHeight { get { return int.Parse(Get("WindowHeight")); } set { Set("WindowHeight", value.ToString()); } }
        public static string WindowState { get { return Get("WindowState"); } set { Set("WindowState", value); } }
        public static string SecurityKey { get { return Get("SecurityKey"); } }
    }
}
