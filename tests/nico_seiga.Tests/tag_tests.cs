using System.Linq;
using Xunit;

namespace nico_seiga.Tests
{
    public class tag_tests
    {
        static string[] ninki_tag(Form1 f)
        {
            test_kankyo.click(f, "Button11_Click");
            test_kankyo.owari_matsu(f);
            return f.ComboBox1.Items.Cast<string>().ToArray();
        }

        [Fact]
        public void ninki_tag_fills_the_combo_box_from_each_source()
        {
            Form1 f = test_kankyo.form_tsukuru();
            f.RadioButton59.Checked = true;
            Assert.Equal(12, ninki_tag(f).Length);
            Assert.Contains("女の子", f.ComboBox1.Items.Cast<string>());

            f.RadioButton57.Checked = true;
            Assert.Contains("Tom & Jerry", ninki_tag(f));
            f.RadioButton56.Checked = true;
            Assert.Contains("博麗霊夢", ninki_tag(f));

            f.TextBox10.Text = "2";
            f.RadioButton55.Checked = true;
            Assert.Equal(new[] { "アイドルマスター", "けいおん!", "Tom & Jerry" }, ninki_tag(f).Skip(2));
            f.CheckBox37.Checked = false;
            Assert.Contains("Tom &amp; Jerry", ninki_tag(f));
            f.RadioButton54.Checked = true;
            Assert.Equal(5, ninki_tag(f).Length);

            f.TextBox10.Text = "1";
            f.RadioButton70.Checked = true;
            Assert.Equal("猫", ninki_tag(f)[0]);
            f.RadioButton72.Checked = true;
            Assert.Equal(new[] { "アニメ", "似顔絵" }, ninki_tag(f).Take(2));

            // Choosing a tag fills the keyword box.
            f.ComboBox1.SelectedIndex = 1;
            Assert.Equal("似顔絵", f.TextBox1.Text);
        }

        [Fact]
        public void page_count_that_is_not_a_number_fetches_nothing()
        {
            Form1 f = test_kankyo.form_tsukuru();
            f.ComboBox1.Items.Add("残る");
            f.TextBox10.Text = "1a";
            Assert.Equal(new[] { "残る" }, ninki_tag(f));
            Assert.Contains("取得ページ数が不正です。", f.TextBox2.Text);
        }
    }
}
