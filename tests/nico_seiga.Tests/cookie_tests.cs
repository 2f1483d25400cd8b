using System.Data.SQLite;
using System.IO;
using Xunit;

namespace nico_seiga.Tests
{
    public class cookie_tests
    {
        [Fact]
        public void cookie_shutoku_reads_the_nicovideo_cookies_of_firefox_or_reports_a_missing_file()
        {
            Form1 f = test_kankyo.form_tsukuru();
            f.TextBox35.Text = "nai/cookies.sqlite";
            test_kankyo.click(f, "button35_Click");
            Assert.Contains("cookies.sqliteがありません", f.TextBox2.Text);

            using (SQLiteConnection cn = new SQLiteConnection("Data Source=cookies.sqlite"))
            {
                cn.Open();
                SQLiteCommand cmd = cn.CreateCommand();
                cmd.CommandText = "CREATE TABLE moz_cookies (id INTEGER PRIMARY KEY, name TEXT, value TEXT, host TEXT);" +
                    "INSERT INTO moz_cookies (name, value, host) VALUES ('user_session', 'abc', '.nicovideo.jp'), ('nicosid', '123', 'seiga.nicovideo.jp'), ('other', 'x', '.example.com');";
                cmd.ExecuteNonQuery();
            }
            f.TextBox35.Text = Path.GetFullPath("cookies.sqlite");
            test_kankyo.click(f, "button35_Click");

            Assert.Equal("user_session=abc; nicosid=123", f.TextBox29.Text);
            Assert.Equal("user_session=abc; nicosid=123", http_post_class.Cookie_st);
        }

        [Fact]
        public void run_with_id_and_pass_logs_in_and_saves_the_original_and_a_wrong_pass_is_reported()
        {
            Form1 f = test_kankyo.form_tsukuru();
            f.radioButton74.Checked = true;
            f.TextBox19.Text = "hanako@example.jp";
            f.TextBox28.Text = "wrong";
            f.TextBox29.Text = "user_session=old";
            f.TextBox1.Text = "初雪";
            test_kankyo.click(f, "Button1_Click");
            test_kankyo.owari_matsu(f);
            Assert.Contains("ログインに失敗しました。", f.TextBox2.Text);
            Assert.Equal("user_session=old", f.TextBox29.Text);
            Assert.False(File.Exists("画像/im25.gif"));

            f.TextBox28.Text = "hanapass";
            test_kankyo.click(f, "Button1_Click");
            test_kankyo.owari_matsu(f);
            Assert.StartsWith("user_session=user_session_11111_", f.TextBox29.Text);
            Assert.True(File.Exists("画像/im25.gif"));
        }

        [Fact]
        public void login_check_tells_logged_in_from_not_logged_in()
        {
            Form1 f = test_kankyo.form_tsukuru();
            f.TextBox29.Text = "user_session=nobody";
            test_kankyo.click(f, "Button14_Click");
            test_kankyo.owari_matsu(f);
            Assert.Contains("ログインしていません。", f.TextBox2.Text);

            new http_post_class(f).http_post_kansu("suzuki@example.jp", "suzupass");
            test_kankyo.click(f, "Button14_Click");
            test_kankyo.owari_matsu(f);
            Assert.Contains("ログインしています。", f.TextBox2.Text);
            Assert.Equal("end", f.end_flag);
        }
    }
}
