using System;
using System.Net;
using System.Text;

namespace nico_seiga
{
    /// <summary>
    /// TextBox29のクッキーでログインしているかを確かめるクラス
    /// </summary>
    public class login_check_class
    {
        private delegate void del_mes(string mes_del, int select);

        private Form1 _Form1;

        public login_check_class(Form1 form1)
        {
            _Form1 = form1;
        }

        public void login_check()
        {
            //終了フラグ
            _Form1.end_flag = "start";

            _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "ログインチェックをします。", 1);

            WebClient wc = new WebClient();
            wc.Encoding = Encoding.UTF8;
            wc.Headers.Add("Cookie", _Form1.TextBox29.Text);

            try
            {
                string html = wc.DownloadString("http://seiga.nicovideo.jp/");

                //ログインしているページにはログアウトのリンクがある
                if (html.Contains("ログアウト"))
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "ログインしています。", 2);
                }
                else
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "ログインしていません。", 2);
                }
            }
            catch (Exception ex)
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "ログインチェックでエラー：" + ex.Message, 2);
            }
            finally
            {
                wc.Dispose();
            }
        }
    }
}
