/*
 * bool_sub reports whether the text contains any match for the pattern, with ECMAScript-compatible
 * matching; an invalid pattern throws to the caller.
 */
using System.Text.RegularExpressions;

namespace nico_seiga
{
    internal class reg_bool
    {
        private delegate void del_mes(string mes_del, int select);

        private Form1 _Form1;

        public reg_bool(Form1 form1)
        {
            _Form1 = form1;
        }

        public bool bool_sub(string text, string reg_st)
        {
            return Regex.IsMatch(text, reg_st, RegexOptions.ECMAScript);
        }
    }
}
