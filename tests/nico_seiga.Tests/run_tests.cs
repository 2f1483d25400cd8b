using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace nico_seiga.Tests
{
    /// <summary>
    /// 開始 (Button1) as the user starts it: a thread with batch_loop_class or id_up_down_class.
    /// </summary>
    public class run_tests
    {
        static Form1 form()
        {
            Form1 f = test_kankyo.form_tsukuru();
            f.RadioButton30.Checked = true;
            f.CheckBox3.Checked = false;
            return f;
        }

        static void kaishi(Form1 f)
        {
            test_kankyo.click(f, "Button1_Click");
            test_kankyo.owari_matsu(f);
        }

        static int[] saved_ids(string folder = "画像")
        {
            if (!Directory.Exists(folder))
            {
                return new int[0];
            }
            return Directory.GetFiles(folder, "im*", SearchOption.AllDirectories)
                .Select(p => int.Parse(Path.GetFileNameWithoutExtension(p).Substring(2))).OrderBy(i => i).ToArray();
        }

        [Theory]
        [InlineData("list", "", new[] { 1, 2, 3, 4, 5, 6, 8, 9, 11, 12, 14, 15, 16, 18, 19, 21, 22, 23, 24, 25, 26 })]
        [InlineData("user", "", new[] { 3, 5, 9, 14, 16, 19, 23, 26 })]
        [InlineData("ranking", "", new[] { 6, 12 })]
        [InlineData("ranking_all", "", new[] { 2, 4, 6, 8, 9, 12, 14, 15, 16, 17, 18, 19, 21, 22, 23, 24, 25, 26 })]
        [InlineData("ranking_url", "http://seiga.nicovideo.jp/shunga/ranking/total/", new[] { 10, 17 })]
        [InlineData("clip", "http://seiga.nicovideo.jp/clip/5001", new[] { 2, 4, 6, 8, 12, 18, 21 })]
        public void kaishi_in_each_mode_saves_its_images_and_ends_by_itself(string mode, string url, int[] ids)
        {
            Form1 f = form();
            f.TextBox1.Text = url;
            f.TextBox6.Text = "22222";
            if (mode == "list") f.RadioButton3.Checked = true;
            if (mode == "user") f.RadioButton36.Checked = true;
            if (mode.StartsWith("ranking"))
            {
                f.RadioButton13.Checked = true;
                f.RadioButton20.Checked = true;
                f.RadioButton64.Checked = true;
            }
            if (mode == "ranking") f.RadioButton66.Checked = true;
            if (mode == "ranking_all") f.RadioButton69.Checked = true;
            if (mode == "ranking_url") f.RadioButton27.Checked = true;
            if (mode == "clip") f.RadioButton60.Checked = true;
            kaishi(f);

            Assert.Equal(ids, saved_ids());
            Assert.EndsWith("終了しました。", f.TextBox2.Text);
        }

        [Fact]
        public void start_page_then_end_on_an_empty_page()
        {
            Form1 f = form();
            f.RadioButton3.Checked = true;
            f.CheckBox1.Checked = true;
            f.TextBox5.Text = "4";
            f.CheckBox43.Checked = false;
            f.CheckBox44.Checked = true;
            kaishi(f);

            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, saved_ids());
            Assert.Contains("取得した画像数がゼロです。自動終了します。", f.TextBox2.Text);
        }

        [Fact]
        public void tojiru_stops_and_saves_the_config()
        {
            Form1 f = form();
            f.Show();
            f.TextBox6.Text = "123456";
            test_kankyo.click(f, "Button3_Click");

            Assert.Equal("stop", f.stop_flag);
            Assert.Contains("<add key=\"usr_id\" value=\"123456\" />", File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile));
        }

        [Fact]
        public void shuryo_stops_a_run()
        {
            Form1 f = form();
            f.RadioButton3.Checked = true;
            f.RadioButton2.Checked = true;
            f.TextBox3.Text = "200";
            test_kankyo.click(f, "Button1_Click");
            test_kankyo.matsu(() => saved_ids().Length > 0, 60);
            test_kankyo.click(f, "Button2_Click");
            test_kankyo.owari_matsu(f);

            Assert.InRange(saved_ids().Length, 1, 3);
            Assert.Equal("stop", f.stop_flag);
        }

        [Fact]
        public void batch_over_list_txt_runs_each_user_with_counters_and_progress()
        {
            Form1 f = form();
            f.RadioButton36.Checked = true;
            f.RadioButton12.Checked = true;
            f.CheckBox11.Checked = true;
            kaishi(f);

            Assert.Equal(new[] { 1, 2, 3, 5, 8, 9, 10, 14, 15, 16, 18, 19, 22, 23, 25, 26 }, saved_ids());
            Assert.Equal("22222", f.TextBox11.Text);
            Assert.Equal("2", f.TextBox12.Text);
            Assert.Equal("2", f.TextBox13.Text);
            Assert.Equal(2, f.ProgressBar1.Maximum);
            Assert.Equal(2, f.ProgressBar1.Value);
        }

        [Fact]
        public void batch_over_keyword_txt_runs_each_keyword_into_its_tag_folder()
        {
            Form1 f = form();
            File.WriteAllLines("キーワード.txt", new[] { "東方", "VOCALOID" }, Encoding.GetEncoding("shift_jis"));
            f.RadioButton32.Checked = true;
            f.RadioButton40.Checked = true;
            f.CheckBox17.Checked = true;
            f.TextBox18.Text = "タグ";
            kaishi(f);

            Assert.Equal(new[] { 6, 12, 21 }, saved_ids("タグ/東方"));
            Assert.Equal(new[] { 8, 17 }, saved_ids("タグ/VOCALOID"));
            Assert.Equal("VOCALOID", f.TextBox11.Text);
        }

        [Theory]
        [InlineData("down", "8", new[] { 1, 2, 3, 4, 5, 6, 8 })]
        [InlineData("up", "24", new[] { 24, 25, 26 })]
        [InlineData("random", "5", null)]
        public void id_stepping_saves_existing_ids_and_reports_missing_ones(string houkou, string start, int[] ids)
        {
            Form1 f = form();
            f.RadioButton41.Checked = true;
            f.TextBox1.Text = start;
            if (houkou == "up") f.RadioButton43.Checked = true;
            if (houkou == "random") f.RadioButton44.Checked = true;
            test_kankyo.click(f, "Button1_Click");
            if (houkou != "down")
            {
                // Up and random go on until 終了.
                test_kankyo.matsu(() => false, 3);
                test_kankyo.click(f, "Button2_Click");
            }
            test_kankyo.owari_matsu(f);

            if (houkou == "random")
            {
                Assert.Equal(new[] { 1, 2, 3, 4, 5 }, saved_ids());
            }
            else
            {
                Assert.Equal(ids, saved_ids());
                Assert.Contains(houkou == "down" ? "im7：NotFound" : "im27：NotFound", f.TextBox2.Text);
            }
        }

        [Fact]
        public void id_that_is_not_a_number_is_refused()
        {
            Form1 f = form();
            f.RadioButton41.Checked = true;
            f.TextBox1.Text = "12a";
            kaishi(f);

            Assert.Contains("IDが不正です。", f.TextBox2.Text);
            Assert.Empty(saved_ids());
        }

        [Fact]
        public void zip_then_delete_then_empty_folders_then_auto_exit()
        {
            Form1 f = form();
            // Shown (Form1_Load reads the config first), so that Application.Exit closes it.
            f.Show();
            f.RadioButton30.Checked = true;
            f.RadioButton36.Checked = true;
            f.TextBox6.Text = "11111";
            f.CheckBox4.Checked = true;
            f.TextBox8.Text = "%saku%";
            f.CheckBox14.Checked = true;
            f.CheckBox15.Checked = true;
            f.CheckBox16.Checked = true;
            f.CheckBox18.Checked = true;
            bool closing = false;
            f.FormClosing += (s, e) => { closing = true; e.Cancel = true; };
            kaishi(f);

            using (ZipArchive zip = ZipFile.OpenRead("画像/山田花子.zip"))
            {
                Assert.Equal(new[] { "im1.jpg", "im10.jpg", "im15.jpg", "im18.jpg", "im2.jpg", "im22.jpg", "im25.jpg", "im8.jpg" },
                    zip.Entries.Select(e => e.Name).OrderBy(n => n, StringComparer.Ordinal));
            }
            Assert.False(Directory.Exists("画像/山田花子"));
            Assert.True(closing);
            f.Dispose();
        }
    }
}
