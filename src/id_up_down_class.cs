using System;

namespace nico_seiga
{
    /// <summary>
    /// TextBox1のIDから、IDを上げ下げして画像を落とすクラス
    /// </summary>
    public class id_up_down_class
    {
        private delegate void del_mes(string mes_del, int select);

        private Form1 _Form1;

        public id_up_down_class(Form1 form1)
        {
            _Form1 = form1;
        }

        public void id_up_down_sub()
        {
            batch_loop_class batch = new batch_loop_class(_Form1);
            batch.kaishi_kansu();

            //IDに数字以外がはいっていないかのチェック
            if (!new reg_bool(_Form1).bool_sub(_Form1.TextBox1.Text, "^[0-9]+$"))
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "IDが不正です。数字以外の文字列が入っています。", 2);
                return;
            }

            long saisho_id = long.Parse(_Form1.TextBox1.Text);
            long id = saisho_id;
            Random rnd = new Random();
            main_loop_class main_loop = new main_loop_class(_Form1);

            while (_Form1.stop_flag == "start" && id >= 1)
            {
                if (_Form1.RadioButton44.Checked)
                {
                    id = (long)(rnd.NextDouble() * saisho_id) + 1;
                }

                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), id.ToString(), 3);
                _Form1.open_url = "http://seiga.nicovideo.jp/seiga/im" + id;

                main_loop.chofuku_c = "off";
                new down_class(_Form1).down_kansu(id.ToString(), "");
                if (main_loop.chofuku_c == "on")
                {
                    break;
                }

                if (_Form1.RadioButton42.Checked)
                {
                    id--;
                }
                if (_Form1.RadioButton43.Checked)
                {
                    id++;
                }
            }

            batch.shuryo_kansu();
        }
    }
}
