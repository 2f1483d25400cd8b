using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace nico_seiga.Tests
{
    public class settings_tests
    {
        static string config_value(string key)
        {
            XDocument doc = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            return doc.Descendants("add").First(a => (string)a.Attribute("key") == key).Attribute("value").Value;
        }

        [Fact]
        public void start_reads_the_config_without_a_message()
        {
            Form1 f = test_kankyo.form_tsukuru();
            test_kankyo.click(f, "Form1_Load");

            Assert.DoesNotContain("configがありません", f.TextBox2.Text);
            Assert.DoesNotContain("エラー", f.TextBox2.Text);
            Assert.Equal("./画像/", f.TextBox14.Text);
            Assert.True(f.CheckBox43.Checked);
        }

        [Fact]
        public void settei_kakikomi_writes_the_controls_and_settei_yomikomi_reads_them_back()
        {
            Form1 f = test_kankyo.form_tsukuru();
            test_kankyo.click(f, "Form1_Load");
            f.TextBox14.Text = "./保存先/";
            f.CheckBox8.Checked = true;
            f.RadioButton36.Checked = true;
            test_kankyo.click(f, "Button16_Click");

            Assert.Equal("./保存先/", config_value("保存フォルダ"));
            Assert.Equal("on", config_value("重複停止機能"));
            Assert.Equal("1", config_value("基本機能"));

            // As at the next start (Mono's RefreshSection does nothing).
            test_kankyo.config_yomi_naoshi();
            f.TextBox14.Text = "";
            f.CheckBox8.Checked = false;
            f.RadioButton4.Checked = true;
            test_kankyo.click(f, "Button17_Click");
            Assert.Equal("./保存先/", f.TextBox14.Text);
            Assert.True(f.CheckBox8.Checked);
            Assert.True(f.RadioButton36.Checked);
        }

        [Fact]
        public void setting_ini_fills_the_boxes_and_a_missing_key_gives_default()
        {
            Form1 f = test_kankyo.form_tsukuru();
            File.WriteAllText("setting.ini", "[別]\r\n保存フォルダ=./違う/\r\n[設定]\r\n 保存フォルダ = ./ini保存/ \r\nwidth=640\r\nID=hanako@example.jp\r\n",
                Encoding.GetEncoding("shift_jis"));
            test_kankyo.click(f, "button12_Click");

            Assert.Equal("./ini保存/", f.TextBox14.Text);
            Assert.Equal("640", f.TextBox16.Text);
            Assert.Equal("hanako@example.jp", f.TextBox19.Text);
            Assert.Equal("default", f.TextBox17.Text);
        }

        [Fact]
        public void ini_value_is_cut_to_the_size_less_one()
        {
            File.WriteAllText(Path.Combine(Path.GetTempPath(), "nico_seiga_cut.ini"), "[設定]\r\nkey=abcdef\r\n", Encoding.GetEncoding("shift_jis"));
            StringBuilder sb = new StringBuilder(16);
            uint n = IniFileHandler.GetPrivateProfileString("設定", "key", "x", sb, 4, Path.Combine(Path.GetTempPath(), "nico_seiga_cut.ini"));

            Assert.Equal("abc", sb.ToString());
            Assert.Equal(3u, n);
        }
    }
}
