/*
 * Adds the distinct group-1 captures of a case-insensitive regular expression over some text to an
 * ArrayList the caller supplies, in order of first appearance.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;

namespace nico_seiga
{
    public class reg_chu_Array_class
    {
        private delegate void del_mes(string mes_del, int select);

        private Form1 _Form1;

        public reg_chu_Array_class(Form1 form1)
        {
            _Form1 = form1;
        }

        public ArrayList reg_chu_kan_Array(string uketori, string uketori2, ArrayList watashi)
        {
            try
            {
                Regex regex = new Regex(uketori2, RegexOptions.IgnoreCase);
                for (Match match = regex.Match(uketori); match.Success; match = match.NextMatch())
                {
                    // Contains compares strings by value, so a capture already in the list is
                    // skipped, including one added before the call; for example, captures a, b, a
                    // give [a, b].
                    if (!watashi.Contains(match.Groups[1].Value))
                    {
                        watashi.Add(match.Groups[1].Value);
                    }                    
                }
            }
            catch (Exception ex)
            {               
                // An invalid pattern is reported on the form's thread, and the list is returned as
                // it stands.
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), ex.Message, 2);
            }
            return watashi;
        }
    }
}
