/*
 * Writes one line of text to a file, either replacing the file in UTF-8 or appending to it in
 * Shift_JIS. Both methods report any exception through the form's message method instead of
 * throwing, and close the writer in finally so the file is released even after an error.
 */
using System;
using System.IO;
using System.Text;

namespace nico_seiga
{
    /// <summary>
    /// テキスト出力系のメソッド群
    /// </summary>
    class write_text
    {
        /// <summary>
        /// 呼び出し元のフォーム
        /// </summary>
        private Form1 _Form1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="form1"></param>
        public write_text(Form1 form1)
        {
            _Form1 = form1;
        }

        /// <summary>
        /// UTF-8でテキストを上書き出力する
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="honbun"></param>
        public void write_text_false(string filename, string honbun)
        {
            StreamWriter sw = null;
            try
            {
                //第２引数false :上書き、true:追記
                sw = new System.IO.StreamWriter(filename, false, Encoding.GetEncoding("UTF-8"));

                //テキストに文字列出力
                sw.WriteLine(honbun);
            }
            catch (Exception error)
            {
                // Errors such as a missing directory or a locked file are shown with select 2, and
                // the method then returns normally.
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), error.Message, 2);
            }
            finally
            {
                if (sw != null)
                {
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// Shift_JISでテキストを追記出力する
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="honbun"></param>
        public void write_text_sub(string filename, string honbun)
        {
            StreamWriter sw2 = null;
            try
            {
                //第２引数false :上書き、true:追記
                sw2 = new System.IO.StreamWriter(filename, true, Encoding.GetEncoding("shift_jis"));

                //テキストに文字列出力
                sw2.WriteLine(honbun);
            }
            catch (Exception error)
            {
                // As in the UTF-8 method, a failure is only reported, so the caller cannot tell
                // whether the line was written.
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), error.Message, 2);
            }
            finally
            {
                if (sw2 != null)
                {
                    sw2.Close();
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
