using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace nico_seiga
{
    /// <summary>
    /// IDとPASSでログインして、クッキーを取得するクラス
    /// </summary>
    public class http_post_class
    {
        /// <summary>
        /// 画像のダウンロードで送るクッキー
        /// </summary>
        public static string Cookie_st = "";

        private delegate void del_mes(string mes_del, int select);

        private Form1 _Form1;

        public http_post_class(Form1 form1)
        {
            _Form1 = form1;
        }

        /// <summary>
        /// mail_telとpasswordをPOSTし、返ってきたuser_sessionをCookie_stとTextBox29に入れる。
        /// </summary>
        public void http_post_kansu(string id, string pass)
        {
            if (string.IsNullOrEmpty(id))
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "IDが空です。ログインしません。", 2);
                return;
            }

            _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "ログインします。", 2);

            try
            {
                byte[] data = Encoding.ASCII.GetBytes("mail_tel=" + HttpUtility.UrlEncode(id) + "&password=" + HttpUtility.UrlEncode(pass));

                HttpWebRequest req = (HttpWebRequest)WebRequest.Create("https://secure.nicovideo.jp/secure/login?site=seiga");
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";
                req.ContentLength = data.Length;
                req.CookieContainer = new CookieContainer();

                using (Stream reqs = req.GetRequestStream())
                {
                    reqs.Write(data, 0, data.Length);
                }
                using (HttpWebResponse res = (HttpWebResponse)req.GetResponse())
                {
                    Cookie user_session = req.CookieContainer.GetCookies(new Uri("http://seiga.nicovideo.jp/"))["user_session"];

                    if (user_session == null)
                    {
                        _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "ログインに失敗しました。IDとPASSを確認してください。", 2);
                        return;
                    }

                    Cookie_st = "user_session=" + user_session.Value;
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), Cookie_st, 9);
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "ログインしました。", 2);
                }
            }
            catch (Exception ex)
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "ログインでエラー：" + ex.Message, 2);
            }
        }
    }
}
