using System;
using System.IO;
using System.Linq;
using Xunit;

namespace nico_seiga.Tests
{
    /// <summary>
    /// down_class's rules, run through main_loop_class as 開始 joins them.
    /// </summary>
    public class down_tests
    {
        static Form1 search_form(string keyword)
        {
            Form1 f = test_kankyo.form_tsukuru();
            f.TextBox1.Text = keyword;
            f.TextBox14.Text = "./画像/";
            return f;
        }

        static void run(Form1 f)
        {
            f.stop_flag = "start";
            new main_loop_class(f).main_loop(f.TextBox6.Text, f.TextBox1.Text);
        }

        static string[] saved(string folder = "画像")
        {
            return Directory.GetFiles(folder, "*", SearchOption.AllDirectories)
                .Select(p => p.Substring(folder.Length + 1).Replace('\\', '/')).OrderBy(p => p, StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void keyword_search_saves_small_images_by_id_page_by_page()
        {
            Form1 f = search_form("猫");
            f.RadioButton30.Checked = true;
            f.CheckBox7.Checked = true;
            run(f);

            Assert.Contains("オリジナル", f.ComboBox1.Items.Cast<string>());
            Assert.Equal(new[] { "im10_s.jpg", "im14_s.jpg", "im18_s.jpg", "im1_s.jpg", "im22_s.jpg", "im26_s.jpg", "im2_s.jpg", "im4_s.jpg" }, saved());
            Assert.Contains("page=2", f.TextBox2.Text);
        }

        [Fact]
        public void custom_names_and_author_folders_with_the_original_image_type()
        {
            Form1 f = search_form("犬");
            f.RadioButton32.Checked = true;
            f.RadioButton58.Checked = true;
            f.CheckBox4.Checked = true;
            new http_post_class(f).http_post_kansu("hanako@example.jp", "hanapass");
            run(f);

            Assert.Equal(new[] { "11111_山田花子/猫&犬_im2.png", "123456_絵描きの鈴木/雪の犬_im24.jpg", "22222_Tom&Jerry/犬の散歩_im5.jpg" }, saved());
        }

        [Fact]
        public void tag_folder_and_name_limits_cut_the_keyword_and_the_name()
        {
            Form1 f = search_form("夏の風景");
            f.RadioButton30.Checked = true;
            f.CheckBox3.Checked = false;
            f.CheckBox17.Checked = true;
            f.TextBox18.Text = "./タグ/";
            f.CheckBox32.Checked = true;
            f.TextBox44.Text = "2";
            f.RadioButton58.Checked = true;
            f.TextBox7.Text = "%saku%:%title%";
            f.CheckBox33.Checked = true;
            f.TextBox43.Text = "12";
            run(f);

            Assert.Equal(new[] { "夏の/Tom&Jerry_夏の.jpg" }, saved("タグ"));
            Assert.False(Directory.Exists("画像"));
        }

        [Fact]
        public void original_image_without_login_is_reported_and_not_saved()
        {
            Form1 f = search_form("紅葉");
            run(f);

            Assert.Contains("im19：画像が取得できませんでした。", f.TextBox2.Text);
            Assert.Empty(saved());
        }

        [Fact]
        public void existing_files_are_skipped_overwritten_or_stop_the_run()
        {
            Form1 f = search_form("猫");
            f.RadioButton30.Checked = true;
            f.CheckBox9.Checked = true;
            f.TextBox9.Text = "1";
            run(f);
            File.WriteAllText("画像/im26_s.jpg", "old");

            f.TextBox2.Clear();
            run(f);
            Assert.Equal("old", File.ReadAllText("画像/im26_s.jpg"));
            Assert.Equal(5, f.TextBox2.Text.Split('\n').Count(l => l.Contains("既にあるのでスキップします")));

            f.RadioButton6.Checked = true;
            run(f);
            Assert.NotEqual("old", File.ReadAllText("画像/im26_s.jpg"));

            f.TextBox9.Text = "10";
            f.CheckBox8.Checked = true;
            f.TextBox2.Clear();
            run(f);
            Assert.Contains("im26_s.jpg：既にあります。重複停止機能で終了します。", f.TextBox2.Text);
            Assert.DoesNotContain("を保存します", f.TextBox2.Text);
            Assert.DoesNotContain("page=2", f.TextBox2.Text);
        }

        [Fact]
        public void after_download_rules_stamp_delete_by_size_and_resolution_and_save_the_icon()
        {
            Form1 f = search_form("ゲーム");
            f.RadioButton32.Checked = true;
            new http_post_class(f).http_post_kansu("suzuki@example.jp", "suzupass");
            f.CheckBox6.Checked = true;
            f.CheckBox12.Checked = true;
            f.CheckBox13.Checked = true;
            f.CheckBox2.Checked = true;
            run(f);

            // im9 and im15 are 320x240 and 100x80 (under 400x300), im23 is 9 KB (under 30 KB).
            Assert.Equal(new[] { "folder.jpg" }, saved());
            Assert.Contains("im9.gif：解像度が320x240なので削除します。", f.TextBox2.Text);
            Assert.Contains("im23.png：ファイルサイズリミット以下です。", f.TextBox2.Text);

            f.TextBox1.Text = "勇者";
            f.RadioButton31.Checked = true;
            f.CheckBox13.Checked = false;
            run(f);
            Assert.Equal(new DateTime(2026, 10, 5, 15, 30, 0), File.GetLastWriteTime("画像/im9.gif"));
        }
    }
}
