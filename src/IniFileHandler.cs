using System;
using System.IO;
using System.Text;

namespace nico_seiga
{
    /// <summary>
    /// iniファイルを読むクラス。WindowsのGetPrivateProfileStringと同じ約束事をマネージドコードで行うので、Monoでも動く。
    /// </summary>
    public static class IniFileHandler
    {
        /// <summary>
        /// セクションlpAppNameのキーlpKeyNameの値か、無い時はlpDefaultを、nSize-1文字までにしてlpReturnedStringに入れ、その文字数を返す。
        /// </summary>
        public static uint GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, StringBuilder lpReturnedString, int nSize, string lpFileName)
        {
            string watashi = lpDefault ?? "";

            if (File.Exists(lpFileName))
            {
                string section = "";
                foreach (string line in File.ReadAllLines(lpFileName, Encoding.GetEncoding("shift_jis")))
                {
                    string gyo = line.Trim();
                    if (gyo.StartsWith("[") && gyo.EndsWith("]"))
                    {
                        section = gyo.Substring(1, gyo.Length - 2).Trim();
                        continue;
                    }
                    int kugiri = gyo.IndexOf('=');
                    if (kugiri > 0 && string.Equals(section, lpAppName, StringComparison.OrdinalIgnoreCase)
                        && string.Equals(gyo.Substring(0, kugiri).Trim(), lpKeyName, StringComparison.OrdinalIgnoreCase))
                    {
                        watashi = gyo.Substring(kugiri + 1).Trim();
                        break;
                    }
                }
            }

            if (watashi.Length > nSize - 1)
            {
                watashi = watashi.Substring(0, Math.Max(nSize - 1, 0));
            }
            lpReturnedString.Clear();
            lpReturnedString.Append(watashi);
            return (uint)watashi.Length;
        }
    }
}
