namespace nico_seiga
{
    public class batch_loop_class
    {
        private Form1 _Form1;

        public batch_loop_class(Form1 form1)
        {
            _Form1 = form1;
        }

        public void batch_loop()
        {
        }
    }
}
