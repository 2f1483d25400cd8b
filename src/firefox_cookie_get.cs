using System;
using System.Data.SQLite;
using System.IO;
using System.Text;

namespace nico_seiga
{
    /// <summary>
    /// Firefoxのcookies.sqliteからnicovideo.jpのクッキーを取得するクラス
    /// </summary>
    public class firefox_cookie_get
    {
        private delegate void del_mes(string mes_del, int select);

        private Form1 _Form1;

        public firefox_cookie_get(Form1 form1)
        {
            _Form1 = form1;
        }

        /// <summary>
        /// TextBox35のcookies.sqliteを開き、name=value; …の形にしてCookie_stとTextBox29に入れる。
        /// </summary>
        public void cookie_get()
        {
            string db_path = _Form1.TextBox35.Text;

            if (!File.Exists(db_path))
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "cookies.sqliteがありません：" + db_path, 2);
                return;
            }

            try
            {
                StringBuilder cookie = new StringBuilder();

                using (SQLiteConnection cn = new SQLiteConnection("Data Source=" + db_path + ";Read Only=True"))
                {
                    cn.Open();
                    SQLiteCommand cmd = cn.CreateCommand();
                    cmd.CommandText = "SELECT name, value FROM moz_cookies WHERE host LIKE @host";
                    cmd.Parameters.AddWithValue("@host", "%nicovideo.jp");

                    using (SQLiteDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            if (cookie.Length > 0)
                            {
                                cookie.Append("; ");
                            }
                            cookie.Append(reader.GetString(0) + "=" + reader.GetString(1));
                        }
                    }
                }

                if (cookie.Length == 0)
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "nicovideo.jpのクッキーがありません。", 2);
                    return;
                }

                http_post_class.Cookie_st = cookie.ToString();
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), http_post_class.Cookie_st, 8);
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "Firefoxからクッキーを取得しました。", 2);
            }
            catch (Exception ex)
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "クッキー取得でエラー：" + ex.Message, 2);
            }
        }
    }
}
