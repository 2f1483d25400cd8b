/*
 * Extracts one string from some text with a regular expression and reports failures through
 * Form1's message method on the form's UI thread. Both methods walk every match and overwrite the
 * result each time, so the last match wins. If nothing matches, the caller's starting value comes
 * back unchanged.
 */
using System;
using System.Text.RegularExpressions;

namespace nico_seiga
{
    public class reg_chu_st_class
    {
        private delegate void del_mes(string mes_del, int select);

        public delegate void mes1_kansuDelegate(string Value, int selectm);

        private Form1 _Form1;

        public reg_chu_st_class(Form1 form1)
        {
            _Form1 = form1;
        }

        /// <summary>
        /// select_g picks what each match gives: 1 the whole match, 2 group 1, 3 group 2; any other
        /// value leaves watashi as passed. For example, the text "id=1 id=2" with the pattern
        /// id=(\d) and select_g 2 returns "2". Matching ignores case.
        /// </summary>
        public string reg_chu_kan(string uketori, string uketori2, string watashi, int select_g)
        {
            try
            {
                Regex regex = new Regex(uketori2, RegexOptions.IgnoreCase);
                for (Match match = regex.Match(uketori); match.Success; match = match.NextMatch())
                {
                    if (select_g == 1)
                    {
                        watashi = match.Value;
                        continue;
                    }
                    if (select_g == 2)
                    {
                        watashi = match.Groups[1].Value;
                        continue;
                    }
                    if (select_g == 3)
                    {
                        // A group that is absent or did not take part gives an empty string rather
                        // than an exception.
                        watashi = match.Groups[2].Value;
                    }
                }
            }
            catch (Exception ex)
            {                
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), ex.Message, 2);
                return watashi;
            }
            return watashi;
        }

        public string reg_chu_kan_single(string uketori, string uketori2, string watashi)
        {
            try
            {
                // Singleline lets . match newlines, so group 1 can span several lines. Unlike
                // reg_chu_kan, matching here is case-sensitive and always takes group 1.
                Regex regex = new Regex(uketori2, RegexOptions.Singleline);
                for (Match match = regex.Match(uketori); match.Success; match = match.NextMatch())
                {
                    watashi = match.Groups[1].Value;
                }
            }
            catch (Exception ex)
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), ex.Message, 2);                
            }
            return watashi;
        }
    }
}
