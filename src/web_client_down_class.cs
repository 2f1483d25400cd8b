/*
 * Downloads one URL to a local file with the shared cookie, reports failures through the form
 * instead of throwing, and then optionally pauses. web_cleint_down_kan returns early for a
 * non-URL; otherwise it reaches the wait step even after a failed download.
 */
using System;
using System.Net;
using System.Threading;

namespace nico_seiga
{
    /// <summary>
    /// ファイルをダウンロードして保存するクラス
    /// </summary>
    public class web_client_down_class
    {
        /// <summary>
        /// 呼び出し元のフォーム
        /// </summary>
        private Form1 _Form1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="form1"></param>
        public web_client_down_class(Form1 form1)
        {
            _Form1 = form1;
        }

        //ファイルを保存するメソッド
        public void web_cleint_down_kan(string uketori, string uketori2)
        {
            //URLでなければ何もしない
            bool_isurl bool_isurl = new bool_isurl();
            if (!bool_isurl.IsUrl(uketori))
            {
                return;
            }

            WebClient wc = new WebClient();
            wc.Headers.Add("ContentType", @"application/x-www-form-urlencoded");
            // The cookie comes from the static http_post_class.Cookie_st, so each download sends
            // whatever value is stored there at the moment it runs.
            wc.Headers.Add("Cookie", http_post_class.Cookie_st);

            try
            {
                // uketori is the source URL and uketori2 the destination path; an existing file at
                // that path is overwritten.
                wc.DownloadFile(uketori, uketori2);
            }
            catch (WebException error)
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), uketori + ":" + "エラー：" + error.Message, 2);
            }
            catch (Exception error)
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), error.Message, 2);
            }
            finally
            {
                if (wc != null)
                {
                    wc.Dispose();
                }
            }
            //wait機能
            if (_Form1.RadioButton2.Checked)
            {
                try
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "wait開始", 2);
                    // The wait is in milliseconds, so "1500" pauses 1.5 seconds on the calling
                    // thread. Text that int.Parse rejects is reported with two messages and causes
                    // no pause.
                    Thread.Sleep(int.Parse(_Form1.TextBox3.Text));
                }
                catch (Exception error)
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), error.Message, 2);
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "waitに数字以外の文字列が入ってると思われます。", 2);
                }
            }
        }

        /// <summary>
        /// メッセージを表示するためのデリゲート
        /// </summary>
        /// <param name="mes_del"></param>
        /// <param name="select"></param>
        private delegate void del_mes(string mes_del, int select);
    }
}
