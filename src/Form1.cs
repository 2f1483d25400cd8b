using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Configuration;
using System.Collections.Specialized;
using System.Data.SQLite; 

namespace nico_seiga {
    public partial class Form1 : System.Windows.Forms.Form {

        /// <summary>
        /// These are static, so every Form1 instance and every worker reading through the
        /// properties below shares one set of values. end_flag starts as "end", so the first start
        /// request is accepted.
        /// </summary>
        private static string _open_url = "http://seiga.nicovideo.jp/";
        private static string _end_flag = "end";
        private static string _stop_flag = "stop";

        /// <summary>
        /// Holds only the latest worker. A new start replaces the reference without waiting for the
        /// previous thread.
        /// </summary>
        private Thread th1 = null;
        private NotifyIcon Notice = new NotifyIcon();

        public Form1()
        {
            // FormClosing is hooked here, not in the designer, and saves the config on every
            // close.
            InitializeComponent();

            //Form1_Fomaのクロージング
            this.FormClosing += new FormClosingEventHandler(formClosing);

        }

        public string open_url
        {
            get { return _open_url; }
            set { _open_url = value; }
        }

        public string end_flag
        {
            get { return _end_flag; }
            set { _end_flag = value; }
        }

        public string stop_flag
        {
            get { return _stop_flag; }
            set { _stop_flag = value; }
        }

        /// <summary>
        /// The code selects the target. 1 replaces the log TextBox2, and 2 appends to it on a new
        /// line. 3 replaces TextBox4. 4 clears the log and ignores mes_val. 5 to 7 replace
        /// TextBox11 to 13, and 8 and 9 both replace TextBox29. Any other code does nothing. It
        /// writes controls directly, so it must run on the UI thread.
        /// </summary>
        public void mes1_kansu(string mes_val, int mes_sel)
        {
            if (mes_sel == 1)
            {
                this.TextBox2.Clear();
                this.TextBox2.AppendText(mes_val);
            }
            else if (mes_sel == 2)
            {
                this.TextBox2.AppendText(Environment.NewLine);
                this.TextBox2.AppendText(mes_val);
            }
            else if (mes_sel == 3)
            {
                this.TextBox4.Clear();
                this.TextBox4.AppendText(mes_val);
            }
            else if (mes_sel == 4)
            {
                this.TextBox2.Clear();
            }
            else if (mes_sel == 5)
            {
                this.TextBox11.Clear();
                this.TextBox11.AppendText(mes_val);
            }
            else if (mes_sel == 6)
            {
                this.TextBox12.Clear();
                this.TextBox12.AppendText(mes_val);
            }
            else if (mes_sel == 7)
            {
                this.TextBox13.Clear();
                this.TextBox13.AppendText(mes_val);
            }
            else if (mes_sel == 8)
            {
                this.TextBox29.Clear();
                this.TextBox29.AppendText(mes_val);
            }
            else if (mes_sel == 9)
            {
                this.TextBox29.Clear();
                this.TextBox29.AppendText(mes_val);
            }
        } 
        /// <summary>
        /// Order matters. The config is read once before the completion lists are loaded, so
        /// CheckBox5 and RadioButton8 to 10 hold their saved states when tested, and once after, to
        /// put back the keyword that binding clears. setting.ini is applied next, and the auto-start
        /// comes last, so it sees the saved choices.
        /// </summary>
        private void Form1_Load(System.Object sender, System.EventArgs e)
        {
            //dllファイルの存在確認
            if (System.IO.File.Exists("SQLite.Interop.dll") == false)
            {
                mes1_kansu("SQLite.Interop.dllがありません。", 2);
            }
            if (System.IO.File.Exists("System.Data.SQLite.dll") == false)
            {
                mes1_kansu("System.Data.SQLite.dllがありません。", 2);
            }


            //入力補完の設定を先に読む
            if (System.IO.File.Exists("./ニコニコ静画ダウンローダ.exe.config"))
            {
                read_config_file();
            }

            //txtファイルの存在を確認して、列挙
            if (this.CheckBox5.Checked == true)
            {
                if (System.IO.File.Exists("キーワード.txt"))
                {
                    try
                    {
                        //入力補完機能
                        System.Text.Encoding Enc = System.Text.Encoding.GetEncoding("shift_jis");
                        string[] Str1 = System.IO.File.ReadAllLines("キーワード.txt", Enc);

                        System.Windows.Forms.AutoCompleteStringCollection acSC = new System.Windows.Forms.AutoCompleteStringCollection();

                        foreach (string str in Str1)
                        {
                            acSC.Add(str);
                        }

                        // The three buttons share GroupBox9, so at most one of these ifs applies.
                        // With none checked, the designer mode Suggest stays.
                        if (this.RadioButton8.Checked == true)
                        {
                            //入力候補表示のスタイルを取得
                            this.TextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
                        }
                        if (this.RadioButton9.Checked == true)
                        {
                            //入力候補表示のスタイルを取得
                            this.TextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
                        }
                        if (this.RadioButton10.Checked == true)
                        {
                            //入力候補表示のスタイルを取得
                            this.TextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                        }

                        //コレクションを作成し、TextBoxに登録する
                        this.TextBox1.AutoCompleteCustomSource = acSC;

                        //デフォルトで、コンボボックスに民主的を読み込みたい
                        this.ComboBox2.DataSource = acSC;
                        // Binding DataSource selects the first entry and fires
                        // ComboBox2_SelectedIndexChanged, which copies it into TextBox1. This line
                        // clears it again, and the saved keyword is put back later by
                        // read_config_file.
                        this.TextBox1.Text = "";
                    }
                    catch (System.Exception ex)
                    {
                        mes1_kansu(ex.Message, 2);
                    }
                }
                else
                {
                    this.TextBox2.Clear();
                    this.TextBox2.AppendText("キーワード.txtがありません。");
                }
            }

            if (this.CheckBox5.Checked == true)
            {
                if (System.IO.File.Exists("リスト.txt"))
                {
                    try
                    {
                        //入力補完機能
                        System.Text.Encoding Enc = System.Text.Encoding.GetEncoding("shift_jis");
                        string[] Str2 = System.IO.File.ReadAllLines("リスト.txt", Enc);

                        System.Windows.Forms.AutoCompleteStringCollection acSC2 = new System.Windows.Forms.AutoCompleteStringCollection();

                        foreach (string str2 in Str2)
                        {
                            acSC2.Add(str2);
                        }

                        //入力候補表示のスタイルを取得
                        this.TextBox6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;

                        //コレクションを作成し、TextBoxに登録する
                        this.TextBox6.AutoCompleteCustomSource = acSC2;

                        //デフォルトで、コンボボックスに民主的を読み込みたい
                        this.ComboBox3.DataSource = acSC2;
                        // Same reason as for TextBox1: binding ComboBox3 copies its first entry
                        // into TextBox6 through ComboBox3_SelectedIndexChanged.
                        this.TextBox6.Text = "";
                    }
                    catch (System.Exception ex)
                    {
                        mes1_kansu(ex.Message, 2);
                    }
                }
                else
                {
                    this.TextBox2.Clear();
                    this.TextBox2.AppendText("リスト.txtがありません。");
                }
            }

            if (System.IO.File.Exists("./ニコニコ静画ダウンローダ.exe.config"))
            {
                read_config_file();
            }
            else
            {
                //無い時
                this.TextBox2.Clear();
                this.TextBox2.AppendText("ニコニコ静画ダウンローダ.exe.configがありません。");
            }

            //次回起動時のパスワードの設定！
            if (this.CheckBox49.Checked == true)
            {
                // Runs after read_config_file, so the saved PASSマスク value is the one applied.
                // Unchecked leaves TextBox28 without a PasswordChar, as in the designer.
                TextBox28.PasswordChar = '*';
            }

            //起動時に最小化する設定
            if (this.CheckBox50.Checked == true)
            {
                this.WindowState = FormWindowState.Minimized;
            }

            //タスクトレイの表示を準備
            if ((this.CheckBox53.Checked == true) && System.IO.File.Exists("icon.ico"))
            {
                //set up the icon
                this.Notice.Icon = new System.Drawing.Icon("icon.ico");
                // The tray icon is set up only when CheckBox53 is on and icon.ico exists in the
                // current directory. Otherwise Notice stays hidden and Notice_DoubleClick is never
                // attached.
                this.Notice.Visible = true;
                this.Notice.ContextMenuStrip = this.ContextMenuStrip1;
                this.Notice.DoubleClick += new EventHandler(Notice_DoubleClick);
            }
            
            //タスクバーを非表示する設定
            if (this.CheckBox52.Checked == true)
            {
                this.ShowInTaskbar = false;
            }

            if (this.CheckBox68.Checked == true)
            {
                // Runs before the auto-start thread is launched, so that worker reads the ini values.
                int_read();
            }

            //FirefoxのDBパスの自動入力
            if (String.IsNullOrEmpty(this.TextBox35.Text))
            {
                // Built from the user profile path, so only the standard Roaming location is
                // searched.
                String Fx_tmp = System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile) + "\\AppData\\Roaming\\Mozilla\\Firefox\\Profiles\\";
                if (Directory.Exists(Fx_tmp))
                {

                    string[] Dirs = System.IO.Directory.GetDirectories(Fx_tmp, "*", System.IO.SearchOption.TopDirectoryOnly);
                    string Fx_Dir = "";
                    // Each subdirectory overwrites Fx_Dir, so only the last name returned by
                    // GetDirectories is tried, and other profiles are ignored.
                    foreach (string Dir in Dirs)
                    {
                        Fx_Dir = Dir;
                    }

                    string Fx_path_db = Fx_Dir + "\\cookies.sqlite";


                    // TextBox35 stays empty when that profile has no cookies.sqlite.
                    if (System.IO.File.Exists(Fx_path_db))
                    {
                        TextBox35.Text = Fx_path_db;
                    }
                }
            }

