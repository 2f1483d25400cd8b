using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace nico_seiga
{
    /// <summary>
    /// 画像を1枚、設定タブの設定に従って落とすクラス
    /// </summary>
    public class down_class
    {
        /// <summary>
        /// この実行で保存したフォルダ。実行の終わりにzipにする。
        /// </summary>
        public static ArrayList hozon_folder_list = new ArrayList();

        private delegate void del_mes(string mes_del, int select);

        private Form1 _Form1;

        public down_class(Form1 form1)
        {
            _Form1 = form1;
        }

        /// <summary>
        /// im{num}を落とす。keywordはタグフォルダ分け機能のフォルダ名になる。
        /// </summary>
        public void down_kansu(string num, string keyword)
        {
            string page_url = "http://seiga.nicovideo.jp/seiga/im" + num;

            //画像が無くなっていないか
            status_code status = new status_code();
            string error = status.status_code_sub(page_url, "");
            if (!string.IsNullOrEmpty(error))
            {
                mes("im" + num + "：" + error + "。スキップします。");
                return;
            }

            web_get_class web_get = new web_get_class(_Form1);
            string html = web_get.web_get_kan(page_url, "", "utf-8");
            if (string.IsNullOrEmpty(html))
            {
                return;
            }

            //タイトル、作者、タグ
            reg_chu_st_class reg = new reg_chu_st_class(_Form1);
            string title = reg.reg_chu_kan_single(html, "<h1 class=\"title\">(.+?)</h1>", "");
            if (_Form1.CheckBox37.Checked)
            {
                title = HttpUtility.HtmlDecode(title);
            }
            string saku_id = reg.reg_chu_kan(html, "/user/illust/([0-9]+)", "", 2);
            string saku = HttpUtility.HtmlDecode(reg.reg_chu_kan(html, "class=\"user_name\">(.+?)<", "", 2));
            bool saku_id_aru = new reg_bool(_Form1).bool_sub(saku_id, "^[0-9]+$");
            ArrayList tags = new reg_chu_Array_class(_Form1).reg_chu_kan_Array(html, "/tag/([^\"]+)\" class=\"tag\"", new ArrayList());
            for (int i = 0; i < tags.Count; i++)
            {
                tags[i] = HttpUtility.UrlDecode((string)tags[i]);
            }

            mes("im" + num + "：" + title + "（" + saku + "）");

            //フォルダ統一機能
            if (_Form1.CheckBox55.Checked && File.Exists("saku.mdb") && saku_id_aru)
            {
                saku = saku_touitsu(saku_id, saku);
            }

            //保存フォルダ
            string folder = _Form1.TextBox14.Text;
            if (_Form1.CheckBox17.Checked && !string.IsNullOrEmpty(keyword))
            {
                string tag_folder = keyword;
                if (_Form1.CheckBox32.Checked)
                {
                    tag_folder = cut(tag_folder, _Form1.TextBox44.Text);
                }
                folder = Path.Combine(_Form1.TextBox18.Text, name_clean(tag_folder));
            }
            if (_Form1.CheckBox4.Checked)
            {
                folder = Path.Combine(folder, name_clean(okikae(_Form1.TextBox8.Text, title, num, saku, saku_id)));
            }

            //ファイル名
            string name = "im" + num;
            if (_Form1.RadioButton58.Checked)
            {
                name = okikae(_Form1.TextBox7.Text, title, num, saku, saku_id);
            }
            name = name_clean(name);
            if (_Form1.CheckBox33.Checked)
            {
                name = cut(name, _Form1.TextBox43.Text);
            }

            //大きい画像か小さい画像か
            string url = "http://seiga.nicovideo.jp/image/source/" + num;
            if (_Form1.RadioButton30.Checked)
            {
                url = "http://lohas.nicoseiga.jp/thumb/" + num + "i";
                if (_Form1.CheckBox3.Checked)
                {
                    name = name + "_s";
                }
            }

            string path_base = Path.Combine(folder, name);

            //既にあるファイル
            string aru = null;
            foreach (string ext in new string[] { ".jpg", ".png", ".gif" })
            {
                if (File.Exists(path_base + ext))
                {
                    aru = path_base + ext;
                }
            }
            if (aru != null)
            {
                if (_Form1.CheckBox8.Checked)
                {
                    mes(aru + "：既にあります。重複停止機能で終了します。");
                    new main_loop_class(_Form1).chofuku_c = "on";
                    return;
                }
                if (_Form1.RadioButton5.Checked)
                {
                    mes(aru + "：既にあるのでスキップします。");
                    return;
                }
            }

            //ダウンロードして、画像の種類で拡張子を付ける
            Directory.CreateDirectory(folder);
            string tmp = path_base + ".download";
            mes(url + "を保存します。");
            new web_client_down_class(_Form1).web_cleint_down_kan(url, tmp);

            string kakuchoshi = gazo_kakuchoshi(tmp);
            if (kakuchoshi == null)
            {
                mes("im" + num + "：画像が取得できませんでした。大きい画像はログインが必要です。");
                File.Delete(tmp);
                return;
            }
            string path = path_base + kakuchoshi;
            if (aru != null)
            {
                File.Delete(aru);
            }
            File.Move(tmp, path);
            mes(path + "に保存しました。");

            if (!hozon_folder_list.Contains(folder))
            {
                hozon_folder_list.Add(folder);
            }

            //ゴミファイル自動削除機能
            if (_Form1.CheckBox12.Checked)
            {
                int size;
                if (suji(_Form1.TextBox15.Text, "削除サイズ", out size))
                {
                    new size_limit_class(_Form1).size_limit_sub(path, size * 1024);
                }
            }

            //指定解像度以下自動削除機能
            if (_Form1.CheckBox13.Checked && File.Exists(path))
            {
                kaizodo_sakujo(path);
            }

            //ハッシュDB機能
            if (_Form1.CheckBox20.Checked && File.Exists(path) && File.Exists("img_hash.mdb"))
            {
                hash_db(path);
            }

            //exifタグ
            if (_Form1.CheckBox19.Checked && File.Exists(path) && kakuchoshi == ".jpg")
            {
                exif_tag(path, tags);
            }

            //タイムスタンプ修正
            if (_Form1.CheckBox6.Checked && File.Exists(path))
            {
                new mod_stamp_class(_Form1).mod_stamp(html, "class=\"created\">(.+?)<", path);
            }

            //プロフの画像をfolder.jpgに落とす
            string folder_jpg = Path.Combine(folder, "folder.jpg");
            if (_Form1.CheckBox2.Checked && saku_id_aru && !File.Exists(folder_jpg))
            {
                mes("プロフの画像を" + folder_jpg + "に保存します。");
                new web_client_down_class(_Form1).web_cleint_down_kan("http://usericon.nimg.jp/usericon/" + (long.Parse(saku_id) / 10000) + "/" + saku_id + ".jpg", folder_jpg);
            }
        }

        private void mes(string text)
        {
            _Form1.Invoke(new del_mes(_Form1.mes1_kansu), text, 2);
        }

        /// <summary>
        /// 数字でない時はメッセージを出してfalseを返す
        /// </summary>
        private bool suji(string text, string namae, out int watashi)
        {
            if (int.TryParse(text, out watashi))
            {
                return true;
            }
            mes(namae + "に数字以外の文字列が入ってると思われます。");
            return false;
        }

        private string cut(string text, string limit_text)
        {
            int limit;
            if (suji(limit_text, "リミット文字数", out limit) && text.Length > limit)
            {
                return text.Substring(0, limit);
            }
            return text;
        }

        private string okikae(string template, string title, string num, string saku, string saku_id)
        {
            return template.Replace("%title%", title).Replace("%id%", "im" + num).Replace("%saku_id%", saku_id).Replace("%saku%", saku);
        }

        /// <summary>
        /// Windowsのファイル名に使えない文字を_にする
        /// </summary>
        private string name_clean(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
            {
                sb.Append(c < ' ' || "\\/:*?\"<>|".IndexOf(c) >= 0 ? '_' : c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// ファイルの先頭から画像の種類を見て拡張子を返す。画像でなければnull。
        /// </summary>
        private string gazo_kakuchoshi(string path)
        {
            if (!File.Exists(path))
            {
                return null;
            }
            byte[] head = new byte[4];
            using (FileStream fs = File.OpenRead(path))
            {
                fs.Read(head, 0, 4);
            }
            if (head[0] == 0xFF && head[1] == 0xD8)
            {
                return ".jpg";
            }
            if (head[0] == 0x89 && head[1] == 'P' && head[2] == 'N' && head[3] == 'G')
            {
                return ".png";
            }
            if (head[0] == 'G' && head[1] == 'I' && head[2] == 'F')
            {
                return ".gif";
            }
            return null;
        }

        private void kaizodo_sakujo(string path)
        {
            int width, height;
            if (!suji(_Form1.TextBox16.Text, "width", out width) || !suji(_Form1.TextBox17.Text, "height", out height))
            {
                return;
            }

            int w, h;
            try
            {
                //削除できるように、画像は閉じてから比べる
                using (FileStream fs = File.OpenRead(path))
                using (Image img = Image.FromStream(fs))
                {
                    w = img.Width;
                    h = img.Height;
                }
            }
            catch (Exception ex)
            {
                mes(ex.Message);
                return;
            }

            if (w < width || h < height)
            {
                mes(path + "：解像度が" + w + "x" + h + "なので削除します。");
                new del_class(_Form1).del_sub(path);
            }
        }

        /// <summary>
        /// 画像のMD5がimg_hash.mdbにあれば削除し、無ければ登録する
        /// </summary>
        private void hash_db(string path)
        {
            string hash;
            using (MD5 md5 = MD5.Create())
            {
                hash = BitConverter.ToString(md5.ComputeHash(File.ReadAllBytes(path))).Replace("-", "").ToLower();
            }

            bool toroku_zumi = false;
            System.Data.OleDb.OleDbConnection cn = null;
            try
            {
                cn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=img_hash.mdb");
                System.Data.OleDb.OleDbCommand cmd = cn.CreateCommand();
                cmd.CommandText = "SELECT COUNT(*) FROM table1 WHERE hash = ?";
                cmd.Parameters.AddWithValue("?", hash);
                cn.Open();
                toroku_zumi = Convert.ToInt32(cmd.ExecuteScalar()) > 0;
                if (!toroku_zumi)
                {
                    cmd.CommandText = "INSERT INTO table1(hash) VALUES (?)";
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                mes(ex.Message);
            }
            finally
            {
                if (cn != null)
                {
                    cn.Close();
                }
            }

            if (toroku_zumi)
            {
                mes(path + "：ハッシュDBにある画像なので削除します。");
                new del_class(_Form1).del_sub(path);
            }
        }

        /// <summary>
        /// saku.mdbに登録された作者名を返す。無い時はsakuのまま。
        /// </summary>
        private string saku_touitsu(string saku_id, string saku)
        {
            System.Data.OleDb.OleDbConnection cn = null;
            try
            {
                cn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=saku.mdb");
                System.Data.OleDb.OleDbCommand cmd = cn.CreateCommand();
                cmd.CommandText = "SELECT saku FROM table1 WHERE id = ?";
                cmd.Parameters.AddWithValue("?", long.Parse(saku_id));
                cn.Open();
                string toroku = Convert.ToString(cmd.ExecuteScalar());
                if (!string.IsNullOrEmpty(toroku))
                {
                    return toroku;
                }
            }
            catch (Exception ex)
            {
                mes(ex.Message);
            }
            finally
            {
                if (cn != null)
                {
                    cn.Close();
                }
            }
            return saku;
        }

        /// <summary>
        /// タグをJPEGのexif(XPKeywords)に書き込む
        /// </summary>
        private void exif_tag(string path, ArrayList tags)
        {
            try
            {
                using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(path)))
                using (Image img = Image.FromStream(ms))
                {
                    PropertyItem item = (PropertyItem)FormatterServices.GetUninitializedObject(typeof(PropertyItem));
                    item.Id = 0x9C9E;
                    item.Type = 1;
                    item.Value = Encoding.Unicode.GetBytes(string.Join(";", (string[])tags.ToArray(typeof(string))) + "\0");
                    item.Len = item.Value.Length;
                    img.SetPropertyItem(item);
                    img.Save(path, ImageFormat.Jpeg);
                }
            }
            catch (Exception ex)
            {
                mes(ex.Message);
            }
        }
    }
}
