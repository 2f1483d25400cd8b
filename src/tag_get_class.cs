/*
 * Fetches a tag or ranking page from Pixiv, cosp.jp or Nico Nico Seiga, depending on which radio
 * button is checked, and adds each extracted name to the form's combo box. tag_get_kansu first
 * checks the page-number text box, then has web_get_class download the HTML and
 * reg_chu_Array_class pull out matches with a site-specific pattern. Each match is URL- or
 * HTML-decoded and handed to _Form1.ninki_tag_com. All UI calls go through _Form1.Invoke so the
 * method can run off the UI thread, and status messages use mes1_kansu with select 1 or 2.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows.Forms;

namespace nico_seiga
{
    /// <summary>
    /// 汎用タグ、ランキングタグ取得クラス
    /// </summary>
    public class tag_get_class
    {
        /// <summary>
        /// 呼び出し元のフォーム
        /// </summary>
        private Form1 _Form1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="form1"></param>
        public tag_get_class(Form1 form1)
        {
            // Every fetch, extraction and UI call below goes through this form, so it must not be
            // null and its window handle must exist before Invoke is used.
            _Form1 = form1;
        }

        /// <summary>
        /// タグ取得ボタンの処理を行います
        /// </summary>
        public void tag_get_kansu()
        {
            //停止フラグ管理用
            Form1 get_thread = new Form1();

            //停止フラグ
            get_thread.stop_flag = "start";

            // end_flag is set to "start" here and to "end" as the very last step, after the final
            // message.
            Form1 get_thread2 = new Form1();

            //終了フラグ
            get_thread2.end_flag = "start";

            //ページ数リストに数字以外がはいっていないかのチェック(数字以外がないとfalse)
            //ページ数リスト(取得ページ数)
            if (!Regex.IsMatch(_Form1.TextBox10.Text, @"\D", RegexOptions.IgnoreCase))
            {
                //数字のみで構成されている場合
            }
            else//うまくいかなかった時。
            {
                //そのままだと、別のスレッドからメッセージを表示できないので、別途を表示する方法にした。
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "取得ページ数が不正です。数字以外の文字列が入っています。", 1);

                //処理を止める
                get_thread.stop_flag = "stop";
            }

            // stop_flag becomes "stop" only when TextBox10 contains a character matching \D. So
            // "12" and an empty box both pass, while "1a" skips every fetch. The check applies
            // even to sources whose URL ignores the page number.
            if (get_thread.stop_flag == "start")
            {
                //Pixivのタグを取得する時
                if (_Form1.RadioButton59.Checked)
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "人気タグをPixivから取得しコンボボックスに追加します。", 1);
                }

                // This combo box call runs once, before any page is fetched, even when no source
                // radio button is checked.
                _Form1.Invoke(new del_without_argument(_Form1.Combo4_del));

                // bunsyou stays empty if no source is checked. web_get_kan returns the text it was
                // given when a request fails, so a failed fetch also leaves it empty, and that
                // empty text still reaches the extractor.
                string bunsyou = "";

                //最初のページ
                //人気タグをPixivから取得しコンボボックスに追加する。
                if (_Form1.RadioButton59.Checked)
                {
                    web_get_class tag_getkan = new web_get_class(_Form1);

                    // Pixiv's tag page is read as UTF-8 and takes no page number.
                    bunsyou = tag_getkan.web_get_kan("http://www.pixiv.net/tags.php", bunsyou,"utf-8");
                }

                //cosp.jpから人気作品TOP50を取得しコンボボックスに追加する。
                if (_Form1.RadioButton57.Checked)
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "cosp.jpから人気作品TOP50を取得しコンボボックスに追加します。", 1);

                    web_get_class tag_getkan = new web_get_class( _Form1);

                    // cosp.jp pages are decoded as Shift_JIS, and both popularity lists are fixed
                    // to p=1, so TextBox10 does not affect them.
                    bunsyou = tag_getkan.web_get_kan("http://www.cosp.jp/photo_proxy.aspx?t=poptitle&p=1", bunsyou, "Shift_JIS");
                }

                //cosp.jpから人気キャラTOP50を取得しコンボボックスに追加する。
                if (_Form1.RadioButton56.Checked)
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "cosp.jpから人気キャラTOP50を取得しコンボボックスに追加します。", 1);

                    web_get_class tag_getkan = new web_get_class(_Form1);

                    bunsyou = tag_getkan.web_get_kan("http://www.cosp.jp/photo_proxy.aspx?t=popchar&p=1", bunsyou, "Shift_JIS");
                }

                //cosp.jpからタイトル一覧を取得しコンボボックスに追加する。
                if (_Form1.RadioButton55.Checked)
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "cosp.jpから作品別リストの" + _Form1.TextBox10.Text + "ページ目を取得しコンボボックスに追加します。", 1);

                    web_get_class tag_getkan = new web_get_class(_Form1);

                    // TextBox10 goes into the query unencoded, and after the digit check it holds
                    // only digits or nothing. For example "3" gives p=3&s=&d=0&c=, and this
                    // request differs from the character-list one only in d=0 versus d=1.
                    bunsyou = tag_getkan.web_get_kan("http://www.cosp.jp/photo_list.aspx?p=" + _Form1.TextBox10.Text + "&s=&d=0&c=", bunsyou, "Shift_JIS");
                }

                //cosp.jpからキャラリストを取得しコンボボックスに追加する。
                if (_Form1.RadioButton54.Checked)
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "cosp.jpからキャラリストの" + _Form1.TextBox10.Text + "ページ目を取得しコンボボックスに追加します。", 1);

                    web_get_class tag_getkan = new web_get_class(_Form1);

                    bunsyou = tag_getkan.web_get_kan("http://www.cosp.jp/photo_list.aspx?p=" + _Form1.TextBox10.Text + "&s=&d=1&c=", bunsyou, "Shift_JIS");
                }

                //ニコニコ静画のタグリストを取得しコンボボックスに追加する。
                if (_Form1.RadioButton70.Checked)
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "ニコニコ静画のタグリストの" + _Form1.TextBox10.Text + "ページ目を取得しコンボボックスに追加します。", 1);

                    web_get_class tag_getkan = new web_get_class(_Form1);

                    // Sort is count unless RadioButton72 is checked, so page 2 by count requests
                    // taglist?page=2&sort=count.
                    string sort = "count";
                    if (_Form1.RadioButton72.Checked)
                    {
                        sort = "created";
                    }

                    bunsyou = tag_getkan.web_get_kan("http://seiga.nicovideo.jp/illust/taglist?page=" + _Form1.TextBox10.Text + "&sort=" + sort, bunsyou, "utf-8");
                }

                string url = "";//厳密には、タグ文章で、urlではない。

                //タグ格納
                ArrayList taglist = new ArrayList();

                //人気タグをPixivから取得しコンボボックスに追加する。
                //pixiv
                if (_Form1.RadioButton59.Checked)
                {
                    reg_chu_Array_class reg_chu_Array = new reg_chu_Array_class( _Form1);
                    // The capture is the href value after ?tag=, built from percent escapes,
                    // hyphens, underscores, dots and ASCII letters or digits, so the tag is still
                    // URL-encoded here.
                    taglist = reg_chu_Array.reg_chu_kan_Array(bunsyou, "<a href=\"\\?tag=([%\\-_.0-9a-zA-Z]+)\" class", taglist);

                    // One try wraps the whole loop. An exception drops this source's remaining
                    // items, shows its message with select 2, and lets the method continue to the
                    // final message.
                    try
                    {
                        foreach (string item in taglist)
                        {
                            // UrlDecode turns percent escapes back into text, so a captured
                            // "a%2Bb" becomes "a+b".
                            url = item;

                            //最終的に、combo4がゴミを拾わないように、デコード
                            url = HttpUtility.UrlDecode(url);

                            // Each decoded tag goes to ninki_tag_com on the UI thread, one Invoke
                            // per item, in the order the extractor returned them.
                            _Form1.Invoke(new del_st(_Form1.ninki_tag_com), url);
                        }
                    }
                    catch (Exception error)
                    {
                        _Form1.Invoke(new del_mes(_Form1.mes1_kansu), error.Message, 2);
                    }
                }

                //cosp.jpから人気作品TOP50を取得しコンボボックスに追加する。
                //cosp.jpから人気キャラTOP50を取得しコンボボックスに追加する。
                if (_Form1.RadioButton56.Checked || _Form1.RadioButton57.Checked)
                {
                    // Each dot around meirio matches any single character, so the class attribute
                    // matches with either quote style.
                    reg_chu_Array_class reg_chu_Array = new reg_chu_Array_class( _Form1);//メソッドを呼び出す。
                    // The lazy match takes the link text up to the first </a>. HTML entities are
                    // still in it, so &amp; is decoded to &.
                    taglist = reg_chu_Array.reg_chu_kan_Array(bunsyou, @"class=.meirio.>(.+?)</a>", taglist);

                    try
                    {
                        foreach (string item in taglist)
                        {
                            url = item;

                            //[&]amp；などを、&にデコードする
                            url = HttpUtility.HtmlDecode(url);

                            // The top lists always decode entities, so "&lt;b&gt;" arrives as
                            // "<b>", unlike the title and character lists below.
                            _Form1.Invoke(new del_st(_Form1.ninki_tag_com), url);
                        }
                    }
                    catch (Exception error)
                    {
                        _Form1.Invoke(new del_mes(_Form1.mes1_kansu), error.Message, 2);
                    }
                }

                //cosp.jpからタイトル一覧を取得しコンボボックスに追加する。
                if (_Form1.RadioButton55.Checked)
                {
                    reg_chu_Array_class reg_chu_Array = new reg_chu_Array_class( _Form1);
                    // The title list uses the same pattern as the top lists, so the same quoting
                    // and lazy-match behaviour applies.
                    taglist = reg_chu_Array.reg_chu_kan_Array(bunsyou, @"class=.meirio.>(.+?)</a>", taglist);

                    try
                    {
                        foreach (string item in taglist)
                        {
                            // Entities are decoded only when CheckBox37 is checked. Otherwise text
                            // such as &amp; reaches the combo box as is.
                            url = item;

                            //デコード機能をチェックしている時のみデコードする
                            if (_Form1.CheckBox37.Checked)
                            {
                                //[&]amp；などを、&にデコードする
                                url = HttpUtility.HtmlDecode(url);
                            }

                            _Form1.Invoke(new del_st(_Form1.ninki_tag_com), url);
                        }
                    }
                    catch (Exception error)
                    {
                        _Form1.Invoke(new del_mes(_Form1.mes1_kansu), error.Message, 2);
                    }
                }

                //cosp.jpからキャラリストを取得しコンボボックスに追加する。

                if (_Form1.RadioButton54.Checked)
                {
                    reg_chu_Array_class reg_chu_Array = new reg_chu_Array_class( _Form1);
                    // The character list shares the title-list pattern and the CheckBox37 rule;
                    // only the fetched URL differs.
                    taglist = reg_chu_Array.reg_chu_kan_Array(bunsyou, @"class=.meirio.>(.+?)</a>", taglist);

                    try
                    {
                        foreach (string item in taglist)
                        {
                            url = item;

                            //デコード機能をチェックしている時のみデコードする
                            if (_Form1.CheckBox37.Checked)
                            {
                                //[&]amp；などを、&にデコードする
                                url = HttpUtility.HtmlDecode(url);
                            }

                            _Form1.Invoke(new del_st(_Form1.ninki_tag_com), url);
                        }
                    }
                    catch (Exception error)
                    {
                        _Form1.Invoke(new del_mes(_Form1.mes1_kansu), error.Message, 2);
                    }
                }

                //ニコニコ静画のタグリストを取得しコンボボックスに追加する。
                if (_Form1.RadioButton70.Checked)
                {
                    reg_chu_Array_class reg_chu_Array = new reg_chu_Array_class( _Form1);
                    // This pattern captures the path segment after /tag/ when one character, a
                    // space, class= and tag follow. So a link /tag/%E7%8C%AB" class="tag" yields
                    // %E7%8C%AB, which is decoded below.
                    taglist = reg_chu_Array.reg_chu_kan_Array(bunsyou, "/tag/([%\\-_a-zA-Z0-9]+). class=.tag.", taglist);

                    try
                    {
                        foreach (string item in taglist)
                        {
                            url = item;

                            //最終的に、combo4がゴミを拾わないように、デコード
                            url = HttpUtility.UrlDecode(url);

                            _Form1.Invoke(new del_st(_Form1.ninki_tag_com), url);
                        }
                    }
                    catch (Exception error)
                    {
                        _Form1.Invoke(new del_mes(_Form1.mes1_kansu), error.Message, 2);
                    }
                }

                //終了
            }

            // This message is shown on every path, including when the digit check stopped all
            // fetching.
            _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "終わりました。", 2);


            //処理終了
            get_thread2.end_flag = "end";
        }



        /// <summary>
        /// メッセージを表示するためのデリゲート
        /// </summary>
        /// <param name="mes_del"></param>
        /// <param name="select"></param>
        private delegate void del_mes(string mes_del, int select);

        /// <summary>
        /// コンボボックスに文字列を追加するためのデリゲート
        /// </summary>
        /// <param name="text"></param>
        private delegate void del_st(string text);

        /// <summary>
        /// 引数無しに、コンボボックスを操作するためのデリゲート
        /// </summary>
        private delegate void del_without_argument();
    }
}
