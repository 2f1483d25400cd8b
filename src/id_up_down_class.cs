namespace nico_seiga
{
    public class id_up_down_class
    {
        private Form1 _Form1;

        public id_up_down_class(Form1 form1)
        {
            _Form1 = form1;
        }

        public void id_up_down_sub()
        {
        }
    }
}
