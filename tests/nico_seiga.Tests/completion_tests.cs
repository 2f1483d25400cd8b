using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace nico_seiga.Tests
{
    public class completion_tests
    {
        static readonly Encoding sjis = Encoding.GetEncoding("shift_jis");

        [Fact]
        public void tag_kakikomi_appends_the_tags_and_refreshes_the_completion()
        {
            Form1 f = test_kankyo.form_tsukuru();
            f.CheckBox5.Checked = true;
            f.ComboBox1.Items.Add("初音ミク");
            f.ComboBox1.Items.Add("犬");
            test_kankyo.click(f, "Button13_Click");

            Assert.Equal(new[] { "猫", "風景", "東方", "初音ミク", "犬" }, File.ReadAllLines("キーワード.txt", sjis));
            Assert.Contains("初音ミク", f.TextBox1.AutoCompleteCustomSource.Cast<string>());
            Assert.Equal("", f.TextBox1.Text);
        }

        [Fact]
        public void sort_rewrites_keyword_txt_in_order()
        {
            Form1 f = test_kankyo.form_tsukuru();
            File.WriteAllLines("キーワード.txt", new[] { "b", "c", "a" }, sjis);
            test_kankyo.click(f, "Button18_Click");

            Assert.Equal(new[] { "a", "b", "c" }, File.ReadAllLines("キーワード.txt", sjis));
            Assert.EndsWith("終了しました", f.TextBox2.Text);
        }

        [Fact]
        public void nyuryoku_hokan_loads_both_lists_only_when_checked()
        {
            Form1 f = test_kankyo.form_tsukuru();
            test_kankyo.click(f, "Button9_Click");
            Assert.Empty(f.TextBox6.AutoCompleteCustomSource);

            f.CheckBox5.Checked = true;
            test_kankyo.click(f, "Button9_Click");
            Assert.Equal(3, f.TextBox1.AutoCompleteCustomSource.Count);
            Assert.Equal(new[] { "11111", "22222" }, f.TextBox6.AutoCompleteCustomSource.Cast<string>());
        }

        [Fact]
        public void kidou_with_completion_saved_on_loads_both_lists_and_keeps_the_keyword()
        {
            Form1 f = test_kankyo.form_tsukuru();
            string config = System.AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            File.WriteAllText(config, File.ReadAllText(config)
                .Replace("key=\"入力補完\" value=\"off\"", "key=\"入力補完\" value=\"on\"")
                .Replace("key=\"キーワード\" value=\"\"", "key=\"キーワード\" value=\"犬\""));
            test_kankyo.config_yomi_naoshi();
            f.Show();

            Assert.Equal(new[] { "猫", "風景", "東方" }, f.ComboBox2.Items.Cast<string>());
            Assert.Equal(new[] { "11111", "22222" }, f.TextBox6.AutoCompleteCustomSource.Cast<string>());
            Assert.Equal("犬", f.TextBox1.Text);
            f.Dispose();
        }
    }
}