            if (this.CheckBox51.Checked == true)
            {
                if (this.RadioButton41.Checked == true)
                {
                    // The worker starts while the form is still loading. Either worker ends by
                    // setting end_flag to "end" in its thread body.
                    this.th1 = new Thread(new ThreadStart(this.start_thread2));
                    this.th1.Start();
                }
                else
                {
                    this.th1 = new Thread(new ThreadStart(this.start_thread));
                    this.th1.Start();
                }
            }

        }

        /// <summary>
        /// Overwrites only text boxes, so check boxes and radio buttons keep their config values.
        /// Every key falls back to the literal text "default", and that text lands in the box as
        /// is. For example, a missing width key makes TextBox16 read "default" instead of "400".
        /// </summary>
        private void int_read()
        {
            //iniファイルの存在を確認して、設定を上書き
            if (System.IO.File.Exists("./setting.ini"))
            {
                try
                {
                    // The buffer capacity is passed as the size limit, so a value longer than 1024
                    // characters comes back cut short.
                    StringBuilder sb = new StringBuilder(1024);
                    // セクション[設定]の中から、キー"カスタムファイル名"の値を取得し、sbに格納する  
                    IniFileHandler.GetPrivateProfileString(
                        "設定",
                        "カスタムファイル名",
                        "default",
                        sb,
                        sb.Capacity,
                        "./setting.ini"
                    );
                    this.TextBox7.Text = sb.ToString();

                    StringBuilder sb2 = new StringBuilder(1024);
                    IniFileHandler.GetPrivateProfileString(
                        "設定",
                        "カスタムフォルダ名",
                        "default",
                        sb2,
                        sb2.Capacity,
                        "./setting.ini"
                    );
                    this.TextBox8.Text = sb2.ToString();


                    StringBuilder sb3 = new StringBuilder(1024);
                    IniFileHandler.GetPrivateProfileString(
                        "設定",
                        "保存フォルダ",
                        "default",
                        sb3,
                        sb3.Capacity,
                        "./setting.ini"
                    );
                    this.TextBox14.Text = sb3.ToString();


                    StringBuilder sb4 = new StringBuilder(1024);
                    IniFileHandler.GetPrivateProfileString(
                        "設定",
                        "削除サイズ",
                        "default",
                        sb4,
                        sb4.Capacity,
                        "./setting.ini"
                    );
                    this.TextBox15.Text = sb4.ToString();


                    StringBuilder sb5 = new StringBuilder(1024);
                    IniFileHandler.GetPrivateProfileString(
                        "設定",
                        "width",
                        "default",
                        sb5,
                        sb5.Capacity,
                        "./setting.ini"
                    );
                    this.TextBox16.Text = sb5.ToString();


                    StringBuilder sb6 = new StringBuilder(1024);
                    IniFileHandler.GetPrivateProfileString(
                        "設定",
                        "height",
                        "default",
                        sb6,
                        sb6.Capacity,
                        "./setting.ini"
                    );
                    this.TextBox17.Text = sb6.ToString();


                    StringBuilder sb7 = new StringBuilder(1024);
                    IniFileHandler.GetPrivateProfileString(
                        "設定",
                        "タグ名リミット",
                        "default",
                        sb7,
                        sb7.Capacity,
                        "./setting.ini"
                    );
                    this.TextBox44.Text = sb7.ToString();


                    StringBuilder sb8 = new StringBuilder(1024);
                    IniFileHandler.GetPrivateProfileString(
                        "設定",
                        "ファイル名の文字数リミット",
                        "default",
                        sb8,
                        sb8.Capacity,
                        "./setting.ini"
                    );
                    this.TextBox43.Text = sb8.ToString();


                    StringBuilder sb9 = new StringBuilder(1024);
                    IniFileHandler.GetPrivateProfileString(
                        "設定",
                        "タグ保存フォルダ",
                        "default",
                        sb9,
                        sb9.Capacity,
                        "./setting.ini"
                    );
                    this.TextBox18.Text = sb9.ToString();

                    StringBuilder sb10 = new StringBuilder(1024);
                    IniFileHandler.GetPrivateProfileString(
                        "設定",
                        "終了ページ数",
                        "default",
                        sb10,
                        sb10.Capacity,
                        "./setting.ini"
                    );
                    this.TextBox9.Text = sb10.ToString();

                    StringBuilder sb11 = new StringBuilder(1024);
                    IniFileHandler.GetPrivateProfileString(
                        "設定",
                        "ID",
                        "default",
                        sb11,
                        sb11.Capacity,
                        "./setting.ini"
                    );
                    this.TextBox19.Text = sb11.ToString();

                    StringBuilder sb12 = new StringBuilder(1024);
                    IniFileHandler.GetPrivateProfileString(
                        "設定",
                        "PASS",
                        "default",
                        sb12,
                        sb12.Capacity,
                        "./setting.ini"
                    );
                    this.TextBox28.Text = sb12.ToString();
                }
                catch (System.Exception ex)
                {
                    mes1_kansu(ex.Message, 2);
                }
            }
            else
            {
                //無い時
                this.TextBox2.Clear();
                this.TextBox2.AppendText("setting.iniがありません。");
            }
        }

