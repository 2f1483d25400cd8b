/*
 * Crawls listing pages of an illustration site one page at a time. main_loop reads the form's
 * controls to build a list, search, ranking, user or clip URL for the current page number, fetches
 * it as UTF-8 text through web_get_class, extracts each "im" plus digits with reg_chu_Array_class
 * and hands each match, with the keyword, to down_class.down_kansu. Progress and errors go back to
 * Form1 through mes1_kansu, called via Invoke in every case. Two static fields are shared by all
 * instances: pub_ranking_name holds the label of the ranking being fetched, and chofuku_c is reset
 * before each download and ends the whole crawl when it reads "on" afterwards. The page counter
 * advances until a stop flag, the page limit, a missing next-page marker, an empty page or that
 * flag ends the loop.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Text.RegularExpressions;
using System.Collections;
using System.Web;

namespace nico_seiga
{
    public class main_loop_class
    {

        //委譲宣言
        private delegate void del_mes(string mes_del, int select);
        /// <summary>
        /// del_st and del_without_argument, like del_mes above, match the signatures of
        /// ninki_tag_com and Combo_del so that Control.Invoke can run those form methods on the
        /// thread that owns the form.
        /// </summary>
        private delegate void del_st(string text);
        private delegate void del_without_argument();

        /// <summary>
        /// The form whose controls supply every setting read by main_loop and whose methods receive
        /// all status output.
        /// </summary>
        Form1 _Form1;

        public main_loop_class(Form1 form1)
        {

            _Form1 = form1;

        }

        //パブリック関数
        static string _pub_ranking_name;
        /// <summary>
        /// Backed by a static field, so every main_loop_class instance reads and writes the same
        /// ranking label; main_loop sets it on each ranking pass, to RadioButton14's text unless
        /// another ranking button is checked.
        /// </summary>
        public string pub_ranking_name
        {
            get
            {
                return _pub_ranking_name;
            }
            set
            {
                _pub_ranking_name = value;
            }
        }

        /// <summary>
        /// Static flag shared by every instance: main_loop writes "off" before each down_kansu call
        /// and ends the entire crawl when it reads "on" afterwards, so anything that sets it to
        /// "on" through any instance during that call stops the run.
        /// </summary>
        static string _chofuku_c;
        public string chofuku_c
        {
            get
            {
                return _chofuku_c;
            }
            set
            {
                _chofuku_c = value;
            }
        }

        /// <summary>
        /// Runs the crawl on the calling thread until one of its exits is taken; usr_id is used
        /// only in the user listing mode, and keyword is URL-encoded into search URLs and also
        /// passed unchanged to each download.
        /// </summary>
        public void main_loop(string usr_id,string keyword)
        {

            string eekw = "";

            try
            {

                // If encoding throws, the error is reported and eekw stays empty, so search URLs
                // then carry an empty keyword segment.
                eekw = HttpUtility.UrlEncode(keyword);

            }
            catch (Exception ex)
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), ex.Message, 2);
            }


            // UNDER is a new Form1, separate from _Form1; the loop condition and every stop check
            // read stop_flag from this instance.
            Form1 UNDER = new Form1();

            // Page counter, starting at 1. With CheckBox1 it is taken from TextBox5; a non-numeric
            // entry makes int.Parse throw before assigning, so the counter stays 1 after both
            // messages are shown. In RadioButton69 mode the same counter selects which ranking to
            // fetch.
            int tai_ycount_int = 1;

            if (_Form1.CheckBox1.Checked == true)
            {

                try
                {
                    tai_ycount_int = int.Parse(_Form1.TextBox5.Text);
                }
                catch (Exception ex)
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), ex.Message, 2);
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "途中のページから始めるページ数に数字以外の文字列が入ってると思われます。", 2);
                }

            }

            string ycount = null;
            // String form of the counter, kept in step with it at the end of each pass and used in
            // every paged URL.
            ycount = tai_ycount_int.ToString();

            string sorted = null;
            // Sort parameter appended to search and user URLs; image_created unless a button below
            // is checked, and if several were checked the last test wins.
            sorted = "&sort=image_created";

            if (_Form1.RadioButton34.Checked == true)
            {
                sorted = "&sort=image_created_a";
            }
            if (_Form1.RadioButton35.Checked == true)
            {
                sorted = "&sort=image_view";
            }

            if (_Form1.RadioButton45.Checked == true)
            {
                sorted = "&sort=comment_count";
            }
            if (_Form1.RadioButton46.Checked == true)
            {
                sorted = "&sort=clip_count";
            }
            if (_Form1.RadioButton47.Checked == true)
            {
                sorted = "&sort=comment_created";
            }
            if (_Form1.RadioButton48.Checked == true)
            {
                sorted = "&sort=clip_created";
            }
            if (_Form1.RadioButton49.Checked == true)
            {
                sorted = "&sort=comment_created_a";
            }
            if (_Form1.RadioButton50.Checked == true)
            {
                sorted = "&sort=image_view_a";
            }
            if (_Form1.RadioButton51.Checked == true)
            {
                sorted = "&sort=comment_count_a";
            }
            if (_Form1.RadioButton52.Checked == true)
            {
                sorted = "&sort=clip_count_a";
            }
            if (_Form1.RadioButton53.Checked == true)
            {
                sorted = "&sort=clip_created_a";
            }



            string jin1 = null;
            // Target parameter: illust_all by default, shunga for RadioButton38, and illust
            // without the solr parameter for RadioButton39.
            jin1 = "&solr=&target=illust_all";
            if (_Form1.RadioButton38.Checked == true)
            {
                jin1 = "&solr=&target=shunga";
            }
            if (_Form1.RadioButton39.Checked == true)
            {
                jin1 = "&target=illust";
            }


            // Path segment choosing keyword search or tag search in RadioButton4 mode.
            string search_tag_str = "search";

            if (_Form1.RadioButton32.Checked == true)
            {
                search_tag_str = "tag";
            }


            // Declared outside the loop, so a pass where no mode button is checked reuses the
            // previous URL, or passes an empty string to the fetch on the first pass.
            string open_url_str = "";





            // Each pass handles one page: build the URL, fetch it, optionally rebuild the tag
            // list, download the images found, then decide whether to continue.
            while (UNDER.stop_flag == "start")
            {





                if (_Form1.RadioButton3.Checked == true)
                {
                    // General illustration list, where only the page number changes between
                    // passes.
                    open_url_str = "http://seiga.nicovideo.jp/illust/list?page=" + ycount;
                }


                if (_Form1.RadioButton4.Checked == true)
                {
                    // Example: keyword "cat", page 2, tag mode, default sort and target give the
                    // path tag/cat?page=2&sort=image_created&solr=&target=illust_all.
                    open_url_str = "http://seiga.nicovideo.jp/" + search_tag_str + "/" + eekw + "?page=" + ycount + sorted + jin1;
                }





                if (_Form1.RadioButton13.Checked == true)
                {

                    //ランキング



                    if (_Form1.RadioButton68.Checked == true)
                    {


                        // Single ranking mode. range_str comes from RadioButton61 to 66 and stays
                        // empty if none is checked, leaving an empty segment in the point URLs.
                        // Ranking URLs take no page number, so every pass fetches the same page
                        // and the crawl relies on the later exits to end.
                        string ranking_name_str = "";
                        string range_str = "";


                        if (_Form1.RadioButton61.Checked == true)
                        {
                            range_str = "fresh";
                        }
                        if (_Form1.RadioButton62.Checked == true)
                        {
                            range_str = "hourly";
                        }
                        if (_Form1.RadioButton63.Checked == true)
                        {
                            range_str = "daily";
                        }
                        if (_Form1.RadioButton64.Checked == true)
                        {
                            range_str = "weekly";
                        }
                        if (_Form1.RadioButton65.Checked == true)
                        {
                            range_str = "monthly";
                        }
                        if (_Form1.RadioButton66.Checked == true)
                        {
                            range_str = "total";
                        }




                        // Default ranking when none of RadioButton15 to 25 is checked; unlike the
                        // others, its URL has no range segment.
                        open_url_str = "http://seiga.nicovideo.jp/illust/ranking/";

                        ranking_name_str = _Form1.RadioButton14.Text;

                        if (_Form1.RadioButton15.Checked == true)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/original";
                            ranking_name_str = _Form1.RadioButton15.Text;
                        }
                        if (_Form1.RadioButton16.Checked == true)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/portrait";
                            ranking_name_str = _Form1.RadioButton16.Text;
                        }
                        if (_Form1.RadioButton17.Checked == true)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/anime";
                            ranking_name_str = _Form1.RadioButton17.Text;
                        }
                        if (_Form1.RadioButton18.Checked == true)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/game";
                            ranking_name_str = _Form1.RadioButton18.Text;
                        }
                        if (_Form1.RadioButton19.Checked == true)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/character";
                            ranking_name_str = _Form1.RadioButton19.Text;
                        }
                        if (_Form1.RadioButton20.Checked == true)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/toho";
                            ranking_name_str = _Form1.RadioButton20.Text;
                        }
                        if (_Form1.RadioButton21.Checked == true)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/vocaloid";
                            ranking_name_str = _Form1.RadioButton21.Text;
                        }
                        if (_Form1.RadioButton22.Checked == true)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/g_creation";
                            ranking_name_str = _Form1.RadioButton22.Text;
                        }
                        if (_Form1.RadioButton23.Checked == true)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/g_fanart";
                            ranking_name_str = _Form1.RadioButton23.Text;
                        }
                        if (_Form1.RadioButton25.Checked == true)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/g_popular";
                            ranking_name_str = _Form1.RadioButton25.Text;
                        }
                        if (_Form1.RadioButton24.Checked == true)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/shunga/ranking/" + range_str + "/";
                            ranking_name_str = _Form1.RadioButton24.Text;
                        }

                        if (_Form1.RadioButton27.Checked == true)
                        {
                            // RadioButton27 takes a full URL from TextBox1 but leaves the label
                            // chosen by the buttons above.
                            open_url_str = _Form1.TextBox1.Text;
                        }

                        // Published through the static property so other instances see the label
                        // of the ranking currently being fetched.
                        pub_ranking_name = ranking_name_str;




                    }



                    if (_Form1.RadioButton69.Checked == true)
                    {
                        //一気に


                        string ranking_name_str = "";
                        // Walks the twelve rankings in order, one per pass, with the page counter
                        // as the index: 1 is the default ranking, 2 to 11 the point rankings from
                        // original to g_popular, 12 the shunga ranking. The loop ends after 12 at
                        // the exit test below; a counter outside 1 to 12 matches no case, so the
                        // previous URL and an empty label are used.
                        string range_str = "";


                        if (_Form1.RadioButton61.Checked == true)
                        {
                            range_str = "fresh";
                        }
                        if (_Form1.RadioButton62.Checked == true)
                        {
                            range_str = "hourly";
                        }
                        if (_Form1.RadioButton63.Checked == true)
                        {
                            range_str = "daily";
                        }
                        if (_Form1.RadioButton64.Checked == true)
                        {
                            range_str = "weekly";
                        }
                        if (_Form1.RadioButton65.Checked == true)
                        {
                            range_str = "monthly";
                        }
                        if (_Form1.RadioButton66.Checked == true)
                        {
                            range_str = "total";
                        }



                        if (tai_ycount_int == 1)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/";
                            ranking_name_str = _Form1.RadioButton14.Text;
                        }
                        if (tai_ycount_int == 2)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/original";
                            ranking_name_str = _Form1.RadioButton15.Text;
                        }
                        if (tai_ycount_int == 3)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/portrait";
                            ranking_name_str = _Form1.RadioButton16.Text;
                        }
                        if (tai_ycount_int == 4)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/anime";
                            ranking_name_str = _Form1.RadioButton17.Text;
                        }
                        if (tai_ycount_int == 5)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/game";
                            ranking_name_str = _Form1.RadioButton18.Text;
                        }
                        if (tai_ycount_int == 6)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/character";
                            ranking_name_str = _Form1.RadioButton19.Text;
                        }
                        if (tai_ycount_int == 7)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/toho";
                            ranking_name_str = _Form1.RadioButton20.Text;
                        }
                        if (tai_ycount_int == 8)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/vocaloid";
                            ranking_name_str = _Form1.RadioButton21.Text;
                        }
                        if (tai_ycount_int == 9)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/g_creation";
                            ranking_name_str = _Form1.RadioButton22.Text;
                        }
                        if (tai_ycount_int == 10)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/g_fanart";
                            ranking_name_str = _Form1.RadioButton23.Text;
                        }
                        if (tai_ycount_int == 11)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/illust/ranking/point/" + range_str + "/g_popular";
                            ranking_name_str = _Form1.RadioButton25.Text;
                        }
                        if (tai_ycount_int == 12)
                        {
                            open_url_str = "http://seiga.nicovideo.jp/shunga/ranking/" + range_str + "/";
                            ranking_name_str = _Form1.RadioButton24.Text;
                        }

                        // Published so other instances see which of the twelve rankings this pass
                        // is on.
                        pub_ranking_name = ranking_name_str;




                    }




                }





                if (_Form1.RadioButton36.Checked == true)
                {

                    //特定のIDの画像一覧

                    open_url_str = "http://seiga.nicovideo.jp/user/illust/" + usr_id + "?page=" + ycount + sorted + jin1;



                }




                if (_Form1.RadioButton60.Checked == true)
                {

                    //クリップ一覧


                    open_url_str = _Form1.TextBox1.Text + "?page=" + ycount + "&sort=clip_number";



                }





                // Exposes the URL being fetched on the form.
                _Form1.open_url = open_url_str;



                // Reports the page number with code 3, then the URL with code 2.
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), ycount, 3);
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), open_url_str + "を取得します。", 2);







                string IN1 = "";

                web_get_class clsres = new web_get_class(_Form1);

                // The page text in IN1 is what the tag extraction, the image extraction and the
                // next-page test all search.
                IN1 = clsres.web_get_kan(open_url_str, IN1, "utf-8");




                if (_Form1.CheckBox7.Checked == true)
                {
                    if (_Form1.RadioButton4.Checked == true)
                    {

                        //人気タグ

                        string tag_com_str = "";
                        // With CheckBox7 in search mode, Combo_del runs first and then each tag
                        // link on this page is handed to ninki_tag_com, so the tag list is rebuilt
                        // on every pass.
                        _Form1.Invoke(new del_without_argument(_Form1.Combo_del));

                        ArrayList INary = new ArrayList();

                        reg_chu_Array_class Arr = new reg_chu_Array_class(_Form1);

                        // The dot after href= matches any single character, so either quote style
                        // around the link is accepted.
                        INary = Arr.reg_chu_kan_Array(IN1, "<a href=./tag/([\\-_.%0-9a-zA-Z]+)", INary);

                        try
                        {
                            foreach (string INary_cur in INary)
                            {

                                tag_com_str = INary_cur;
                                // Tags appear percent-encoded in links; decoding turns them back
                                // into readable text before they are shown.
                                tag_com_str = HttpUtility.UrlDecode(tag_com_str);
                                _Form1.Invoke(new del_st(_Form1.ninki_tag_com), tag_com_str);

                            }
                        }
                        catch (Exception ex)
                        {
                            _Form1.Invoke(new del_mes(_Form1.mes1_kansu), ex.Message, 2);
                        }


                    }
                }







                // Stop check after the fetch, before any downloads from this page.
                if (UNDER.stop_flag == "stop")
                {
                    break;
                }








                ArrayList LAary = new ArrayList();

                reg_chu_Array_class Arr1 = new reg_chu_Array_class(_Form1);

                // Image identifiers are matched as "im" followed by digits anywhere in the page
                // text, and each returned entry goes to down_kansu.
                LAary = Arr1.reg_chu_kan_Array(IN1, "im([0-9]+)", LAary);




                // With CheckBox44, a page with no matches ends the method at once, skipping the
                // page-limit checks.
                if (_Form1.CheckBox44.Checked == true && LAary.Count == 0)
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "取得した画像数がゼロです。自動終了します。", 2);
                    return;
                }



                foreach (string LAary_cur in LAary)
                {

                    // Reset before each download so that a later "on" is not left over from an
                    // earlier image.
                    chofuku_c = "off";


                    down_class clsres2 = new down_class(_Form1);

                    clsres2.down_kansu(LAary_cur, keyword);


                    // An "on" stops this page's downloads and, at the check after this loop, the
                    // whole crawl.
                    if (chofuku_c == "on")
                    {
                        break;
                    }



                    // Stop requests are honoured between images, not only between pages.
                    if (UNDER.stop_flag == "stop")
                    {
                        break;
                    }

                }



                if (chofuku_c == "on")
                {
                    break;
                }


                if (UNDER.stop_flag == "stop")
                {
                    break;
                }


                // Next-page marker searched in the page text; the default matches link text
                // reading "next N items", while user lists, the general list and tag search look
                // for a rel=next link instead.
                string zentai_regex_str = "次の[0-9]+件.*</a>";

                if (_Form1.RadioButton36.Checked == true)
                {
                    zentai_regex_str = "rel=.next.>";
                }

                if (_Form1.RadioButton3.Checked == true)
                {
                    zentai_regex_str = "rel=.next.>";
                }
                if (_Form1.RadioButton4.Checked == true)
                {

                    if (_Form1.RadioButton32.Checked == true)
                    {
                        zentai_regex_str = "rel=.next.>";
                    }


                }
                
                // Ends the crawl when CheckBox43 is set outside all-at-once mode and the page has
                // no next marker, or when all-at-once mode has just fetched ranking 12.
                if ( (_Form1.CheckBox43.Checked == true && _Form1.RadioButton69.Checked == false && Regex.IsMatch(IN1, zentai_regex_str, RegexOptions.IgnoreCase) == false) || (_Form1.RadioButton69.Checked == true && tai_ycount_int == 12) )
                {
                    break;
                }



                if (_Form1.CheckBox9.Checked == true)
                {

                    // With CheckBox9, TextBox9 gives the last page; a bad entry leaves 0, which
                    // never matches a counter starting from 1 or above. Example: start 3 and end 5
                    // fetch pages 3, 4 and 5, ending after page 5. Only equality is tested, so a
                    // counter already past the end page never matches.
                    int owari_ycount_int = 0;

                    try
                    {
                        owari_ycount_int = int.Parse(_Form1.TextBox9.Text);
                    }
                    catch (Exception ex)
                    {
                        _Form1.Invoke(new del_mes(_Form1.mes1_kansu), ex.Message, 2);
                        _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "終了ページ数に数字以外の文字列が入ってると思われます。", 2);
                    }


                    if (owari_ycount_int == tai_ycount_int)
                    {
                        break;
                    }

                }


                // Sends an empty message with code 4 once per completed page.
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), "", 4);

                

                // Advances to the next page or, in all-at-once mode, to the next ranking.
                tai_ycount_int = tai_ycount_int + 1;
                ycount = tai_ycount_int.ToString();



            }

        }
    }
}
