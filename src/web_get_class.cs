/*
 * Downloads a page as text in a named encoding, reports errors through the form, and optionally
 * waits afterwards. web_get_kan returns "" for a non-URL, the page text on success, and the
 * caller's own watashi value unchanged on failure. The wait runs in every case except the non-URL
 * early return.
 */
using System;
using System.Text;
using System.Web;
using System.Net;
using System.IO;
using System.Threading;

namespace nico_seiga
{
    /// <summary>
    /// HTMLを取得するクラス
    /// </summary>
    public class web_get_class
    {
        /// <summary>
        /// 呼び出し元のフォーム
        /// </summary>
        private Form1 _Form1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="form1"></param>
        public web_get_class(Form1 form1)
        {
            _Form1 = form1;
        }

        //HTML取得
        public string web_get_kan(string uketori, string watashi,string encode)
        {
            //URLでなければ空文字を返す
            bool_isurl bool_isurl = new bool_isurl();
            if (!bool_isurl.IsUrl(uketori))
            {
                return "";
            }

            WebClient wc = new WebClient();
            Stream src = null;
            StreamReader srd = null;

            try
            {
                //HTMLを取得
                src = wc.OpenRead(uketori);

                // encode must be a name Encoding.GetEncoding knows, such as "utf-8" or
                // "Shift_JIS". An unknown name throws ArgumentException, which the general catch
                // reports.
                srd = new StreamReader(src, Encoding.GetEncoding(encode));

                watashi = srd.ReadToEnd();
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
                // This cleanup runs on success and failure alike. Closing the reader also closes
                // src, and the second Close on src then has no further effect.
                if (wc != null)
                {
                    wc.Dispose();
                }
                if (srd != null)
                {
                    srd.Close();
                }
                if (src != null)
                {
                    src.Close();
                }
            }

            //wait機能
            if (_Form1.RadioButton2.Checked)
            {
                try
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "wait開始", 2);

                    // TextBox3 holds milliseconds, so "2000" sleeps two seconds on the calling
                    // thread; a parse failure is reported and no wait happens.
                    Thread.Sleep(int.Parse(_Form1.TextBox3.Text));

                }
                catch (Exception error)
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), error.Message, 2);
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "waitに数字以外の文字列が入ってると思われます。", 2);
                }
            }
            // watashi keeps its incoming value if the read failed, so a caller passing "" gets ""
            // back.
            return watashi;
        }

        /// <summary>
        /// メッセージを表示するためのデリゲート
        /// </summary>
        /// <param name="mes_del"></param>
        /// <param name="select"></param>
        private delegate void del_mes(string mes_del, int select);
    }
}
