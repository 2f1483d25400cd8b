using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace nico_seiga
{
    /// <summary>
    /// 開始ボタンの処理。バッチ処理の設定に従ってmain_loop_classを回す。
    /// </summary>
    public class batch_loop_class
    {
        private delegate void del_mes(string mes_del, int select);
        private delegate void del_prog(int uketori, int selelct_c);
        private delegate void del_without_argument();

        private Form1 _Form1;

        public batch_loop_class(Form1 form1)
        {
            _Form1 = form1;
        }

        public void batch_loop()
        {
            kaishi_kansu();

            main_loop_class main_loop = new main_loop_class(_Form1);

            if (_Form1.RadioButton11.Checked)
            {
                main_loop.main_loop(_Form1.TextBox6.Text, _Form1.TextBox1.Text);
            }
            else
            {
                //リスト.txtはユーザーID、キーワード.txtはキーワードとして1行ずつ
                string file = _Form1.RadioButton12.Checked ? "リスト.txt" : "キーワード.txt";
                string[] lines = new string[0];
                if (File.Exists(file))
                {
                    lines = File.ReadAllLines(file, Encoding.GetEncoding("shift_jis"));
                }
                else
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), file + "がありません。", 2);
                }

                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), lines.Length.ToString(), 6);
                if (_Form1.CheckBox11.Checked)
                {
                    _Form1.Invoke(new del_prog(_Form1.prog), 0, 1);
                    _Form1.Invoke(new del_prog(_Form1.prog), lines.Length, 2);
                    _Form1.Invoke(new del_prog(_Form1.prog), 0, 3);
                }

                for (int i = 0; i < lines.Length; i++)
                {
                    if (_Form1.stop_flag == "stop")
                    {
                        break;
                    }

                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), lines[i], 5);
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), (i + 1).ToString(), 7);

                    if (_Form1.RadioButton12.Checked)
                    {
                        main_loop.main_loop(lines[i], _Form1.TextBox1.Text);
                    }
                    else
                    {
                        main_loop.main_loop(_Form1.TextBox6.Text, lines[i]);
                    }

                    if (_Form1.CheckBox11.Checked)
                    {
                        _Form1.Invoke(new del_prog(_Form1.prog), i + 1, 3);
                    }
                }
            }

            shuryo_kansu();
        }

        /// <summary>
        /// 実行の始め：フラグとクッキー
        /// </summary>
        public void kaishi_kansu()
        {
            _Form1.end_flag = "start";
            _Form1.stop_flag = "start";
            down_class.hozon_folder_list.Clear();

            if (_Form1.radioButton73.Checked && !string.IsNullOrEmpty(_Form1.TextBox35.Text))
            {
                new firefox_cookie_get(_Form1).cookie_get();
            }
            if (_Form1.radioButton74.Checked)
            {
                new http_post_class(_Form1).http_post_kansu(_Form1.TextBox19.Text, _Form1.TextBox28.Text);
            }

            //ダウンロードではクッキー欄のクッキーを送る
            http_post_class.Cookie_st = _Form1.TextBox29.Text;
        }

        /// <summary>
        /// 実行の終わり：zip、空フォルダ削除、自動終了
        /// </summary>
        public void shuryo_kansu()
        {
            if (_Form1.CheckBox14.Checked)
            {
                foreach (string folder in down_class.hozon_folder_list)
                {
                    try
                    {
                        string zip = folder.TrimEnd('/', '\\') + ".zip";
                        if (File.Exists(zip))
                        {
                            File.Delete(zip);
                        }
                        ZipFile.CreateFromDirectory(folder, zip);
                        _Form1.Invoke(new del_mes(_Form1.mes1_kansu), zip + "を作成しました。", 2);

                        if (_Form1.CheckBox15.Checked)
                        {
                            foreach (string file in Directory.GetFiles(folder))
                            {
                                new del_class(_Form1).del_sub(file);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _Form1.Invoke(new del_mes(_Form1.mes1_kansu), ex.Message, 2);
                    }
                }
            }

            if (_Form1.CheckBox16.Checked)
            {
                kara_folder_sakujo(_Form1.TextBox14.Text);
                kara_folder_sakujo(_Form1.TextBox18.Text);
            }

            _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "終了しました。", 2);

            if (_Form1.CheckBox18.Checked)
            {
                _Form1.Invoke(new del_without_argument(_Form1.win_exit));
            }
        }

        /// <summary>
        /// folderの下の空フォルダを、深い方から削除する
        /// </summary>
        private void kara_folder_sakujo(string folder)
        {
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
            {
                return;
            }
            foreach (string sub in Directory.GetDirectories(folder))
            {
                kara_folder_sakujo(sub);
                if (Directory.GetFileSystemEntries(sub).Length == 0)
                {
                    Directory.Delete(sub);
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), sub + "：空フォルダを削除しました。", 2);
                }
            }
        }
    }
}
