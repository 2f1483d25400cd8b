namespace nico_seiga
{
    /// <summary>
    /// configに書くon/offの文字列とboolを相互に変換するクラス
    /// </summary>
    public class bool_to_text
    {
        public string to_st(bool uketori)
        {
            if (uketori)
            {
                return "on";
            }
            return "off";
        }

        public bool to_bool(string uketori)
        {
            return uketori == "on";
        }
    }
}
