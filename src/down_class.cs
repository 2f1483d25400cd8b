namespace nico_seiga
{
    public class down_class
    {
        private Form1 _Form1;

        public down_class(Form1 form1)
        {
            _Form1 = form1;
        }

        public void down_kansu(string num, string keyword)
        {
        }
    }
}
