/*
 * Reads values from a UTF-8 INI file whose path IniFile must set first; while no path is set,
 * File.Exists("") is false and every lookup gives its default. GetString rereads the whole file on
 * each call, and GetInt parses that text and falls back to its own default when the text is empty
 * or not an integer.
 */
using System;
using System.IO;
using System.Text;

namespace word20091208
{
    //读ini文件（UTF-8）：[节] 键=值
    public class classiniFile
    {
        private string FileName = "";

        public void IniFile(string path)
        {
            FileName = path;
        }

        //文件、节或键不存在时返回缺省值
        public string GetString(string section, string key, string def)
        {
            if (!File.Exists(FileName))
            {
                return def;
            }

            string sectionNow = "";

            foreach (string line in File.ReadAllLines(FileName, Encoding.UTF8))
            {
                string str = line.Trim();

                if (str.StartsWith("[") && str.EndsWith("]"))
                {
                    sectionNow = str.Substring(1, str.Length - 2).Trim();
                }
                else if (string.Compare(sectionNow, section, true) == 0)
                {
                    int i = str.IndexOf('=');

                    // Section and key match ignoring case, i > 0 skips lines that begin with '=',
                    // and the first match wins; in [jc], the line "jc_01 = JD-4" gives "JD-4".
                    if (i > 0 && string.Compare(str.Substring(0, i).Trim(), key, true) == 0)
                    {
                        return str.Substring(i + 1).Trim();
                    }
                }
            }
            return def;
        }

        public int GetInt(string section, string key, int def)
        {
            int value;

            if (int.TryParse(GetString(section, key, ""), out value))
            {
                return value;
            }
            return def;
        }
    }
}