        private void formClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            save_config_file();
            this.Notice.Dispose();
        }

        /// <summary>
        /// Any state other than Normal, Maximized included, goes to Normal. Visible and
        /// ShowInTaskbar change only when CheckBox52 is on. Otherwise the taskbar button stays
        /// while minimized.
        /// </summary>
        private void Notice_DoubleClick(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Normal)
            {
                this.WindowState = FormWindowState.Minimized;

                if (this.CheckBox52.Checked == true)
                {
                    this.ShowInTaskbar = false;
                    this.Visible = false;
                }
            }
            else
            {
                this.WindowState = FormWindowState.Normal;

                if (this.CheckBox52.Checked == true)
                {
                    this.ShowInTaskbar = true;
                    this.Visible = true;
                }
            }

        }

        /// <summary>
        /// Runs on every close through formClosing, so Button3, the tray close item and the
        /// window's own close box all write the current control values back. Each Settings[key]
        /// lookup returns null when that key is not already in appSettings, and the .Value access
        /// then throws. The catch skips every later key and conf.Save is never reached, so one
        /// missing key means nothing is saved.
        /// </summary>
        private void save_config_file()
        {
            //ニコニコ静画ダウンローダ.exe.configがあるか確認し、configを上書き
            if (System.IO.File.Exists("./ニコニコ静画ダウンローダ.exe.config"))
            {
                try
                {
                    System.Configuration.Configuration conf = System.Configuration.ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

                    AppSettingsSection appputasec = conf.AppSettings;

                    bool_to_text bool_c = new bool_to_text();
                    int int_c = 0;

                    appputasec.Settings["カスタムファイル名"].Value = this.TextBox7.Text;

                    //タスクトレイに常駐する機能を付ける
                    appputasec.Settings["タスクトレイに常駐する"].Value = bool_c.to_st(this.CheckBox53.Checked);
                    
                    //ハッシュDB機能のon off
                    appputasec.Settings["ハッシュDB機能"].Value = bool_c.to_st(this.CheckBox20.Checked);

                    //exifタグの有効化のon off
                    appputasec.Settings["exifタグ"].Value = bool_c.to_st(this.CheckBox19.Checked);

                    //タスクバーを非表示
                    appputasec.Settings["タスクバーを非表示"].Value = bool_c.to_st(this.CheckBox52.Checked);

                    appputasec.Settings["カスタムフォルダ名"].Value = this.TextBox8.Text;

                    appputasec.Settings["Cookie"].Value = this.TextBox29.Text;


                    appputasec.Settings["ID"].Value = this.TextBox19.Text;

                    appputasec.Settings["PASS"].Value = this.TextBox28.Text;

                    appputasec.Settings["setting.iniを読み込む"].Value = bool_c.to_st(this.CheckBox68.Checked);

                    appputasec.Settings["キーワード"].Value = this.TextBox1.Text;
                    appputasec.Settings["usr_id"].Value = this.TextBox6.Text;

                    // Radio groups are stored as small integers, and read_config_file must map
                    // them back the same way. 0 means none of the listed buttons is checked. The
                    // reader then leaves the group as it is and does not restore a default.
                    int_c = 0;
                    if (this.RadioButton58.Checked)
                    {
                        int_c = 1;
                    }
                    appputasec.Settings["カスタムファイル名有効"].Value = int_c.ToString();

                    appputasec.Settings["firefoxのdbのパス"].Value = this.TextBox35.Text;


                    int_c = 0;
                    if (this.radioButton74.Checked)
                    {
                        int_c = 1;
                    }
                    appputasec.Settings["cookie取得"].Value = int_c.ToString();



                    appputasec.Settings["フォルダ作成"].Value = bool_c.to_st(this.CheckBox4.Checked);

                    appputasec.Settings["入力補完"].Value = bool_c.to_st(this.CheckBox5.Checked);


                    // 1 = Suggest (RadioButton8), 2 = Append (RadioButton9), 3 = SuggestAppend
                    // (RadioButton10). Later ifs would win, but only one button of GroupBox9 can
                    // be checked at a time.
                    int_c = 0;
                    if (this.RadioButton8.Checked)
                    {
                        int_c = 1;
                    }
                    if (this.RadioButton9.Checked)
                    {
                        int_c = 2;
                    }
                    if (this.RadioButton10.Checked)
                    {
                        int_c =3;
                    }
                    appputasec.Settings["入力補完モード"].Value = int_c.ToString();

                    // 1 = RadioButton38, 2 = RadioButton39, and 0 covers RadioButton37 or no
                    // choice.
                    int_c = 0;
                    if (this.RadioButton38.Checked)
                    {
                        int_c = 1;
                    }
                    if (this.RadioButton39.Checked)
                    {
                        int_c = 2;
                    }
                    appputasec.Settings["範囲"].Value = int_c.ToString();

                    appputasec.Settings["PASSマスク"].Value = bool_c.to_st(this.CheckBox49.Checked);


                    appputasec.Settings["タイムスタンプ修正"].Value = bool_c.to_st(this.CheckBox6.Checked);

                    appputasec.Settings["関連タグを取得する"].Value = bool_c.to_st(this.CheckBox7.Checked);

                    appputasec.Settings["プロフの画像を落とす"].Value = bool_c.to_st(this.CheckBox2.Checked);

                    appputasec.Settings["重複停止機能"].Value = bool_c.to_st(this.CheckBox8.Checked);

                    appputasec.Settings["プログレスバー"].Value = bool_c.to_st(this.CheckBox11.Checked);

                    appputasec.Settings["保存フォルダ"].Value = this.TextBox14.Text;

                    appputasec.Settings["ゴミファイル自動削除機能"].Value = bool_c.to_st(this.CheckBox12.Checked);

                    appputasec.Settings["削除サイズ"].Value = this.TextBox15.Text;

                    appputasec.Settings["指定解像度以下自動削除機能"].Value = bool_c.to_st(this.CheckBox13.Checked);

                    appputasec.Settings["width"].Value = this.TextBox16.Text;

                    appputasec.Settings["height"].Value = this.TextBox17.Text;

                    appputasec.Settings["zipを作成する"].Value = bool_c.to_st(this.CheckBox14.Checked);

                    appputasec.Settings["zip作成後に元ファイルを削除する"].Value = bool_c.to_st(this.CheckBox15.Checked);

                    appputasec.Settings["空フォルダ自動削除機能"].Value = bool_c.to_st(this.CheckBox16.Checked);

                    int_c = 0;
                    if (this.RadioButton28.Checked)
                    {
                        int_c = 1;
                    }
                    appputasec.Settings["ゴミ箱"].Value = int_c.ToString();


                    int_c = 0;
                    if (this.RadioButton27.Checked)
                    {
                        int_c = 1;
                    }
                    appputasec.Settings["ランキングでURLを入力する"].Value = int_c.ToString();

                    appputasec.Settings["取得タグ名にリミット文字数を付ける"].Value = bool_c.to_st(this.CheckBox32.Checked);

                    appputasec.Settings["タグ名リミット"].Value = this.TextBox44.Text;

                    appputasec.Settings["ファイル名に文字数リミットを付ける"].Value = bool_c.to_st(this.CheckBox33.Checked);

                    appputasec.Settings["ファイル名の文字数リミット"].Value = this.TextBox43.Text;

                    appputasec.Settings["タグフォルダ分け機能"].Value = bool_c.to_st(this.CheckBox17.Checked);

                    appputasec.Settings["タグ保存フォルダ"].Value = this.TextBox18.Text;


                    // 1 to 5 map to RadioButton36, 3, 13, 41 and 60 in that order. 0 stands for
                    // any other button of GroupBox1, such as the designer default RadioButton4.
                    int_c = 0;
                    if (this.RadioButton36.Checked)
                    {
                        int_c = 1;
                    }
                    if (this.RadioButton3.Checked)
                    {
                        int_c = 2;
                    }
                    if (this.RadioButton13.Checked)
                    {
                        int_c = 3;
                    }
                    if (this.RadioButton41.Checked)
                    {
                        int_c = 4;
                    }
                    if (this.RadioButton60.Checked)
                    {
                        int_c = 5;
                    }
                    appputasec.Settings["基本機能"].Value = int_c.ToString();


                    appputasec.Settings["フォルダ統一機能"].Value = bool_c.to_st(this.CheckBox55.Checked);

                    appputasec.Settings["途中のページ数で終了する"].Value = bool_c.to_st(this.CheckBox9.Checked);

                    appputasec.Settings["終了ページ数"].Value = this.TextBox9.Text;

                    appputasec.Settings["自動開始機能"].Value = bool_c.to_st(this.CheckBox51.Checked);
                    
                    appputasec.Settings["自動終了機能"].Value = bool_c.to_st(this.CheckBox18.Checked);

                    appputasec.Settings["起動時に最小化"].Value = bool_c.to_st(this.CheckBox50.Checked);

                    appputasec.Settings["ページで特定の文字列が無い場合自動終了する"].Value = bool_c.to_st(this.CheckBox43.Checked);

                    appputasec.Settings["ページで取得した記事数がゼロの場合に終了する"].Value = bool_c.to_st(this.CheckBox44.Checked);

                    appputasec.Settings["タイトル名のhtml特殊文字をデコードする"].Value = bool_c.to_st(this.CheckBox37.Checked);


                    // Modified writes only the properties that were changed. RefreshSection drops
                    // the cached appSettings so that a later read_config_file, which reads through
                    // ConfigurationManager.AppSettings, sees these values and not the ones cached
                    // at first access.
                    conf.Save(ConfigurationSaveMode.Modified);
                    System.Configuration.ConfigurationManager.RefreshSection("appSettings");
                }
                catch (System.Exception ex)
                {
                    mes1_kansu("config保存でエラー：" + ex.Message, 2);
                }
            }
            else
            {
                //無い時
                this.TextBox2.Clear();
                this.TextBox2.AppendText("ニコニコ静画ダウンローダ.exe.configがありません。");
            }
        }

        /// <summary>
        /// GetValues returns null for a missing key, so str[0] throws. The catch then leaves every
        /// later control with its current value, and a non-numeric value fails the same way in
        /// int.Parse. Keys are read in this fixed order, so a failure part way applies only the
        /// earlier ones.
        /// </summary>
        private void read_config_file()
        {
            //ニコニコ静画ダウンローダ.exe.configがあるか確認し、configを読み込む

            if (System.IO.File.Exists("./ニコニコ静画ダウンローダ.exe.config"))
            {
                try
                {
                    System.Collections.Specialized.NameValueCollection nvc = System.Configuration.ConfigurationManager.AppSettings;

                    bool_to_text bool_c = new bool_to_text();


                    string[] str;
                    str = nvc.GetValues("カスタムファイル名");
                    this.TextBox7.Text = str[0].ToString();

                    str = nvc.GetValues("カスタムフォルダ名");
                    this.TextBox8.Text = str[0].ToString();

                    str = nvc.GetValues("Cookie");
                    this.TextBox29.Text = str[0].ToString();

                    str = nvc.GetValues("ID");
                    this.TextBox19.Text = str[0].ToString();

                    str = nvc.GetValues("PASS");
                    this.TextBox28.Text = str[0].ToString();


                    str = nvc.GetValues("タスクバーを非表示");
                    this.CheckBox52.Checked = bool_c.to_bool(str[0].ToString());

                    //タスクトレイに常駐する機能を付ける
                    str = nvc.GetValues("タスクトレイに常駐する");
                    this.CheckBox53.Checked = bool_c.to_bool(str[0].ToString());

                    //cookie取得
                    str = nvc.GetValues("cookie取得");
                    // Only 1 acts here. Any other value leaves the current choice, so reloading
                    // after switching to radioButton74 does not switch back to radioButton73.
                    if (int.Parse(str[0].ToString()) == 1)
                    {
                        this.radioButton74.Checked = true;
                    }


                    str = nvc.GetValues("キーワード");
                    this.TextBox1.Text = str[0].ToString();
                    
                    str = nvc.GetValues("usr_id");
                    this.TextBox6.Text = str[0].ToString();

                    // Checking a radio button clears its siblings in the same container, so only
                    // the true cases need setting. 0 keeps whatever is checked now.
                    str = nvc.GetValues("範囲");
                    int int_c = int.Parse(str[0].ToString());
                    if (int_c == 1)
                    {
                        this.RadioButton38.Checked = true;
                    }
                    if (int_c == 2)
                    {
                        this.RadioButton39.Checked = true;
                    }


                    // TextBox28 gets its PasswordChar from this value in Form1_Load, and only
                    // after this method returns.
                    str = nvc.GetValues("PASSマスク");
                    this.CheckBox49.Checked = bool_c.to_bool(str[0].ToString());
                    

                    str = nvc.GetValues("カスタムファイル名有効");
                    if (int.Parse(str[0].ToString()) == 1)
                    {
                        this.RadioButton58.Checked = true;
                    }



                    str = nvc.GetValues("フォルダ作成");
                    this.CheckBox4.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("入力補完");
                    this.CheckBox5.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("入力補完モード");
                    int_c = int.Parse(str[0].ToString());
                    if (int_c == 1)
                    {
                        this.RadioButton8.Checked = true;
                    }
                    if (int_c == 2)
                    {
                        this.RadioButton9.Checked = true;
                    }
                    if (int_c == 3)
                    {
                        this.RadioButton10.Checked = true;
                    }


                    str = nvc.GetValues("タイムスタンプ修正");
                    this.CheckBox6.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("関連タグを取得する");
                    this.CheckBox7.Checked = bool_c.to_bool(str[0].ToString());


                    str = nvc.GetValues("firefoxのdbのパス");
                    this.TextBox35.Text = str[0].ToString();


                    str = nvc.GetValues("ハッシュDB機能");
                    this.CheckBox20.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("プロフの画像を落とす");
                    this.CheckBox2.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("重複停止機能");
                    this.CheckBox8.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("プログレスバー");
                    this.CheckBox11.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("保存フォルダ");
                    this.TextBox14.Text = str[0].ToString();

                    str = nvc.GetValues("ゴミファイル自動削除機能");
                    this.CheckBox12.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("削除サイズ");
                    this.TextBox15.Text = str[0].ToString();

                    str = nvc.GetValues("指定解像度以下自動削除機能");
                    this.CheckBox13.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("width");
                    this.TextBox16.Text = str[0].ToString();

                    str = nvc.GetValues("height");
                    this.TextBox17.Text = str[0].ToString();

                    str = nvc.GetValues("zipを作成する");
                    this.CheckBox14.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("zip作成後に元ファイルを削除する");
                    this.CheckBox15.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("空フォルダ自動削除機能");
                    this.CheckBox16.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("ゴミ箱");
                    if (int.Parse(str[0].ToString()) == 1)
                    {
                        this.RadioButton28.Checked = true;
                    }

                    str = nvc.GetValues("ランキングでURLを入力する");
                    if (int.Parse(str[0].ToString()) == 1)
                    {
                        this.RadioButton27.Checked = true;
                    }


                    str = nvc.GetValues("取得タグ名にリミット文字数を付ける");
                    this.CheckBox32.Checked = bool_c.to_bool(str[0].ToString());

                    //exifタグ
                    str = nvc.GetValues("exifタグ");
                    this.CheckBox19.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("タグ名リミット");
                    this.TextBox44.Text = str[0].ToString();

                    str = nvc.GetValues("ファイル名に文字数リミットを付ける");
                    this.CheckBox33.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("ファイル名の文字数リミット");
                    this.TextBox43.Text = str[0].ToString();

                    str = nvc.GetValues("タグフォルダ分け機能");
                    this.CheckBox17.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("タグ保存フォルダ");
                    this.TextBox18.Text = str[0].ToString();

                    str = nvc.GetValues("基本機能");
                    int_c = int.Parse(str[0].ToString());
                    if (int_c == 1)
                    {
                        this.RadioButton36.Checked = true;
                    }
                    if (int_c == 2)
                    {
                        this.RadioButton3.Checked = true;
                    }
                    if (int_c == 3)
                    {
                        this.RadioButton13.Checked = true;
                    }
                    if (int_c == 4)
                    {
                        this.RadioButton41.Checked = true;
                    }
                    if (int_c == 5)
                    {
                        this.RadioButton60.Checked = true;
                    }


                    str = nvc.GetValues("途中のページ数で終了する");
                    this.CheckBox9.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("終了ページ数");
                    this.TextBox9.Text = str[0].ToString();

                    str = nvc.GetValues("自動開始機能");
                    this.CheckBox51.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("自動終了機能");
                    this.CheckBox18.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("起動時に最小化");
                    this.CheckBox50.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("ページで特定の文字列が無い場合自動終了する");
                    this.CheckBox43.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("ページで取得した記事数がゼロの場合に終了する");
                    this.CheckBox44.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("フォルダ統一機能");
                    this.CheckBox55.Checked = bool_c.to_bool(str[0].ToString());


                    // Form1_Load calls int_read only after this method has returned, so values
                    // from setting.ini replace the ones loaded here.
                    str = nvc.GetValues("setting.iniを読み込む");
                    this.CheckBox68.Checked = bool_c.to_bool(str[0].ToString());

                    str = nvc.GetValues("タイトル名のhtml特殊文字をデコードする");
                    this.CheckBox37.Checked = bool_c.to_bool(str[0].ToString());
                }
                catch (System.Exception ex)
                {
                    mes1_kansu("config読み込みでエラー：" + ex.Message, 2);
                }
            }
            else
            {
                //無い時
                this.TextBox2.Clear();
                this.TextBox2.AppendText("ニコニコ静画ダウンローダ.exe.configがありません。");
            }
        }

        public void Combo4_del()
        {
                this.ComboBox1.Items.Clear();
        }

        public void ninki_tag_com(string uketori)
        {
            try
            {
                // FindStringExact ignores case, so an entry differing only in case is not added.
                // For example, "Tag" is skipped when "tag" is listed.
                if (this.ComboBox1.FindStringExact(uketori) == -1)
                {
                    this.ComboBox1.Items.Add(uketori);
                }
            }
            catch (System.Exception ex)
            {
                mes1_kansu(ex.Message, 2);
            }
        }

        public void win_exit()
        {
            Application.Exit();
        }


        //プログレスバーに関する設定
        internal void prog(int uketori, int selelct_c)
        {
            // 1 sets Minimum, 2 sets Maximum and 3 sets Value, and other codes are ignored. Set
            // the bounds before the value: a Value outside Minimum..Maximum throws
            // ArgumentOutOfRangeException, which is caught and logged.
            try
            {
                if (selelct_c == 1)
                {
                    this.ProgressBar1.Minimum = uketori;
                }
                if (selelct_c == 2)
                {
                    this.ProgressBar1.Maximum = uketori;
                }
                if (selelct_c == 3)
                {
                    this.ProgressBar1.Value = uketori;
                }
            }
            catch (System.Exception ex)
            {
                mes1_kansu(ex.Message, 2);
            }
        }

        public void kanren_hyoji(string uketori)
        {
            try
            {
                // Same case-insensitive duplicate rule as ninki_tag_com, on the same ComboBox1.
                if (this.ComboBox1.FindStringExact(uketori) == -1)
                {
                    this.ComboBox1.Items.Add(uketori);
                }
            }
            catch (System.Exception ex)
            {
                mes1_kansu(ex.Message, 2);
            }
        }

        //コンボボックスを一掃する関数
        public void Combo_del()
        {
            if (this.ComboBox1.Items.Count != 0)
            {
                this.ComboBox1.Items.Clear();
            }
        }


        //ログインチェックのスレッド
        private void start_thread4()
        {
            login_check_class cs1;
            cs1 = new login_check_class(this);
            cs1.login_check();

            // Reached only after the worker returns normally. This is what lets the start handlers
            // accept another request.
            this.end_flag = "end";
        }


        //タグ取得のスレッド
        private void start_thread3()
        {
            tag_get_class cs1;
            cs1 = new tag_get_class(this);
            cs1.tag_get_kansu();

            this.end_flag = "end";
        }

        private void start_thread2()
        {
            id_up_down_class cs;
            cs = new id_up_down_class(this);
            cs.id_up_down_sub();

            this.end_flag = "end";
        }

        private void start_thread()
        {
            batch_loop_class cs;
            cs = new batch_loop_class(this);
            cs.batch_loop();

            this.end_flag = "end";
        }

        private void TabPage1_Click(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// The guard compares end_flag with "end" and waits for the last worker (th1) to return, and
        /// starting the thread does not change end_flag in this method. RadioButton41 selects
        /// id_up_down_class, and every other mode goes to batch_loop_class.
        /// </summary>
        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            //開始ボタン
            if (this.end_flag == "end" && (this.th1 == null || !this.th1.IsAlive))
            {
                if (this.RadioButton41.Checked == true)
                {
                    this.th1 = new Thread(new ThreadStart(this.start_thread2));
                    this.th1.Start();
                }
                else
                {
                    this.th1 = new Thread(new ThreadStart(this.start_thread));
                    this.th1.Start();
                }
            }
            else
            {
                this.TextBox2.Clear();
                this.TextBox2.AppendText("スレッドが既に開始してるので開始できません。終了してから開始してください。");
            }
        }

        /// <summary>
        /// stop_flag is set first, then Application.Exit raises FormClosing, which saves the
        /// config. th1 is a foreground thread by default, so the process keeps running until the
        /// worker returns.
        /// </summary>
        private void Button3_Click(System.Object sender, System.EventArgs e)
        {
            //終了ボタン
            _stop_flag = "stop";
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// end_flag is reset at once without waiting for th1. The start guards also wait until th1
        /// has returned.
        /// </summary>
        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            //取り敢えずの停止
            this.stop_flag = "stop";
            this.end_flag = "end";
        }

        private void Button7_Click(System.Object sender, System.EventArgs e)
        {
            //貼り付けボタン
            if (Clipboard.ContainsText())
            {
                this.TextBox1.Text = Clipboard.GetText();
            }
        }

        /// <summary>
        /// \D matches any non-digit, so only all-digit text is pasted. For example, "12345" is
        /// accepted, but "12345 " or text with a trailing newline is not.
        /// </summary>
        private void Button8_Click(System.Object sender, System.EventArgs e)
        {
            //貼り付けボタン
            if (Clipboard.ContainsText() && !System.Text.RegularExpressions.Regex.IsMatch(Clipboard.GetText(), @"\D", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
            {
                this.TextBox6.Text = Clipboard.GetText();
            }
        }

        private void Button5_Click(System.Object sender, System.EventArgs e)
        {
            //消すボタンを押したら
            this.TextBox1.Clear();
            this.TextBox6.Clear();
        }

        private void Button4_Click(System.Object sender, System.EventArgs e)
        {
            //Verボタン
            System.Windows.Forms.MessageBox.Show(this, "ニコニコ静画ダウンローダVer1.8.5");
        }

        private void Button6_Click(System.Object sender, System.EventArgs e)
        {
            //取得した情報を消す
            this.TextBox2.Clear();
        }
        
        private void Button14_Click(System.Object sender, System.EventArgs e)
        {
            //ログインチェック実行
            //開始ボタン
            if (this.end_flag == "end" && (this.th1 == null || !this.th1.IsAlive))
            {
                this.th1 = new Thread(new ThreadStart(this.start_thread4));
                this.th1.Start();
            }
            else
            {
                this.TextBox2.Clear();
                this.TextBox2.AppendText("スレッドが既に開始してるので開始できません。終了してから開始してください。");
            }
        }

        private void Button11_Click(System.Object sender, System.EventArgs e)
        {
            //日にちごとのタグを取得
            if (this.end_flag == "end" && (this.th1 == null || !this.th1.IsAlive))
            {
                this.th1 = new Thread(new ThreadStart(this.start_thread3));
                this.th1.Start();
            }
            else
            {
                this.TextBox2.Clear();
                this.TextBox2.AppendText("スレッドが既に開始してるので開始できません。終了してから開始してください。");
            }
        }

        /// <summary>
        /// Nothing is written unless キーワード.txt already exists and ComboBox1 has items. Each item is
        /// written once, in list order. Lines already in the file are not checked, so repeats can
        /// build up.
        /// </summary>
        private void Button13_Click(System.Object sender, System.EventArgs e)
        {
            //txtファイルに書き込み
            try
            {
                if (System.IO.File.Exists("キーワード.txt"))
                {
                    if (this.ComboBox1.Items.Count > 0)
                    {
                        this.TextBox2.AppendText(Environment.NewLine);
                        this.TextBox2.AppendText("コンボボックスの文字列をキーワード.txtに書き込みます。");

                        for (int j = 0; j <= ComboBox1.Items.Count - 1; j++)
                        {
                            write_text wt;
                            wt = new write_text(this);
                            wt.write_text_sub("キーワード.txt", Convert.ToString(this.ComboBox1.Items[j]));
                        }

                        this.TextBox2.AppendText(Environment.NewLine);
                        this.TextBox2.AppendText("書き込みが終了しました。");

                        System.Text.Encoding Enc = System.Text.Encoding.GetEncoding("shift_jis");
                        string[] str1 = System.IO.File.ReadAllLines("キーワード.txt", Enc);
                        // Binding fires ComboBox2_SelectedIndexChanged, which puts the first line
                        // of the file into TextBox1.
                        this.ComboBox2.DataSource = str1;

                        if (this.CheckBox5.Checked == true)
                        {
                            //入力補完機能
                            System.Text.Encoding Enc2 = System.Text.Encoding.GetEncoding("shift_jis");
                            string[] Str1 = System.IO.File.ReadAllLines("キーワード.txt", Enc2);

                            System.Windows.Forms.AutoCompleteStringCollection acSC = new System.Windows.Forms.AutoCompleteStringCollection();

                            foreach (string str in Str1)
                            {
                                acSC.Add(str);
                            }

                            this.TextBox1.AutoCompleteCustomSource = acSC;
                            this.ComboBox2.DataSource = acSC;
                            this.TextBox1.Text = "";
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                mes1_kansu(ex.Message, 2);
            }
        }

        /// <summary>
        /// Manual reload of both completion lists, gated by CheckBox5 as at load. TextBox1's
        /// AutoCompleteMode is not reapplied here. Neither text box is cleared after binding, so
        /// each ends up holding the first entry of its list.
        /// </summary>
        private void Button9_Click(System.Object sender, System.EventArgs e)
        {
            if (this.CheckBox5.Checked == true)
            {
                if (System.IO.File.Exists("キーワード.txt"))
                {
                    try
                    {
                        //入力補完機能
                        System.Text.Encoding Enc = System.Text.Encoding.GetEncoding("shift_jis");
                        string[] Str1 = System.IO.File.ReadAllLines("キーワード.txt", Enc);

                        System.Windows.Forms.AutoCompleteStringCollection acSC = new System.Windows.Forms.AutoCompleteStringCollection();

                        foreach (string str in Str1)
                        {
                            acSC.Add(str);
                        }

                        //コレクションを作成し、TextBoxに登録する
                        this.TextBox1.AutoCompleteCustomSource = acSC;

                        //デフォルトで、コンボボックスに民主的を読み込みたい
                        this.ComboBox2.DataSource = acSC;
                    }
                    catch (System.Exception ex)
                    {
                        mes1_kansu(ex.Message, 2);
                    }
                }
                else
                {
                    this.TextBox2.Clear();
                    this.TextBox2.AppendText("キーワード.txtがありません。");
                }
            }


            if (this.CheckBox5.Checked == true)
            {
                if (System.IO.File.Exists("リスト.txt"))
                {
                    try
                    {
                        //入力補完機能
                        System.Text.Encoding Enc = System.Text.Encoding.GetEncoding("shift_jis");
                        string[] Str2 = System.IO.File.ReadAllLines("リスト.txt", Enc);

                        System.Windows.Forms.AutoCompleteStringCollection acSC2 = new System.Windows.Forms.AutoCompleteStringCollection();

                        foreach (string str2 in Str2)
                        {
                            acSC2.Add(str2);
                        }

                        //入力候補表示のスタイルを取得
                        this.TextBox6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;

                        //コレクションを作成し、TextBoxに登録する
                        this.TextBox6.AutoCompleteCustomSource = acSC2;

                        //デフォルトで、コンボボックスに民主的を読み込みたい
                        this.ComboBox3.DataSource = acSC2;
                    }
                    catch (System.Exception ex)
                    {
                        mes1_kansu(ex.Message, 2);
                    }
                }
                else
                {
                    this.TextBox2.Clear();
                    this.TextBox2.AppendText("リスト.txtがありません。");
                }
            }

        }

        /// <summary>
        /// Array.Sort on strings uses the current culture's comparison, so the order follows
        /// culture rules, not code-point order. If キーワード.txt is missing, str stays null and Sort
        /// throws ArgumentNullException. The file is then untouched, the error is logged, and
        /// "終了しました" still follows.
        /// </summary>
        private void Button18_Click(object sender, EventArgs e)
        {
            //キーワード.txtソートボタン
            mes1_kansu("キーワード.txtをソートします。", 2);
            try
            {
                string[] str = null;

                if (System.IO.File.Exists("キーワード.txt"))
                {
                    System.Text.Encoding Enc = System.Text.Encoding.GetEncoding("shift_jis");
                    str = System.IO.File.ReadAllLines("キーワード.txt", Enc);
                }
                //ソート
                System.Array.Sort(str);

                //更に削除
                if (System.IO.File.Exists("キーワード.txt"))
                {
                    System.IO.File.Delete("キーワード.txt");
                }

                //書き込む
                foreach (string str1 in str)
                {
                    write_text wt;
                    wt = new write_text(this);
                    wt.write_text_sub("キーワード.txt", str1);
                }

                //入力補完を更新する
                //txtファイルの存在を確認して、列挙
                if (System.IO.File.Exists("キーワード.txt"))
                {
                    System.Text.Encoding Enc = System.Text.Encoding.GetEncoding("shift_jis");
                    str = System.IO.File.ReadAllLines("キーワード.txt", Enc);

                    System.Windows.Forms.AutoCompleteStringCollection acSC = new System.Windows.Forms.AutoCompleteStringCollection();

                    foreach (string str1 in str)
                    {
                        acSC.Add(str1);
                    }

                    //デフォルトで、コンボボックスに民主的を読み込みたい
                    this.ComboBox2.DataSource = str;
                }
            }
            catch (System.Exception ex)
            {
                mes1_kansu(ex.Message, 2);
            }

            mes1_kansu("終了しました", 2);
        }

        /// <summary>
        /// Removes every row of table1 in img_hash.mdb without asking. The Jet 4.0 provider exists
        /// only for 32-bit processes, so in a 64-bit process Open throws and the error is logged.
        /// </summary>
        private void Button20_Click(object sender, EventArgs e)
        {
            //ハッシュDBのレコードを全削除ボタン

            if (System.IO.File.Exists("img_hash.mdb"))
            {
                System.Data.OleDb.OleDbConnection cn = null;

                try
                {
                    //接続オブジェクト
                    cn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=img_hash.mdb");
                    System.Data.OleDb.OleDbCommand cmd = cn.CreateCommand();

                    cmd.CommandText = "DELETE * FROM table1";
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
                catch (System.Exception ex)
                {
                    mes1_kansu(ex.Message, 2);
                }
                finally
                {
                    //--------------------------
                    //Connectionオブジェクトを閉じる
                    //--------------------------
                    if (cn != null)
                    {
                        cn.Close();
                    }
                }
            }
        }

        private void Button30_Click(object sender, EventArgs e)
        {
            //フォルダ統一DBに登録するボタン

            string sakusya1 = this.TextBox59.Text;
            string id_1 = this.TextBox58.Text;

            if (string.IsNullOrEmpty(this.TextBox58.Text))
            {
                mes1_kansu("idが空です。", 2);
                return;
            }
            if (string.IsNullOrEmpty(this.TextBox59.Text))
            {
                mes1_kansu("作成する作者名が空です。", 2);
                return;
            }
            
            // The digits-only check runs before id_1 is placed into the SQL text below as a
            // numeric literal. For example, "12a" is rejected and "0123" passes.
            if (!System.Text.RegularExpressions.Regex.IsMatch(id_1, @"^[0-9]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
            {
                mes1_kansu("idが不正です。数字以外の文字列が入ってます。", 2);
                return;
            }

            if (System.IO.File.Exists("saku.mdb"))
            {
                //DBに該当するレコードがあるかどうかチェック
                string valrt = "";

                System.Data.OleDb.OleDbConnection cn2 = null;
                try
                {
                    //接続オブジェクト
                    cn2 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=saku.mdb");
                    System.Data.OleDb.OleDbCommand cmd2 = cn2.CreateCommand();

                    cmd2.CommandText = "SELECT * FROM table1 WHERE id = " + id_1;
                    cn2.Open();
                    // ExecuteScalar returns the first column of the first row, or null when no row
                    // matches. Convert.ToString turns null and DBNull into an empty string, which
                    // the step below reads as "not registered yet". If the lookup throws, nothing
                    // is registered.
                    valrt = Convert.ToString(cmd2.ExecuteScalar());
                    cmd2.ExecuteNonQuery();
                }
                catch (System.Exception ex2)
                {
                    mes1_kansu(ex2.Message, 2);
                    return;
                }
                finally
                {
                    //--------------------------
                    //Connectionオブジェクトを閉じる
                    //--------------------------
                    if (cn2 != null)
                    {
                        cn2.Close();
                    }
                }


                //DBに登録する
                if (string.IsNullOrEmpty(valrt))
                {
                    System.Data.OleDb.OleDbConnection cn = null;
                    try
                    {
                        //接続オブジェクト
                        cn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=saku.mdb");
                        System.Data.OleDb.OleDbCommand cmd = cn.CreateCommand();

                        // OLE DB binds ? parameters by position, not by name. The name given to
                        // AddWithValue does not matter, only the order of the Add calls.
                        cmd.CommandText = "INSERT into table1(id,saku) VALUES (" + id_1 + ",?)";
                        cmd.Parameters.AddWithValue("?", sakusya1);
                        cn.Open();
                        cmd.ExecuteNonQuery();
                        mes1_kansu(id_1 + "を登録しました。", 2);
                    }
                    catch (System.Exception ex)
                    {
                        mes1_kansu(ex.Message, 2);
                    }
                    finally
                    {
                        //--------------------------
                        //Connectionオブジェクトを閉じる
                        //--------------------------
                        if (cn != null)
                        {
                            cn.Close();
                        }
                    }
                }
                else
                {
                    mes1_kansu(id_1 + ":そのユーザーは既に登録済みです。。", 2);
                }
            }
            else
            {
                mes1_kansu("saku.mdbが無いです。", 2);
            }
        }

        /// <summary>
        /// Mirrors the Normal branch of Notice_DoubleClick. Without CheckBox52 only the window
        /// state changes.
        /// </summary>
        private void フォームを開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Normal;
            if (this.CheckBox52.Checked == true)
            {
                this.ShowInTaskbar = true;
                this.Visible = true;
            }
        }

        private void 最小化ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
            if (this.CheckBox52.Checked == true)
            {
                this.ShowInTaskbar = false;
                this.Visible = false;
            }
        }

        /// <summary>
        /// Opens the folder named in TextBox18. GetFullPath resolves a relative entry against the
        /// current directory, and Process.Start on a directory opens it in the shell.
        /// </summary>
        private void 保存フォルダを開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 保存フォルダを開く
            string hozontaisyou = null;
            //相対パス絶対パスを記入
            hozontaisyou = Path.GetFullPath(this.TextBox18.Text);

            //OSに「フォルダを開いてください！」と放流する
            if (Directory.Exists(hozontaisyou))
            {
                System.Diagnostics.Process.Start(hozontaisyou);
            }
        }

        private void 開始ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //開始ボタン
            if (this.end_flag == "end" && (this.th1 == null || !this.th1.IsAlive))
            {
                if (this.RadioButton41.Checked == true)
                {
                    this.th1 = new Thread(new ThreadStart(this.start_thread2));
                    this.th1.Start();
                }
                else
                {
                    this.th1 = new Thread(new ThreadStart(this.start_thread));
                    this.th1.Start();
                }
            }
            else
            {
                this.TextBox2.Clear();
                this.TextBox2.AppendText("スレッドが既に開始してるので開始できません。終了してから開始してください。");
            }
        }

        /// <summary>
        /// Only stop_flag is set here. Unlike Button2, end_flag stays as the thread body leaves it.
        /// </summary>
        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //取り敢えずの停止
            this.stop_flag = "stop";
        }

        /// <summary>
        /// Same sequence as Button3: the stop flag first, then Exit, which saves the config through
        /// FormClosing.
        /// </summary>
        private void 閉じるToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _stop_flag = "stop";
            System.Windows.Forms.Application.Exit();
        }

        private void Button17_Click(object sender, EventArgs e)
        {
            read_config_file();
        }

        private void Button16_Click(object sender, EventArgs e)
        {
            save_config_file();
        }

        private void button12_Click(object sender, EventArgs e)
        {
            int_read();
        }

        /// <summary>
        /// open_url is static and can be replaced through the property while a worker runs.
        /// Process.Start hands the text to the default handler for its scheme.
        /// </summary>
        private void LinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(this.open_url);
            }
            catch (System.Exception ex)
            {
                mes1_kansu(ex.Message, 2);
            }
        }

        /// <summary>
        /// TextBox14 defaults to "./画像/", which resolves against the current directory, not the exe
        /// folder. Nothing happens when the folder does not exist yet.
        /// </summary>
        private void Button15_Click(object sender, EventArgs e)
        {
            // 保存フォルダを開くボタンを押したら
            string hozontaisyou = null;
            //相対パス絶対パスを記入
            hozontaisyou = Path.GetFullPath(this.TextBox14.Text);

            //OSに「フォルダを開いてください！」と放流する
            if (Directory.Exists(hozontaisyou))
            {
                try
                {
                    System.Diagnostics.Process.Start(hozontaisyou);
                }
                catch (System.Exception ex)
                {
                    mes1_kansu(ex.Message, 2);
                }
            }
        }

        /// <summary>
        /// Also fires when DataSource is assigned, not only on a user choice, so rebinding
        /// ComboBox2 overwrites TextBox1.
        /// </summary>
        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            //指定したコンボボックスをテキストボックスに収めます
            this.TextBox1.Text = Convert.ToString(this.ComboBox2.SelectedItem);
        }

        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            //指定したコンボボックスをテキストボックスに収めます
            this.TextBox6.Text = Convert.ToString(this.ComboBox3.SelectedItem);
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //指定したコンボボックスをテキストボックスに収めます
            this.TextBox1.Text = Convert.ToString(this.ComboBox1.SelectedItem);
        }

        private void button35_Click(object sender, EventArgs e)
        {

            // Runs on the UI thread, so the form does not respond until cookie_get returns.
            firefox_cookie_get cs1;
            cs1 = new firefox_cookie_get(this);
            cs1.cookie_get();
        }

        private void button36_Click(object sender, EventArgs e)
        {
            this.TextBox29.Clear();
        }

        /// <summary>
        /// Same search as in Form1_Load: only the last profile directory returned is checked.
        /// Unlike at load, this also reports when nothing is found.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            //自動入力
            String Fx_tmp = System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile) + "\\AppData\\Roaming\\Mozilla\\Firefox\\Profiles\\";
            if (Directory.Exists(Fx_tmp))
            {

                string[] Dirs = System.IO.Directory.GetDirectories(Fx_tmp, "*", System.IO.SearchOption.TopDirectoryOnly);
                string Fx_Dir = "";
                foreach (string Dir in Dirs)
                {
                    Fx_Dir = Dir;
                }

                string Fx_path_db = Fx_Dir + "\\cookies.sqlite";


                if (System.IO.File.Exists(Fx_path_db))
                {
                    TextBox35.Text = Fx_path_db;
                }
                else
                {
                    this.mes1_kansu("FirefoxのDBが定位置に無いです。", 2);
                }
            }
            else
            {
                this.mes1_kansu("FirefoxのDBが定位置に無いです。", 2);
            }
        }

        private void button22_Click(object sender, EventArgs e)
        {
            TextBox35.Clear();
        }

        private void button19_Click(object sender, EventArgs e)
        {
            //貼る
            if (Clipboard.ContainsText())
            {
                this.TextBox35.Text = Clipboard.GetText();
            }
        }

        private void button21_Click(object sender, EventArgs e)
        {
            //開くボタン
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            //はじめに名前・ファイル名を設定
            ofd.FileName = "cookies.sqlite";

            //はじめに表示するフォルダを指定（ユーザーフォルダ）
            string dir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile);
            // FilterIndex below is 1-based, so 2 selects the second pair of the filter string, the
            // all-files entry.
            ofd.InitialDirectory = dir;

            //ファイルの種類
            ofd.Filter = "sqliteファイル(*.sqlite)|*.sqlite|すべてのファイル(*.*)|*.*";

            //ofd.Filterで2番目に書いた「すべてのファイル」を選択
            ofd.FilterIndex = 2;

            //タイトルを設定する
            ofd.Title = "開くファイルを選択してください";

            //ダイアログボックスを閉じる前に、元のディレクトリを復元するか
            ofd.RestoreDirectory = true;

            //ユーザーがファイルを選択したとき、存在しないファイルをしているか
            ofd.CheckFileExists = true;

            //ユーザーがファイルを入力したとき、存在しないパスをしているか
            ofd.CheckPathExists = true;

            //ダイアログを表示する <= 押された！
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.TextBox35.Text = ofd.FileName;
            }
        }
    }

}
