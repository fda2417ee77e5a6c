/*
 * Gives the application's base directory with a trailing directory separator added when it is
 * missing, so a file name can be appended directly; for example, /opt/app becomes /opt/app/.
 */
using System;
using System.IO;

namespace word20091208
{
    public class UI
    {
        //程序所在目录，以路径分隔符结尾
        public static string GetAppPath()
        {
            string path = AppDomain.CurrentDomain.BaseDirectory;

            if (!path.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                path = path + Path.DirectorySeparatorChar;
            }
            return path;
        }
    }
}
