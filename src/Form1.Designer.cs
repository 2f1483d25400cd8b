namespace nico_seiga {

    partial class Form1 {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.Button14 = new System.Windows.Forms.Button();
            this.Button13 = new System.Windows.Forms.Button();
            this.ComboBox3 = new System.Windows.Forms.ComboBox();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.TextBox10 = new System.Windows.Forms.TextBox();
            this.GroupBox13 = new System.Windows.Forms.GroupBox();
            this.RadioButton70 = new System.Windows.Forms.RadioButton();
            this.RadioButton54 = new System.Windows.Forms.RadioButton();
            this.RadioButton55 = new System.Windows.Forms.RadioButton();
            this.RadioButton56 = new System.Windows.Forms.RadioButton();
            this.RadioButton57 = new System.Windows.Forms.RadioButton();
            this.RadioButton59 = new System.Windows.Forms.RadioButton();
            this.Button11 = new System.Windows.Forms.Button();
            this.Button10 = new System.Windows.Forms.Button();
            this.Label8 = new System.Windows.Forms.Label();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.CheckBox7 = new System.Windows.Forms.CheckBox();
            this.CheckBox5 = new System.Windows.Forms.CheckBox();
            this.Button8 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.Label5 = new System.Windows.Forms.Label();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.RadioButton6 = new System.Windows.Forms.RadioButton();
            this.RadioButton5 = new System.Windows.Forms.RadioButton();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.RadioButton60 = new System.Windows.Forms.RadioButton();
            this.RadioButton41 = new System.Windows.Forms.RadioButton();
            this.RadioButton36 = new System.Windows.Forms.RadioButton();
            this.RadioButton13 = new System.Windows.Forms.RadioButton();
            this.RadioButton4 = new System.Windows.Forms.RadioButton();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.Button4 = new System.Windows.Forms.Button();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.RadioButton58 = new System.Windows.Forms.RadioButton();
            this.RadioButton7 = new System.Windows.Forms.RadioButton();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.CheckBox19 = new System.Windows.Forms.CheckBox();
            this.Button9 = new System.Windows.Forms.Button();
            this.CheckBox8 = new System.Windows.Forms.CheckBox();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.CheckBox6 = new System.Windows.Forms.CheckBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.CheckBox9 = new System.Windows.Forms.CheckBox();
            this.GroupBox10 = new System.Windows.Forms.GroupBox();
            this.RadioButton44 = new System.Windows.Forms.RadioButton();
            this.RadioButton43 = new System.Windows.Forms.RadioButton();
            this.RadioButton42 = new System.Windows.Forms.RadioButton();
            this.GroupBox11 = new System.Windows.Forms.GroupBox();
            this.RadioButton40 = new System.Windows.Forms.RadioButton();
            this.RadioButton12 = new System.Windows.Forms.RadioButton();
            this.RadioButton11 = new System.Windows.Forms.RadioButton();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.RadioButton30 = new System.Windows.Forms.RadioButton();
            this.RadioButton29 = new System.Windows.Forms.RadioButton();
            this.CheckBox3 = new System.Windows.Forms.CheckBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.RadioButton39 = new System.Windows.Forms.RadioButton();
            this.RadioButton38 = new System.Windows.Forms.RadioButton();
            this.RadioButton37 = new System.Windows.Forms.RadioButton();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.RadioButton53 = new System.Windows.Forms.RadioButton();
            this.RadioButton52 = new System.Windows.Forms.RadioButton();
            this.RadioButton51 = new System.Windows.Forms.RadioButton();
            this.RadioButton50 = new System.Windows.Forms.RadioButton();
            this.RadioButton49 = new System.Windows.Forms.RadioButton();
            this.RadioButton48 = new System.Windows.Forms.RadioButton();
            this.RadioButton47 = new System.Windows.Forms.RadioButton();
            this.RadioButton46 = new System.Windows.Forms.RadioButton();
            this.RadioButton45 = new System.Windows.Forms.RadioButton();
            this.RadioButton35 = new System.Windows.Forms.RadioButton();
            this.RadioButton34 = new System.Windows.Forms.RadioButton();
            this.RadioButton33 = new System.Windows.Forms.RadioButton();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.RadioButton32 = new System.Windows.Forms.RadioButton();
            this.RadioButton31 = new System.Windows.Forms.RadioButton();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.Button15 = new System.Windows.Forms.Button();
            this.GroupBox15 = new System.Windows.Forms.GroupBox();
            this.RadioButton67 = new System.Windows.Forms.RadioButton();
            this.RadioButton28 = new System.Windows.Forms.RadioButton();
            this.CheckBox16 = new System.Windows.Forms.CheckBox();
            this.CheckBox15 = new System.Windows.Forms.CheckBox();
            this.CheckBox14 = new System.Windows.Forms.CheckBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.TextBox17 = new System.Windows.Forms.TextBox();
            this.TextBox16 = new System.Windows.Forms.TextBox();
            this.TextBox15 = new System.Windows.Forms.TextBox();
            this.CheckBox13 = new System.Windows.Forms.CheckBox();
            this.CheckBox12 = new System.Windows.Forms.CheckBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.TextBox14 = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.CheckBox4 = new System.Windows.Forms.CheckBox();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.RadioButton10 = new System.Windows.Forms.RadioButton();
            this.RadioButton9 = new System.Windows.Forms.RadioButton();
            this.RadioButton8 = new System.Windows.Forms.RadioButton();
            this.CheckBox11 = new System.Windows.Forms.CheckBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.TextBox13 = new System.Windows.Forms.TextBox();
            this.TextBox12 = new System.Windows.Forms.TextBox();
            this.TextBox11 = new System.Windows.Forms.TextBox();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.Button18 = new System.Windows.Forms.Button();
            this.CheckBox18 = new System.Windows.Forms.CheckBox();
            this.GroupBox17 = new System.Windows.Forms.GroupBox();
            this.RadioButton72 = new System.Windows.Forms.RadioButton();
            this.RadioButton71 = new System.Windows.Forms.RadioButton();
            this.Label17 = new System.Windows.Forms.Label();
            this.TextBox18 = new System.Windows.Forms.TextBox();
            this.CheckBox17 = new System.Windows.Forms.CheckBox();
            this.CheckBox33 = new System.Windows.Forms.CheckBox();
            this.CheckBox32 = new System.Windows.Forms.CheckBox();
            this.Label58 = new System.Windows.Forms.Label();
            this.Label57 = new System.Windows.Forms.Label();
            this.TextBox44 = new System.Windows.Forms.TextBox();
            this.TextBox43 = new System.Windows.Forms.TextBox();
            this.GroupBox16 = new System.Windows.Forms.GroupBox();
            this.RadioButton69 = new System.Windows.Forms.RadioButton();
            this.RadioButton68 = new System.Windows.Forms.RadioButton();
            this.GroupBox14 = new System.Windows.Forms.GroupBox();
            this.RadioButton27 = new System.Windows.Forms.RadioButton();
            this.RadioButton26 = new System.Windows.Forms.RadioButton();
            this.GroupBox12 = new System.Windows.Forms.GroupBox();
            this.RadioButton66 = new System.Windows.Forms.RadioButton();
            this.RadioButton65 = new System.Windows.Forms.RadioButton();
            this.RadioButton64 = new System.Windows.Forms.RadioButton();
            this.RadioButton63 = new System.Windows.Forms.RadioButton();
            this.RadioButton62 = new System.Windows.Forms.RadioButton();
            this.RadioButton61 = new System.Windows.Forms.RadioButton();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.RadioButton25 = new System.Windows.Forms.RadioButton();
            this.RadioButton24 = new System.Windows.Forms.RadioButton();
            this.RadioButton23 = new System.Windows.Forms.RadioButton();
            this.RadioButton22 = new System.Windows.Forms.RadioButton();
            this.RadioButton21 = new System.Windows.Forms.RadioButton();
            this.RadioButton20 = new System.Windows.Forms.RadioButton();
            this.RadioButton19 = new System.Windows.Forms.RadioButton();
            this.RadioButton18 = new System.Windows.Forms.RadioButton();
            this.RadioButton17 = new System.Windows.Forms.RadioButton();
            this.RadioButton16 = new System.Windows.Forms.RadioButton();
            this.RadioButton15 = new System.Windows.Forms.RadioButton();
            this.RadioButton14 = new System.Windows.Forms.RadioButton();
            this.TabPage5 = new System.Windows.Forms.TabPage();
            this.CheckBox37 = new System.Windows.Forms.CheckBox();
            this.Button20 = new System.Windows.Forms.Button();
            this.CheckBox20 = new System.Windows.Forms.CheckBox();
            this.GroupBox49 = new System.Windows.Forms.GroupBox();
            this.TextBox58 = new System.Windows.Forms.TextBox();
            this.CheckBox55 = new System.Windows.Forms.CheckBox();
            this.Button30 = new System.Windows.Forms.Button();
            this.Label74 = new System.Windows.Forms.Label();
            this.TextBox59 = new System.Windows.Forms.TextBox();
            this.Label73 = new System.Windows.Forms.Label();
            this.CheckBox52 = new System.Windows.Forms.CheckBox();
            this.CheckBox53 = new System.Windows.Forms.CheckBox();
            this.CheckBox51 = new System.Windows.Forms.CheckBox();
            this.CheckBox50 = new System.Windows.Forms.CheckBox();
            this.Button16 = new System.Windows.Forms.Button();
            this.Button17 = new System.Windows.Forms.Button();
            this.GroupBox43 = new System.Windows.Forms.GroupBox();
            this.CheckBox43 = new System.Windows.Forms.CheckBox();
            this.CheckBox44 = new System.Windows.Forms.CheckBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.button27 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.TextBox35 = new System.Windows.Forms.TextBox();
            this.CheckBox68 = new System.Windows.Forms.CheckBox();
            this.button12 = new System.Windows.Forms.Button();
            this.button36 = new System.Windows.Forms.Button();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.radioButton73 = new System.Windows.Forms.RadioButton();
            this.radioButton74 = new System.Windows.Forms.RadioButton();
            this.CheckBox49 = new System.Windows.Forms.CheckBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.TextBox19 = new System.Windows.Forms.TextBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.TextBox28 = new System.Windows.Forms.TextBox();
            this.button35 = new System.Windows.Forms.Button();
            this.Label30 = new System.Windows.Forms.Label();
            this.TextBox29 = new System.Windows.Forms.TextBox();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.フォームを開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最小化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存フォルダを開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開始ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.閉じるToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.GroupBox13.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.GroupBox10.SuspendLayout();
            this.GroupBox11.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.GroupBox15.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.GroupBox17.SuspendLayout();
            this.GroupBox16.SuspendLayout();
            this.GroupBox14.SuspendLayout();
            this.GroupBox12.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.TabPage5.SuspendLayout();
            this.GroupBox49.SuspendLayout();
            this.GroupBox43.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Controls.Add(this.TabPage5);
            this.TabControl1.Controls.Add(this.tabPage6);
            this.TabControl1.Location = new System.Drawing.Point(-3, 1);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(696, 485);
            this.TabControl1.TabIndex = 33;
            // 
            // TabPage1
            // 
            this.TabPage1.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.TabPage1.Controls.Add(this.Button14);
            this.TabPage1.Controls.Add(this.Button13);
            this.TabPage1.Controls.Add(this.ComboBox3);
            this.TabPage1.Controls.Add(this.ComboBox2);
            this.TabPage1.Controls.Add(this.Label10);
            this.TabPage1.Controls.Add(this.TextBox10);
            this.TabPage1.Controls.Add(this.GroupBox13);
            this.TabPage1.Controls.Add(this.Button11);
            this.TabPage1.Controls.Add(this.Button10);
            this.TabPage1.Controls.Add(this.Label8);
            this.TabPage1.Controls.Add(this.ComboBox1);
            this.TabPage1.Controls.Add(this.CheckBox7);
            this.TabPage1.Controls.Add(this.CheckBox5);
            this.TabPage1.Controls.Add(this.Button8);
            this.TabPage1.Controls.Add(this.Button7);
            this.TabPage1.Controls.Add(this.Label5);
            this.TabPage1.Controls.Add(this.TextBox6);
            this.TabPage1.Controls.Add(this.TextBox4);
            this.TabPage1.Controls.Add(this.TextBox2);
            this.TabPage1.Controls.Add(this.TextBox1);
            this.TabPage1.Controls.Add(this.Button3);
            this.TabPage1.Controls.Add(this.Button6);
            this.TabPage1.Controls.Add(this.GroupBox2);
            this.TabPage1.Controls.Add(this.Button1);
            this.TabPage1.Controls.Add(this.Button5);
            this.TabPage1.Controls.Add(this.Button2);
            this.TabPage1.Controls.Add(this.GroupBox1);
            this.TabPage1.Controls.Add(this.Button4);
            this.TabPage1.Controls.Add(this.Label3);
            this.TabPage1.Controls.Add(this.Label1);
            this.TabPage1.Controls.Add(this.LinkLabel1);
            this.TabPage1.Controls.Add(this.GroupBox3);
            this.TabPage1.Location = new System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(688, 459);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "メイン画面";
            this.TabPage1.Click += new System.EventHandler(this.TabPage1_Click);
            // 
            // Button14
            // 
            this.Button14.Location = new System.Drawing.Point(380, 172);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(87, 23);
            this.Button14.TabIndex = 59;
            this.Button14.Text = "ログインチェック";
            this.Button14.UseVisualStyleBackColor = true;
            this.Button14.Click += new System.EventHandler(this.Button14_Click);
            // 
            // Button13
            // 
            this.Button13.Location = new System.Drawing.Point(392, 209);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(75, 23);
            this.Button13.TabIndex = 58;
            this.Button13.Text = "タグ書き込み";
            this.Button13.UseVisualStyleBackColor = true;
            this.Button13.Click += new System.EventHandler(this.Button13_Click);
            // 
            // ComboBox3
            // 
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Location = new System.Drawing.Point(74, 97);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(272, 20);
            this.ComboBox3.TabIndex = 57;
            this.ComboBox3.SelectedIndexChanged += new System.EventHandler(this.ComboBox3_SelectedIndexChanged);
            // 
            // ComboBox2
            // 
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Location = new System.Drawing.Point(71, 39);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(281, 20);
            this.ComboBox2.TabIndex = 56;
            this.ComboBox2.SelectedIndexChanged += new System.EventHandler(this.ComboBox2_SelectedIndexChanged);
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(503, 129);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(76, 12);
            this.Label10.TabIndex = 54;
            this.Label10.Text = "タグ取得ページ";
            // 
            // TextBox10
            // 
            this.TextBox10.Location = new System.Drawing.Point(504, 153);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(100, 19);
            this.TextBox10.TabIndex = 53;
            this.TextBox10.Text = "1";
            // 
            // GroupBox13
            // 
            this.GroupBox13.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox13.Controls.Add(this.RadioButton70);
            this.GroupBox13.Controls.Add(this.RadioButton54);
            this.GroupBox13.Controls.Add(this.RadioButton55);
            this.GroupBox13.Controls.Add(this.RadioButton56);
            this.GroupBox13.Controls.Add(this.RadioButton57);
            this.GroupBox13.Controls.Add(this.RadioButton59);
            this.GroupBox13.Location = new System.Drawing.Point(498, 183);
            this.GroupBox13.Name = "GroupBox13";
            this.GroupBox13.Size = new System.Drawing.Size(138, 155);
            this.GroupBox13.TabIndex = 52;
            this.GroupBox13.TabStop = false;
            this.GroupBox13.Text = "タグ取得設定";
            // 
            // RadioButton70
            // 
            this.RadioButton70.AutoSize = true;
            this.RadioButton70.Location = new System.Drawing.Point(8, 129);
            this.RadioButton70.Name = "RadioButton70";
            this.RadioButton70.Size = new System.Drawing.Size(98, 16);
            this.RadioButton70.TabIndex = 5;
            this.RadioButton70.TabStop = true;
            this.RadioButton70.Text = "ニコニコ静画タグ";
            this.RadioButton70.UseVisualStyleBackColor = true;
            // 
            // RadioButton54
            // 
            this.RadioButton54.AutoSize = true;
            this.RadioButton54.Location = new System.Drawing.Point(7, 40);
            this.RadioButton54.Name = "RadioButton54";
            this.RadioButton54.Size = new System.Drawing.Size(120, 16);
            this.RadioButton54.TabIndex = 4;
            this.RadioButton54.Text = "cosp.jpキャラ別リスト";
            this.RadioButton54.UseVisualStyleBackColor = true;
            // 
            // RadioButton55
            // 
            this.RadioButton55.AutoSize = true;
            this.RadioButton55.Checked = true;
            this.RadioButton55.Location = new System.Drawing.Point(6, 21);
            this.RadioButton55.Name = "RadioButton55";
            this.RadioButton55.Size = new System.Drawing.Size(118, 16);
            this.RadioButton55.TabIndex = 3;
            this.RadioButton55.TabStop = true;
            this.RadioButton55.Text = "cosp.jp作品別リスト";
            this.RadioButton55.UseVisualStyleBackColor = true;
            // 
            // RadioButton56
            // 
            this.RadioButton56.AutoSize = true;
            this.RadioButton56.Location = new System.Drawing.Point(8, 106);
            this.RadioButton56.Name = "RadioButton56";
            this.RadioButton56.Size = new System.Drawing.Size(108, 16);
            this.RadioButton56.TabIndex = 2;
            this.RadioButton56.Text = "cosp.jp人気キャラ";
            this.RadioButton56.UseVisualStyleBackColor = true;
            // 
            // RadioButton57
            // 
            this.RadioButton57.AutoSize = true;
            this.RadioButton57.Location = new System.Drawing.Point(8, 84);
            this.RadioButton57.Name = "RadioButton57";
            this.RadioButton57.Size = new System.Drawing.Size(106, 16);
            this.RadioButton57.TabIndex = 1;
            this.RadioButton57.Text = "cosp.jp人気作品";
            this.RadioButton57.UseVisualStyleBackColor = true;
            // 
            // RadioButton59
            // 
            this.RadioButton59.AutoSize = true;
            this.RadioButton59.Location = new System.Drawing.Point(8, 62);
            this.RadioButton59.Name = "RadioButton59";
            this.RadioButton59.Size = new System.Drawing.Size(89, 16);
            this.RadioButton59.TabIndex = 0;
            this.RadioButton59.Text = "Pixiv人気タグ";
            this.RadioButton59.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            this.Button11.Location = new System.Drawing.Point(307, 248);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(84, 22);
            this.Button11.TabIndex = 51;
            this.Button11.Text = "人気タグ取得";
            this.Button11.UseVisualStyleBackColor = true;
            this.Button11.Click += new System.EventHandler(this.Button11_Click);
            // 
            // Button10
            // 
            this.Button10.Location = new System.Drawing.Point(359, 129);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(75, 23);
            this.Button10.TabIndex = 49;
            this.Button10.Text = "消す";
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(37, 133);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(22, 12);
            this.Label8.TabIndex = 48;
            this.Label8.Text = "タグ";
            // 
            // ComboBox1
            // 
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new System.Drawing.Point(66, 128);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(276, 20);
            this.ComboBox1.TabIndex = 47;
            this.ComboBox1.SelectedIndexChanged += new System.EventHandler(this.ComboBox1_SelectedIndexChanged);
            // 
            // CheckBox7
            // 
            this.CheckBox7.AutoSize = true;
            this.CheckBox7.Location = new System.Drawing.Point(178, 246);
            this.CheckBox7.Name = "CheckBox7";
            this.CheckBox7.Size = new System.Drawing.Size(98, 16);
            this.CheckBox7.TabIndex = 46;
            this.CheckBox7.Text = "関連タグを取得";
            this.CheckBox7.UseVisualStyleBackColor = true;
            // 
            // CheckBox5
            // 
            this.CheckBox5.AutoSize = true;
            this.CheckBox5.Location = new System.Drawing.Point(552, 16);
            this.CheckBox5.Name = "CheckBox5";
            this.CheckBox5.Size = new System.Drawing.Size(72, 16);
            this.CheckBox5.TabIndex = 43;
            this.CheckBox5.Text = "入力補完";
            this.CheckBox5.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            this.Button8.Location = new System.Drawing.Point(361, 41);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(75, 23);
            this.Button8.TabIndex = 36;
            this.Button8.Text = "貼り付け";
            this.Button8.UseVisualStyleBackColor = true;
            this.Button8.Click += new System.EventHandler(this.Button8_Click);
            // 
            // Button7
            // 
            this.Button7.Location = new System.Drawing.Point(359, 9);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(75, 23);
            this.Button7.TabIndex = 35;
            this.Button7.Text = "貼り付け";
            this.Button7.UseVisualStyleBackColor = true;
            this.Button7.Click += new System.EventHandler(this.Button7_Click);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(3, 75);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(56, 12);
            this.Label5.TabIndex = 34;
            this.Label5.Text = "ユーザーID";
            // 
            // TextBox6
            // 
            this.TextBox6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TextBox6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TextBox6.Location = new System.Drawing.Point(74, 68);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(268, 19);
            this.TextBox6.TabIndex = 33;
            // 
            // TextBox4
            // 
            this.TextBox4.Location = new System.Drawing.Point(352, 284);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(64, 19);
            this.TextBox4.TabIndex = 19;
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(15, 324);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(376, 129);
            this.TextBox2.TabIndex = 5;
            // 
            // TextBox1
            // 
            this.TextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TextBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TextBox1.Location = new System.Drawing.Point(74, 13);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(272, 19);
            this.TextBox1.TabIndex = 1;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(282, 172);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(75, 23);
            this.Button3.TabIndex = 4;
            this.Button3.Text = "閉じる";
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // Button6
            // 
            this.Button6.Location = new System.Drawing.Point(408, 248);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(75, 23);
            this.Button6.TabIndex = 31;
            this.Button6.Text = "クリア";
            this.Button6.UseVisualStyleBackColor = true;
            this.Button6.Click += new System.EventHandler(this.Button6_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox2.Controls.Add(this.RadioButton6);
            this.GroupBox2.Controls.Add(this.RadioButton5);
            this.GroupBox2.Location = new System.Drawing.Point(498, 344);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(135, 66);
            this.GroupBox2.TabIndex = 29;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "上書き設定";
            // 
            // RadioButton6
            // 
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Location = new System.Drawing.Point(7, 41);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new System.Drawing.Size(113, 16);
            this.RadioButton6.TabIndex = 1;
            this.RadioButton6.Text = "重複画像を上書き";
            this.RadioButton6.UseVisualStyleBackColor = true;
            // 
            // RadioButton5
            // 
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.RadioButton5.Checked = true;
            this.RadioButton5.Location = new System.Drawing.Point(6, 18);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new System.Drawing.Size(109, 16);
            this.RadioButton5.TabIndex = 0;
            this.RadioButton5.TabStop = true;
            this.RadioButton5.Text = "重複画像をスルー";
            this.RadioButton5.UseVisualStyleBackColor = false;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(188, 172);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "開始";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Button5
            // 
            this.Button5.Location = new System.Drawing.Point(452, 11);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(75, 23);
            this.Button5.TabIndex = 28;
            this.Button5.Text = "消す";
            this.Button5.UseVisualStyleBackColor = true;
            this.Button5.Click += new System.EventHandler(this.Button5_Click);
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(188, 201);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 3;
            this.Button2.Text = "終了";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox1.Controls.Add(this.RadioButton60);
            this.GroupBox1.Controls.Add(this.RadioButton41);
            this.GroupBox1.Controls.Add(this.RadioButton36);
            this.GroupBox1.Controls.Add(this.RadioButton13);
            this.GroupBox1.Controls.Add(this.RadioButton4);
            this.GroupBox1.Controls.Add(this.RadioButton3);
            this.GroupBox1.Location = new System.Drawing.Point(15, 159);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(146, 146);
            this.GroupBox1.TabIndex = 24;
            this.GroupBox1.TabStop = false;
            // 
            // RadioButton60
            // 
            this.RadioButton60.AutoSize = true;
            this.RadioButton60.Location = new System.Drawing.Point(6, 122);
            this.RadioButton60.Name = "RadioButton60";
            this.RadioButton60.Size = new System.Drawing.Size(54, 16);
            this.RadioButton60.TabIndex = 5;
            this.RadioButton60.TabStop = true;
            this.RadioButton60.Text = "クリップ";
            this.RadioButton60.UseVisualStyleBackColor = true;
            // 
            // RadioButton41
            // 
            this.RadioButton41.AutoSize = true;
            this.RadioButton41.Location = new System.Drawing.Point(6, 101);
            this.RadioButton41.Name = "RadioButton41";
            this.RadioButton41.Size = new System.Drawing.Size(135, 16);
            this.RadioButton41.TabIndex = 4;
            this.RadioButton41.TabStop = true;
            this.RadioButton41.Text = "IDを上げ下げして落とす";
            this.RadioButton41.UseVisualStyleBackColor = true;
            // 
            // RadioButton36
            // 
            this.RadioButton36.AutoSize = true;
            this.RadioButton36.Location = new System.Drawing.Point(6, 33);
            this.RadioButton36.Name = "RadioButton36";
            this.RadioButton36.Size = new System.Drawing.Size(87, 16);
            this.RadioButton36.TabIndex = 3;
            this.RadioButton36.TabStop = true;
            this.RadioButton36.Text = "ユーザー画像";
            this.RadioButton36.UseVisualStyleBackColor = true;
            // 
            // RadioButton13
            // 
            this.RadioButton13.AutoSize = true;
            this.RadioButton13.Location = new System.Drawing.Point(6, 79);
            this.RadioButton13.Name = "RadioButton13";
            this.RadioButton13.Size = new System.Drawing.Size(68, 16);
            this.RadioButton13.TabIndex = 2;
            this.RadioButton13.TabStop = true;
            this.RadioButton13.Text = "ランキング";
            this.RadioButton13.UseVisualStyleBackColor = true;
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Checked = true;
            this.RadioButton4.Location = new System.Drawing.Point(6, 9);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(71, 16);
            this.RadioButton4.TabIndex = 1;
            this.RadioButton4.TabStop = true;
            this.RadioButton4.Text = "検索画像";
            this.RadioButton4.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new System.Drawing.Point(6, 57);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(81, 16);
            this.RadioButton3.TabIndex = 0;
            this.RadioButton3.Text = "イラスト一覧";
            this.RadioButton3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(293, 201);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(75, 23);
            this.Button4.TabIndex = 8;
            this.Button4.Text = "Ver";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(422, 287);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(47, 12);
            this.Label3.TabIndex = 22;
            this.Label3.Text = "ページ目";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(22, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(53, 12);
            this.Label1.TabIndex = 21;
            this.Label1.Text = "キーワード";
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.ActiveLinkColor = System.Drawing.Color.Black;
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.LinkLabel1.LinkColor = System.Drawing.Color.Black;
            this.LinkLabel1.Location = new System.Drawing.Point(190, 287);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(156, 16);
            this.LinkLabel1.TabIndex = 18;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "現在、ダウン中のURL";
            this.LinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
            // 
            // GroupBox3
            // 
            this.GroupBox3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox3.Controls.Add(this.RadioButton58);
            this.GroupBox3.Controls.Add(this.RadioButton7);
            this.GroupBox3.Location = new System.Drawing.Point(477, 45);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(127, 63);
            this.GroupBox3.TabIndex = 30;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "保存ファイル名設定";
            // 
            // RadioButton58
            // 
            this.RadioButton58.AutoSize = true;
            this.RadioButton58.Location = new System.Drawing.Point(7, 41);
            this.RadioButton58.Name = "RadioButton58";
            this.RadioButton58.Size = new System.Drawing.Size(105, 16);
            this.RadioButton58.TabIndex = 8;
            this.RadioButton58.TabStop = true;
            this.RadioButton58.Text = "カスタムファイル名";
            this.RadioButton58.UseVisualStyleBackColor = true;
            // 
            // RadioButton7
            // 
            this.RadioButton7.AutoSize = true;
            this.RadioButton7.Checked = true;
            this.RadioButton7.Location = new System.Drawing.Point(7, 19);
            this.RadioButton7.Name = "RadioButton7";
            this.RadioButton7.Size = new System.Drawing.Size(34, 16);
            this.RadioButton7.TabIndex = 0;
            this.RadioButton7.TabStop = true;
            this.RadioButton7.Text = "ID";
            this.RadioButton7.UseVisualStyleBackColor = true;
            // 
            // TabPage2
            // 
            this.TabPage2.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.TabPage2.Controls.Add(this.CheckBox19);
            this.TabPage2.Controls.Add(this.Button9);
            this.TabPage2.Controls.Add(this.CheckBox8);
            this.TabPage2.Controls.Add(this.CheckBox2);
            this.TabPage2.Controls.Add(this.CheckBox6);
            this.TabPage2.Controls.Add(this.Label9);
            this.TabPage2.Controls.Add(this.TextBox9);
            this.TabPage2.Controls.Add(this.CheckBox9);
            this.TabPage2.Controls.Add(this.GroupBox10);
            this.TabPage2.Controls.Add(this.GroupBox11);
            this.TabPage2.Controls.Add(this.GroupBox5);
            this.TabPage2.Controls.Add(this.CheckBox3);
            this.TabPage2.Controls.Add(this.Label4);
            this.TabPage2.Controls.Add(this.CheckBox1);
            this.TabPage2.Controls.Add(this.Panel1);
            this.TabPage2.Controls.Add(this.TextBox5);
            this.TabPage2.Controls.Add(this.Label2);
            this.TabPage2.Controls.Add(this.TextBox3);
            this.TabPage2.Controls.Add(this.GroupBox8);
            this.TabPage2.Controls.Add(this.GroupBox7);
            this.TabPage2.Controls.Add(this.GroupBox6);
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(688, 459);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "設定";
            // 
            // CheckBox19
            // 
            this.CheckBox19.AutoSize = true;
            this.CheckBox19.Location = new System.Drawing.Point(42, 240);
            this.CheckBox19.Name = "CheckBox19";
            this.CheckBox19.Size = new System.Drawing.Size(112, 16);
            this.CheckBox19.TabIndex = 60;
            this.CheckBox19.Text = "exifタグを書き込む";
            this.CheckBox19.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            this.Button9.Location = new System.Drawing.Point(291, 197);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(120, 23);
            this.Button9.TabIndex = 59;
            this.Button9.Text = "入力補完を読み込み";
            this.Button9.UseVisualStyleBackColor = true;
            this.Button9.Click += new System.EventHandler(this.Button9_Click);
            // 
            // CheckBox8
            // 
            this.CheckBox8.AutoSize = true;
            this.CheckBox8.Location = new System.Drawing.Point(20, 339);
            this.CheckBox8.Name = "CheckBox8";
            this.CheckBox8.Size = new System.Drawing.Size(96, 16);
            this.CheckBox8.TabIndex = 58;
            this.CheckBox8.Text = "重複停止機能";
            this.CheckBox8.UseVisualStyleBackColor = true;
            // 
            // CheckBox2
            // 
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new System.Drawing.Point(20, 315);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(178, 16);
            this.CheckBox2.TabIndex = 57;
            this.CheckBox2.Text = "プロフの画像をfolder.jpgに落とす";
            this.CheckBox2.UseVisualStyleBackColor = true;
            // 
            // CheckBox6
            // 
            this.CheckBox6.AutoSize = true;
            this.CheckBox6.Location = new System.Drawing.Point(20, 382);
            this.CheckBox6.Name = "CheckBox6";
            this.CheckBox6.Size = new System.Drawing.Size(239, 16);
            this.CheckBox6.TabIndex = 56;
            this.CheckBox6.Text = "画像のタイムスタンプを鯖上の日付に修正する";
            this.CheckBox6.UseVisualStyleBackColor = true;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(152, 190);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(71, 12);
            this.Label9.TabIndex = 54;
            this.Label9.Text = "終了ページ数";
            // 
            // TextBox9
            // 
            this.TextBox9.Location = new System.Drawing.Point(154, 213);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(100, 19);
            this.TextBox9.TabIndex = 53;
            this.TextBox9.Text = "10";
            // 
            // CheckBox9
            // 
            this.CheckBox9.AutoSize = true;
            this.CheckBox9.Location = new System.Drawing.Point(145, 165);
            this.CheckBox9.Name = "CheckBox9";
            this.CheckBox9.Size = new System.Drawing.Size(153, 16);
            this.CheckBox9.TabIndex = 52;
            this.CheckBox9.Text = "途中のページ数で終了する";
            this.CheckBox9.UseVisualStyleBackColor = true;
            // 
            // GroupBox10
            // 
            this.GroupBox10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox10.Controls.Add(this.RadioButton44);
            this.GroupBox10.Controls.Add(this.RadioButton43);
            this.GroupBox10.Controls.Add(this.RadioButton42);
            this.GroupBox10.Location = new System.Drawing.Point(251, 253);
            this.GroupBox10.Name = "GroupBox10";
            this.GroupBox10.Size = new System.Drawing.Size(137, 88);
            this.GroupBox10.TabIndex = 49;
            this.GroupBox10.TabStop = false;
            this.GroupBox10.Text = "IDを上げ下げして落とす";
            // 
            // RadioButton44
            // 
            this.RadioButton44.AutoSize = true;
            this.RadioButton44.Location = new System.Drawing.Point(6, 62);
            this.RadioButton44.Name = "RadioButton44";
            this.RadioButton44.Size = new System.Drawing.Size(80, 16);
            this.RadioButton44.TabIndex = 2;
            this.RadioButton44.Text = "ランダムなID";
            this.RadioButton44.UseVisualStyleBackColor = true;
            // 
            // RadioButton43
            // 
            this.RadioButton43.AutoSize = true;
            this.RadioButton43.Location = new System.Drawing.Point(10, 40);
            this.RadioButton43.Name = "RadioButton43";
            this.RadioButton43.Size = new System.Drawing.Size(54, 16);
            this.RadioButton43.TabIndex = 1;
            this.RadioButton43.Text = "上げる";
            this.RadioButton43.UseVisualStyleBackColor = true;
            // 
            // RadioButton42
            // 
            this.RadioButton42.AutoSize = true;
            this.RadioButton42.Checked = true;
            this.RadioButton42.Location = new System.Drawing.Point(10, 18);
            this.RadioButton42.Name = "RadioButton42";
            this.RadioButton42.Size = new System.Drawing.Size(54, 16);
            this.RadioButton42.TabIndex = 0;
            this.RadioButton42.TabStop = true;
            this.RadioButton42.Text = "下げる";
            this.RadioButton42.UseVisualStyleBackColor = true;
            // 
            // GroupBox11
            // 
            this.GroupBox11.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox11.Controls.Add(this.RadioButton40);
            this.GroupBox11.Controls.Add(this.RadioButton12);
            this.GroupBox11.Controls.Add(this.RadioButton11);
            this.GroupBox11.Location = new System.Drawing.Point(416, 320);
            this.GroupBox11.Name = "GroupBox11";
            this.GroupBox11.Size = new System.Drawing.Size(171, 84);
            this.GroupBox11.TabIndex = 48;
            this.GroupBox11.TabStop = false;
            this.GroupBox11.Text = "バッチ処理";
            // 
            // RadioButton40
            // 
            this.RadioButton40.AutoSize = true;
            this.RadioButton40.Location = new System.Drawing.Point(13, 62);
            this.RadioButton40.Name = "RadioButton40";
            this.RadioButton40.Size = new System.Drawing.Size(157, 16);
            this.RadioButton40.TabIndex = 2;
            this.RadioButton40.Text = "検索キーワードで有効にする";
            this.RadioButton40.UseVisualStyleBackColor = true;
            // 
            // RadioButton12
            // 
            this.RadioButton12.AutoSize = true;
            this.RadioButton12.Location = new System.Drawing.Point(13, 40);
            this.RadioButton12.Name = "RadioButton12";
            this.RadioButton12.Size = new System.Drawing.Size(149, 16);
            this.RadioButton12.TabIndex = 1;
            this.RadioButton12.Text = "ユーザー画像で有効にする";
            this.RadioButton12.UseVisualStyleBackColor = true;
            // 
            // RadioButton11
            // 
            this.RadioButton11.AutoSize = true;
            this.RadioButton11.Checked = true;
            this.RadioButton11.Location = new System.Drawing.Point(13, 18);
            this.RadioButton11.Name = "RadioButton11";
            this.RadioButton11.Size = new System.Drawing.Size(47, 16);
            this.RadioButton11.TabIndex = 0;
            this.RadioButton11.TabStop = true;
            this.RadioButton11.Text = "無効";
            this.RadioButton11.UseVisualStyleBackColor = true;
            // 
            // GroupBox5
            // 
            this.GroupBox5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox5.Controls.Add(this.RadioButton30);
            this.GroupBox5.Controls.Add(this.RadioButton29);
            this.GroupBox5.Location = new System.Drawing.Point(239, 23);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(134, 58);
            this.GroupBox5.TabIndex = 32;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "画像の大きさの選択";
            // 
            // RadioButton30
            // 
            this.RadioButton30.AutoSize = true;
            this.RadioButton30.Location = new System.Drawing.Point(6, 36);
            this.RadioButton30.Name = "RadioButton30";
            this.RadioButton30.Size = new System.Drawing.Size(116, 16);
            this.RadioButton30.TabIndex = 1;
            this.RadioButton30.TabStop = true;
            this.RadioButton30.Text = "小さい画像を落とす";
            this.RadioButton30.UseVisualStyleBackColor = true;
            // 
            // RadioButton29
            // 
            this.RadioButton29.AutoSize = true;
            this.RadioButton29.Checked = true;
            this.RadioButton29.Location = new System.Drawing.Point(6, 14);
            this.RadioButton29.Name = "RadioButton29";
            this.RadioButton29.Size = new System.Drawing.Size(117, 16);
            this.RadioButton29.TabIndex = 0;
            this.RadioButton29.TabStop = true;
            this.RadioButton29.Text = "大きい画像を落とす";
            this.RadioButton29.UseVisualStyleBackColor = true;
            // 
            // CheckBox3
            // 
            this.CheckBox3.AutoSize = true;
            this.CheckBox3.Checked = true;
            this.CheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox3.Location = new System.Drawing.Point(20, 275);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new System.Drawing.Size(193, 16);
            this.CheckBox3.TabIndex = 38;
            this.CheckBox3.Text = "小さい画像はファイル名に_sを付ける";
            this.CheckBox3.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(134, 109);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(47, 12);
            this.Label4.TabIndex = 27;
            this.Label4.Text = "ページ目";
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(27, 75);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(137, 16);
            this.CheckBox1.TabIndex = 25;
            this.CheckBox1.Text = "途中のページから始める";
            this.CheckBox1.UseVisualStyleBackColor = true;
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Panel1.Controls.Add(this.RadioButton1);
            this.Panel1.Controls.Add(this.RadioButton2);
            this.Panel1.Location = new System.Drawing.Point(20, 23);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(94, 41);
            this.Panel1.TabIndex = 13;
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Location = new System.Drawing.Point(9, 4);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(68, 16);
            this.RadioButton1.TabIndex = 9;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "wait無効";
            this.RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(9, 22);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(68, 16);
            this.RadioButton2.TabIndex = 10;
            this.RadioButton2.Text = "wait有効";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // TextBox5
            // 
            this.TextBox5.Location = new System.Drawing.Point(27, 98);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(81, 19);
            this.TextBox5.TabIndex = 26;
            this.TextBox5.Text = "3";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(131, 52);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(50, 12);
            this.Label2.TabIndex = 7;
            this.Label2.Text = "wait数値";
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new System.Drawing.Point(123, 23);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(75, 19);
            this.TextBox3.TabIndex = 17;
            this.TextBox3.Text = "300";
            // 
            // GroupBox8
            // 
            this.GroupBox8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox8.Controls.Add(this.RadioButton39);
            this.GroupBox8.Controls.Add(this.RadioButton38);
            this.GroupBox8.Controls.Add(this.RadioButton37);
            this.GroupBox8.Location = new System.Drawing.Point(27, 142);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(77, 82);
            this.GroupBox8.TabIndex = 4;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "範囲";
            // 
            // RadioButton39
            // 
            this.RadioButton39.AutoSize = true;
            this.RadioButton39.Location = new System.Drawing.Point(6, 62);
            this.RadioButton39.Name = "RadioButton39";
            this.RadioButton39.Size = new System.Drawing.Size(47, 16);
            this.RadioButton39.TabIndex = 2;
            this.RadioButton39.Text = "一般";
            this.RadioButton39.UseVisualStyleBackColor = true;
            // 
            // RadioButton38
            // 
            this.RadioButton38.AutoSize = true;
            this.RadioButton38.Location = new System.Drawing.Point(6, 40);
            this.RadioButton38.Name = "RadioButton38";
            this.RadioButton38.Size = new System.Drawing.Size(49, 16);
            this.RadioButton38.TabIndex = 1;
            this.RadioButton38.Text = "R-15";
            this.RadioButton38.UseVisualStyleBackColor = true;
            // 
            // RadioButton37
            // 
            this.RadioButton37.AutoSize = true;
            this.RadioButton37.Checked = true;
            this.RadioButton37.Location = new System.Drawing.Point(6, 18);
            this.RadioButton37.Name = "RadioButton37";
            this.RadioButton37.Size = new System.Drawing.Size(44, 16);
            this.RadioButton37.TabIndex = 0;
            this.RadioButton37.TabStop = true;
            this.RadioButton37.Text = "全て";
            this.RadioButton37.UseVisualStyleBackColor = true;
            // 
            // GroupBox7
            // 
            this.GroupBox7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox7.Controls.Add(this.RadioButton53);
            this.GroupBox7.Controls.Add(this.RadioButton52);
            this.GroupBox7.Controls.Add(this.RadioButton51);
            this.GroupBox7.Controls.Add(this.RadioButton50);
            this.GroupBox7.Controls.Add(this.RadioButton49);
            this.GroupBox7.Controls.Add(this.RadioButton48);
            this.GroupBox7.Controls.Add(this.RadioButton47);
            this.GroupBox7.Controls.Add(this.RadioButton46);
            this.GroupBox7.Controls.Add(this.RadioButton45);
            this.GroupBox7.Controls.Add(this.RadioButton35);
            this.GroupBox7.Controls.Add(this.RadioButton34);
            this.GroupBox7.Controls.Add(this.RadioButton33);
            this.GroupBox7.Location = new System.Drawing.Point(438, 6);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(148, 297);
            this.GroupBox7.TabIndex = 3;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "ソート";
            // 
            // RadioButton53
            // 
            this.RadioButton53.AutoSize = true;
            this.RadioButton53.Location = new System.Drawing.Point(7, 268);
            this.RadioButton53.Name = "RadioButton53";
            this.RadioButton53.Size = new System.Drawing.Size(132, 16);
            this.RadioButton53.TabIndex = 11;
            this.RadioButton53.TabStop = true;
            this.RadioButton53.Text = "クリップの追加が古い順";
            this.RadioButton53.UseVisualStyleBackColor = true;
            // 
            // RadioButton52
            // 
            this.RadioButton52.AutoSize = true;
            this.RadioButton52.Location = new System.Drawing.Point(6, 247);
            this.RadioButton52.Name = "RadioButton52";
            this.RadioButton52.Size = new System.Drawing.Size(108, 16);
            this.RadioButton52.TabIndex = 10;
            this.RadioButton52.TabStop = true;
            this.RadioButton52.Text = "クリップの少ない順";
            this.RadioButton52.UseVisualStyleBackColor = true;
            // 
            // RadioButton51
            // 
            this.RadioButton51.AutoSize = true;
            this.RadioButton51.Location = new System.Drawing.Point(6, 224);
            this.RadioButton51.Name = "RadioButton51";
            this.RadioButton51.Size = new System.Drawing.Size(110, 16);
            this.RadioButton51.TabIndex = 9;
            this.RadioButton51.TabStop = true;
            this.RadioButton51.Text = "コメントの少ない順";
            this.RadioButton51.UseVisualStyleBackColor = true;
            // 
            // RadioButton50
            // 
            this.RadioButton50.AutoSize = true;
            this.RadioButton50.Location = new System.Drawing.Point(8, 201);
            this.RadioButton50.Name = "RadioButton50";
            this.RadioButton50.Size = new System.Drawing.Size(113, 16);
            this.RadioButton50.TabIndex = 8;
            this.RadioButton50.TabStop = true;
            this.RadioButton50.Text = "閲覧者の少ない順";
            this.RadioButton50.UseVisualStyleBackColor = true;
            // 
            // RadioButton49
            // 
            this.RadioButton49.AutoSize = true;
            this.RadioButton49.Location = new System.Drawing.Point(8, 178);
            this.RadioButton49.Name = "RadioButton49";
            this.RadioButton49.Size = new System.Drawing.Size(100, 16);
            this.RadioButton49.TabIndex = 7;
            this.RadioButton49.TabStop = true;
            this.RadioButton49.Text = "コメントの古い順";
            this.RadioButton49.UseVisualStyleBackColor = true;
            // 
            // RadioButton48
            // 
            this.RadioButton48.AutoSize = true;
            this.RadioButton48.Location = new System.Drawing.Point(8, 156);
            this.RadioButton48.Name = "RadioButton48";
            this.RadioButton48.Size = new System.Drawing.Size(131, 16);
            this.RadioButton48.TabIndex = 6;
            this.RadioButton48.TabStop = true;
            this.RadioButton48.Text = "クリップ追加が新しい順";
            this.RadioButton48.UseVisualStyleBackColor = true;
            // 
            // RadioButton47
            // 
            this.RadioButton47.AutoSize = true;
            this.RadioButton47.Location = new System.Drawing.Point(8, 133);
            this.RadioButton47.Name = "RadioButton47";
            this.RadioButton47.Size = new System.Drawing.Size(109, 16);
            this.RadioButton47.TabIndex = 5;
            this.RadioButton47.TabStop = true;
            this.RadioButton47.Text = "コメントの新しい順";
            this.RadioButton47.UseVisualStyleBackColor = true;
            // 
            // RadioButton46
            // 
            this.RadioButton46.AutoSize = true;
            this.RadioButton46.Location = new System.Drawing.Point(7, 111);
            this.RadioButton46.Name = "RadioButton46";
            this.RadioButton46.Size = new System.Drawing.Size(98, 16);
            this.RadioButton46.TabIndex = 4;
            this.RadioButton46.TabStop = true;
            this.RadioButton46.Text = "クリップの多い順";
            this.RadioButton46.UseVisualStyleBackColor = true;
            // 
            // RadioButton45
            // 
            this.RadioButton45.AutoSize = true;
            this.RadioButton45.Location = new System.Drawing.Point(7, 88);
            this.RadioButton45.Name = "RadioButton45";
            this.RadioButton45.Size = new System.Drawing.Size(100, 16);
            this.RadioButton45.TabIndex = 3;
            this.RadioButton45.TabStop = true;
            this.RadioButton45.Text = "コメントの多い順";
            this.RadioButton45.UseVisualStyleBackColor = true;
            // 
            // RadioButton35
            // 
            this.RadioButton35.AutoSize = true;
            this.RadioButton35.Location = new System.Drawing.Point(7, 63);
            this.RadioButton35.Name = "RadioButton35";
            this.RadioButton35.Size = new System.Drawing.Size(103, 16);
            this.RadioButton35.TabIndex = 2;
            this.RadioButton35.TabStop = true;
            this.RadioButton35.Text = "閲覧者の多い順";
            this.RadioButton35.UseVisualStyleBackColor = true;
            // 
            // RadioButton34
            // 
            this.RadioButton34.AutoSize = true;
            this.RadioButton34.Location = new System.Drawing.Point(6, 40);
            this.RadioButton34.Name = "RadioButton34";
            this.RadioButton34.Size = new System.Drawing.Size(91, 16);
            this.RadioButton34.TabIndex = 1;
            this.RadioButton34.TabStop = true;
            this.RadioButton34.Text = "投稿の古い順";
            this.RadioButton34.UseVisualStyleBackColor = true;
            // 
            // RadioButton33
            // 
            this.RadioButton33.AutoSize = true;
            this.RadioButton33.Checked = true;
            this.RadioButton33.Location = new System.Drawing.Point(6, 18);
            this.RadioButton33.Name = "RadioButton33";
            this.RadioButton33.Size = new System.Drawing.Size(100, 16);
            this.RadioButton33.TabIndex = 0;
            this.RadioButton33.TabStop = true;
            this.RadioButton33.Text = "投稿の新しい順";
            this.RadioButton33.UseVisualStyleBackColor = true;
            // 
            // GroupBox6
            // 
            this.GroupBox6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox6.Controls.Add(this.RadioButton32);
            this.GroupBox6.Controls.Add(this.RadioButton31);
            this.GroupBox6.Location = new System.Drawing.Point(245, 98);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(80, 61);
            this.GroupBox6.TabIndex = 2;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "検索範囲";
            // 
            // RadioButton32
            // 
            this.RadioButton32.AutoSize = true;
            this.RadioButton32.Location = new System.Drawing.Point(6, 40);
            this.RadioButton32.Name = "RadioButton32";
            this.RadioButton32.Size = new System.Drawing.Size(40, 16);
            this.RadioButton32.TabIndex = 1;
            this.RadioButton32.TabStop = true;
            this.RadioButton32.Text = "タグ";
            this.RadioButton32.UseVisualStyleBackColor = true;
            // 
            // RadioButton31
            // 
            this.RadioButton31.AutoSize = true;
            this.RadioButton31.Checked = true;
            this.RadioButton31.Location = new System.Drawing.Point(6, 18);
            this.RadioButton31.Name = "RadioButton31";
            this.RadioButton31.Size = new System.Drawing.Size(71, 16);
            this.RadioButton31.TabIndex = 0;
            this.RadioButton31.TabStop = true;
            this.RadioButton31.Text = "キーワード";
            this.RadioButton31.UseVisualStyleBackColor = true;
            // 
            // TabPage3
            // 
            this.TabPage3.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.TabPage3.Controls.Add(this.Button15);
            this.TabPage3.Controls.Add(this.GroupBox15);
            this.TabPage3.Controls.Add(this.CheckBox16);
            this.TabPage3.Controls.Add(this.CheckBox15);
            this.TabPage3.Controls.Add(this.CheckBox14);
            this.TabPage3.Controls.Add(this.Label16);
            this.TabPage3.Controls.Add(this.Label15);
            this.TabPage3.Controls.Add(this.TextBox17);
            this.TabPage3.Controls.Add(this.TextBox16);
            this.TabPage3.Controls.Add(this.TextBox15);
            this.TabPage3.Controls.Add(this.CheckBox13);
            this.TabPage3.Controls.Add(this.CheckBox12);
            this.TabPage3.Controls.Add(this.Label14);
            this.TabPage3.Controls.Add(this.TextBox14);
            this.TabPage3.Controls.Add(this.Label7);
            this.TabPage3.Controls.Add(this.Label6);
            this.TabPage3.Controls.Add(this.TextBox8);
            this.TabPage3.Controls.Add(this.CheckBox4);
            this.TabPage3.Controls.Add(this.TextBox7);
            this.TabPage3.Controls.Add(this.GroupBox9);
            this.TabPage3.Controls.Add(this.CheckBox11);
            this.TabPage3.Controls.Add(this.Label13);
            this.TabPage3.Controls.Add(this.Label12);
            this.TabPage3.Controls.Add(this.Label11);
            this.TabPage3.Controls.Add(this.TextBox13);
            this.TabPage3.Controls.Add(this.TextBox12);
            this.TabPage3.Controls.Add(this.TextBox11);
            this.TabPage3.Controls.Add(this.ProgressBar1);
            this.TabPage3.Location = new System.Drawing.Point(4, 22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage3.Size = new System.Drawing.Size(688, 459);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "設定2";
            // 
            // Button15
            // 
            this.Button15.Location = new System.Drawing.Point(26, 326);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(115, 23);
            this.Button15.TabIndex = 68;
            this.Button15.Text = "保存フォルダを開く";
            this.Button15.UseVisualStyleBackColor = true;
            this.Button15.Click += new System.EventHandler(this.Button15_Click);
            // 
            // GroupBox15
            // 
            this.GroupBox15.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox15.Controls.Add(this.RadioButton67);
            this.GroupBox15.Controls.Add(this.RadioButton28);
            this.GroupBox15.Location = new System.Drawing.Point(449, 316);
            this.GroupBox15.Name = "GroupBox15";
            this.GroupBox15.Size = new System.Drawing.Size(180, 77);
            this.GroupBox15.TabIndex = 67;
            this.GroupBox15.TabStop = false;
            this.GroupBox15.Text = "自動削除でゴミ箱の設定";
            // 
            // RadioButton67
            // 
            this.RadioButton67.AutoSize = true;
            this.RadioButton67.Checked = true;
            this.RadioButton67.Location = new System.Drawing.Point(15, 17);
            this.RadioButton67.Name = "RadioButton67";
            this.RadioButton67.Size = new System.Drawing.Size(161, 16);
            this.RadioButton67.TabIndex = 1;
            this.RadioButton67.TabStop = true;
            this.RadioButton67.Text = "自動削除でゴミ箱に入れない";
            this.RadioButton67.UseVisualStyleBackColor = true;
            // 
            // RadioButton28
            // 
            this.RadioButton28.AutoSize = true;
            this.RadioButton28.Location = new System.Drawing.Point(15, 39);
            this.RadioButton28.Name = "RadioButton28";
            this.RadioButton28.Size = new System.Drawing.Size(150, 16);
            this.RadioButton28.TabIndex = 0;
            this.RadioButton28.Text = "自動削除でゴミ箱に入れる";
            this.RadioButton28.UseVisualStyleBackColor = true;
            // 
            // CheckBox16
            // 
            this.CheckBox16.AutoSize = true;
            this.CheckBox16.Location = new System.Drawing.Point(284, 316);
            this.CheckBox16.Name = "CheckBox16";
            this.CheckBox16.Size = new System.Drawing.Size(143, 16);
            this.CheckBox16.TabIndex = 66;
            this.CheckBox16.Text = "空フォルダ自動削除機能";
            this.CheckBox16.UseVisualStyleBackColor = true;
            // 
            // CheckBox15
            // 
            this.CheckBox15.AutoSize = true;
            this.CheckBox15.Location = new System.Drawing.Point(44, 389);
            this.CheckBox15.Name = "CheckBox15";
            this.CheckBox15.Size = new System.Drawing.Size(181, 16);
            this.CheckBox15.TabIndex = 65;
            this.CheckBox15.Text = "zip作成後に元ファイルを削除する";
            this.CheckBox15.UseVisualStyleBackColor = true;
            // 
            // CheckBox14
            // 
            this.CheckBox14.AutoSize = true;
            this.CheckBox14.Location = new System.Drawing.Point(39, 355);
            this.CheckBox14.Name = "CheckBox14";
            this.CheckBox14.Size = new System.Drawing.Size(90, 16);
            this.CheckBox14.TabIndex = 64;
            this.CheckBox14.Text = "zipを作成する";
            this.CheckBox14.UseVisualStyleBackColor = true;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(422, 267);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(36, 12);
            this.Label16.TabIndex = 63;
            this.Label16.Text = "height";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(420, 242);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(32, 12);
            this.Label15.TabIndex = 62;
            this.Label15.Text = "width";
            // 
            // TextBox17
            // 
            this.TextBox17.Location = new System.Drawing.Point(464, 267);
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Size = new System.Drawing.Size(130, 19);
            this.TextBox17.TabIndex = 61;
            this.TextBox17.Text = "300";
            // 
            // TextBox16
            // 
            this.TextBox16.Location = new System.Drawing.Point(464, 239);
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Size = new System.Drawing.Size(130, 19);
            this.TextBox16.TabIndex = 60;
            this.TextBox16.Text = "400";
            // 
            // TextBox15
            // 
            this.TextBox15.Location = new System.Drawing.Point(422, 169);
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new System.Drawing.Size(195, 19);
            this.TextBox15.TabIndex = 59;
            this.TextBox15.Text = "30";
            // 
            // CheckBox13
            // 
            this.CheckBox13.AutoSize = true;
            this.CheckBox13.Location = new System.Drawing.Point(422, 212);
            this.CheckBox13.Name = "CheckBox13";
            this.CheckBox13.Size = new System.Drawing.Size(168, 16);
            this.CheckBox13.TabIndex = 58;
            this.CheckBox13.Text = "指定解像度以下自動削除機";
            this.CheckBox13.UseVisualStyleBackColor = true;
            // 
            // CheckBox12
            // 
            this.CheckBox12.AutoSize = true;
            this.CheckBox12.Location = new System.Drawing.Point(422, 140);
            this.CheckBox12.Name = "CheckBox12";
            this.CheckBox12.Size = new System.Drawing.Size(146, 16);
            this.CheckBox12.TabIndex = 57;
            this.CheckBox12.Text = "ゴミファイル自動削除機能";
            this.CheckBox12.UseVisualStyleBackColor = true;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(29, 274);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(64, 12);
            this.Label14.TabIndex = 56;
            this.Label14.Text = "保存フォルダ";
            // 
            // TextBox14
            // 
            this.TextBox14.Location = new System.Drawing.Point(29, 292);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new System.Drawing.Size(213, 19);
            this.TextBox14.TabIndex = 55;
            this.TextBox14.Text = "./画像/";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(172, 227);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(88, 12);
            this.Label7.TabIndex = 47;
            this.Label7.Text = "カスタムフォルダ名";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(170, 144);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(87, 12);
            this.Label6.TabIndex = 46;
            this.Label6.Text = "カスタムファイル名";
            // 
            // TextBox8
            // 
            this.TextBox8.Location = new System.Drawing.Point(172, 242);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(183, 19);
            this.TextBox8.TabIndex = 45;
            this.TextBox8.Text = "%saku_id%_%saku%";
            // 
            // CheckBox4
            // 
            this.CheckBox4.AutoSize = true;
            this.CheckBox4.Location = new System.Drawing.Point(172, 196);
            this.CheckBox4.Name = "CheckBox4";
            this.CheckBox4.Size = new System.Drawing.Size(111, 16);
            this.CheckBox4.TabIndex = 44;
            this.CheckBox4.Text = "フォルダを作成する";
            this.CheckBox4.UseVisualStyleBackColor = true;
            // 
            // TextBox7
            // 
            this.TextBox7.Location = new System.Drawing.Point(172, 159);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(181, 19);
            this.TextBox7.TabIndex = 43;
            this.TextBox7.Text = "%title%_%id%";
            // 
            // GroupBox9
            // 
            this.GroupBox9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox9.Controls.Add(this.RadioButton10);
            this.GroupBox9.Controls.Add(this.RadioButton9);
            this.GroupBox9.Controls.Add(this.RadioButton8);
            this.GroupBox9.Location = new System.Drawing.Point(31, 156);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(110, 78);
            this.GroupBox9.TabIndex = 8;
            this.GroupBox9.TabStop = false;
            this.GroupBox9.Text = "補完モード";
            // 
            // RadioButton10
            // 
            this.RadioButton10.AutoSize = true;
            this.RadioButton10.Location = new System.Drawing.Point(6, 56);
            this.RadioButton10.Name = "RadioButton10";
            this.RadioButton10.Size = new System.Drawing.Size(99, 16);
            this.RadioButton10.TabIndex = 44;
            this.RadioButton10.Text = "suggestappend";
            this.RadioButton10.UseVisualStyleBackColor = true;
            // 
            // RadioButton9
            // 
            this.RadioButton9.AutoSize = true;
            this.RadioButton9.Location = new System.Drawing.Point(8, 35);
            this.RadioButton9.Name = "RadioButton9";
            this.RadioButton9.Size = new System.Drawing.Size(59, 16);
            this.RadioButton9.TabIndex = 44;
            this.RadioButton9.Text = "append";
            this.RadioButton9.UseVisualStyleBackColor = true;
            // 
            // RadioButton8
            // 
            this.RadioButton8.AutoSize = true;
            this.RadioButton8.Checked = true;
            this.RadioButton8.Location = new System.Drawing.Point(8, 16);
            this.RadioButton8.Name = "RadioButton8";
            this.RadioButton8.Size = new System.Drawing.Size(63, 16);
            this.RadioButton8.TabIndex = 44;
            this.RadioButton8.TabStop = true;
            this.RadioButton8.Text = "suggest";
            this.RadioButton8.UseVisualStyleBackColor = true;
            // 
            // CheckBox11
            // 
            this.CheckBox11.AutoSize = true;
            this.CheckBox11.Location = new System.Drawing.Point(31, 112);
            this.CheckBox11.Name = "CheckBox11";
            this.CheckBox11.Size = new System.Drawing.Size(150, 16);
            this.CheckBox11.TabIndex = 7;
            this.CheckBox11.Text = "プログレスバーを有効にする";
            this.CheckBox11.UseVisualStyleBackColor = true;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(228, 58);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(29, 12);
            this.Label13.TabIndex = 6;
            this.Label13.Text = "個目";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(290, 54);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(79, 12);
            this.Label12.TabIndex = 5;
            this.Label12.Text = "バッチ処理総数";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(9, 54);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(89, 12);
            this.Label11.TabIndex = 4;
            this.Label11.Text = "現在のバッチ処理";
            // 
            // TextBox13
            // 
            this.TextBox13.Location = new System.Drawing.Point(31, 15);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new System.Drawing.Size(236, 19);
            this.TextBox13.TabIndex = 3;
            // 
            // TextBox12
            // 
            this.TextBox12.Location = new System.Drawing.Point(378, 54);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new System.Drawing.Size(100, 19);
            this.TextBox12.TabIndex = 2;
            // 
            // TextBox11
            // 
            this.TextBox11.Location = new System.Drawing.Point(107, 51);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new System.Drawing.Size(100, 19);
            this.TextBox11.TabIndex = 1;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(11, 82);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(487, 23);
            this.ProgressBar1.TabIndex = 0;
            // 
            // TabPage4
            // 
            this.TabPage4.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.TabPage4.Controls.Add(this.Button18);
            this.TabPage4.Controls.Add(this.CheckBox18);
            this.TabPage4.Controls.Add(this.GroupBox17);
            this.TabPage4.Controls.Add(this.Label17);
            this.TabPage4.Controls.Add(this.TextBox18);
            this.TabPage4.Controls.Add(this.CheckBox17);
            this.TabPage4.Controls.Add(this.CheckBox33);
            this.TabPage4.Controls.Add(this.CheckBox32);
            this.TabPage4.Controls.Add(this.Label58);
            this.TabPage4.Controls.Add(this.Label57);
            this.TabPage4.Controls.Add(this.TextBox44);
            this.TabPage4.Controls.Add(this.TextBox43);
            this.TabPage4.Controls.Add(this.GroupBox16);
            this.TabPage4.Controls.Add(this.GroupBox14);
            this.TabPage4.Controls.Add(this.GroupBox12);
            this.TabPage4.Controls.Add(this.GroupBox4);
            this.TabPage4.Location = new System.Drawing.Point(4, 22);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage4.Size = new System.Drawing.Size(688, 459);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "設定3";
            // 
            // Button18
            // 
            this.Button18.Location = new System.Drawing.Point(302, 112);
            this.Button18.Name = "Button18";
            this.Button18.Size = new System.Drawing.Size(120, 23);
            this.Button18.TabIndex = 118;
            this.Button18.Text = "キーワード.txtをソート";
            this.Button18.UseVisualStyleBackColor = true;
            this.Button18.Click += new System.EventHandler(this.Button18_Click);
            // 
            // CheckBox18
            // 
            this.CheckBox18.AutoSize = true;
            this.CheckBox18.Location = new System.Drawing.Point(37, 361);
            this.CheckBox18.Name = "CheckBox18";
            this.CheckBox18.Size = new System.Drawing.Size(96, 16);
            this.CheckBox18.TabIndex = 106;
            this.CheckBox18.Text = "自動終了機能";
            this.CheckBox18.UseVisualStyleBackColor = true;
            // 
            // GroupBox17
            // 
            this.GroupBox17.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox17.Controls.Add(this.RadioButton72);
            this.GroupBox17.Controls.Add(this.RadioButton71);
            this.GroupBox17.Location = new System.Drawing.Point(440, 13);
            this.GroupBox17.Name = "GroupBox17";
            this.GroupBox17.Size = new System.Drawing.Size(200, 63);
            this.GroupBox17.TabIndex = 105;
            this.GroupBox17.TabStop = false;
            this.GroupBox17.Text = "ニコニコ静画からのタグ取得ソート設定";
            // 
            // RadioButton72
            // 
            this.RadioButton72.AutoSize = true;
            this.RadioButton72.Location = new System.Drawing.Point(6, 40);
            this.RadioButton72.Name = "RadioButton72";
            this.RadioButton72.Size = new System.Drawing.Size(59, 16);
            this.RadioButton72.TabIndex = 1;
            this.RadioButton72.Text = "新着順";
            this.RadioButton72.UseVisualStyleBackColor = true;
            // 
            // RadioButton71
            // 
            this.RadioButton71.AutoSize = true;
            this.RadioButton71.Checked = true;
            this.RadioButton71.Location = new System.Drawing.Point(6, 18);
            this.RadioButton71.Name = "RadioButton71";
            this.RadioButton71.Size = new System.Drawing.Size(59, 16);
            this.RadioButton71.TabIndex = 0;
            this.RadioButton71.TabStop = true;
            this.RadioButton71.Text = "人気順";
            this.RadioButton71.UseVisualStyleBackColor = true;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(218, 369);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(81, 12);
            this.Label17.TabIndex = 104;
            this.Label17.Text = "タグ保存フォルダ";
            // 
            // TextBox18
            // 
            this.TextBox18.Location = new System.Drawing.Point(220, 388);
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Size = new System.Drawing.Size(247, 19);
            this.TextBox18.TabIndex = 103;
            // 
            // CheckBox17
            // 
            this.CheckBox17.AutoSize = true;
            this.CheckBox17.Location = new System.Drawing.Point(220, 336);
            this.CheckBox17.Name = "CheckBox17";
            this.CheckBox17.Size = new System.Drawing.Size(122, 16);
            this.CheckBox17.TabIndex = 102;
            this.CheckBox17.Text = "タグフォルダ分け機能";
            this.CheckBox17.UseVisualStyleBackColor = true;
            // 
            // CheckBox33
            // 
            this.CheckBox33.AutoSize = true;
            this.CheckBox33.Location = new System.Drawing.Point(302, 264);
            this.CheckBox33.Name = "CheckBox33";
            this.CheckBox33.Size = new System.Drawing.Size(184, 16);
            this.CheckBox33.TabIndex = 101;
            this.CheckBox33.Text = "ファイル名に文字数リミットを付ける";
            this.CheckBox33.UseVisualStyleBackColor = true;
            // 
            // CheckBox32
            // 
            this.CheckBox32.AutoSize = true;
            this.CheckBox32.Location = new System.Drawing.Point(298, 171);
            this.CheckBox32.Name = "CheckBox32";
            this.CheckBox32.Size = new System.Drawing.Size(191, 16);
            this.CheckBox32.TabIndex = 100;
            this.CheckBox32.Text = "取得タグ名にリミット文字数を付ける";
            this.CheckBox32.UseVisualStyleBackColor = true;
            // 
            // Label58
            // 
            this.Label58.AutoSize = true;
            this.Label58.Location = new System.Drawing.Point(289, 294);
            this.Label58.Name = "Label58";
            this.Label58.Size = new System.Drawing.Size(126, 12);
            this.Label58.TabIndex = 99;
            this.Label58.Text = "ファイル名の文字数リミット";
            // 
            // Label57
            // 
            this.Label57.AutoSize = true;
            this.Label57.Location = new System.Drawing.Point(296, 209);
            this.Label57.Name = "Label57";
            this.Label57.Size = new System.Drawing.Size(75, 12);
            this.Label57.TabIndex = 98;
            this.Label57.Text = "タグ名リミット数";
            // 
            // TextBox44
            // 
            this.TextBox44.Location = new System.Drawing.Point(286, 224);
            this.TextBox44.Name = "TextBox44";
            this.TextBox44.Size = new System.Drawing.Size(180, 19);
            this.TextBox44.TabIndex = 97;
            // 
            // TextBox43
            // 
            this.TextBox43.Location = new System.Drawing.Point(287, 309);
            this.TextBox43.Name = "TextBox43";
            this.TextBox43.Size = new System.Drawing.Size(183, 19);
            this.TextBox43.TabIndex = 96;
            // 
            // GroupBox16
            // 
            this.GroupBox16.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox16.Controls.Add(this.RadioButton69);
            this.GroupBox16.Controls.Add(this.RadioButton68);
            this.GroupBox16.Location = new System.Drawing.Point(298, 13);
            this.GroupBox16.Name = "GroupBox16";
            this.GroupBox16.Size = new System.Drawing.Size(136, 72);
            this.GroupBox16.TabIndex = 4;
            this.GroupBox16.TabStop = false;
            this.GroupBox16.Text = "ランキングの設定";
            // 
            // RadioButton69
            // 
            this.RadioButton69.AutoSize = true;
            this.RadioButton69.Location = new System.Drawing.Point(6, 39);
            this.RadioButton69.Name = "RadioButton69";
            this.RadioButton69.Size = new System.Drawing.Size(108, 16);
            this.RadioButton69.TabIndex = 1;
            this.RadioButton69.Text = "全て一括で落とす";
            this.RadioButton69.UseVisualStyleBackColor = true;
            // 
            // RadioButton68
            // 
            this.RadioButton68.AutoSize = true;
            this.RadioButton68.Checked = true;
            this.RadioButton68.Location = new System.Drawing.Point(6, 18);
            this.RadioButton68.Name = "RadioButton68";
            this.RadioButton68.Size = new System.Drawing.Size(87, 16);
            this.RadioButton68.TabIndex = 0;
            this.RadioButton68.TabStop = true;
            this.RadioButton68.Text = "1つずつ落とす";
            this.RadioButton68.UseVisualStyleBackColor = true;
            // 
            // GroupBox14
            // 
            this.GroupBox14.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox14.Controls.Add(this.RadioButton27);
            this.GroupBox14.Controls.Add(this.RadioButton26);
            this.GroupBox14.Location = new System.Drawing.Point(16, 269);
            this.GroupBox14.Name = "GroupBox14";
            this.GroupBox14.Size = new System.Drawing.Size(169, 71);
            this.GroupBox14.TabIndex = 3;
            this.GroupBox14.TabStop = false;
            this.GroupBox14.Text = "ランキングのURLの設定";
            // 
            // RadioButton27
            // 
            this.RadioButton27.AutoSize = true;
            this.RadioButton27.Location = new System.Drawing.Point(9, 40);
            this.RadioButton27.Name = "RadioButton27";
            this.RadioButton27.Size = new System.Drawing.Size(97, 16);
            this.RadioButton27.TabIndex = 4;
            this.RadioButton27.TabStop = true;
            this.RadioButton27.Text = "URLを入力する";
            this.RadioButton27.UseVisualStyleBackColor = true;
            // 
            // RadioButton26
            // 
            this.RadioButton26.AutoSize = true;
            this.RadioButton26.Checked = true;
            this.RadioButton26.Location = new System.Drawing.Point(9, 18);
            this.RadioButton26.Name = "RadioButton26";
            this.RadioButton26.Size = new System.Drawing.Size(161, 16);
            this.RadioButton26.TabIndex = 0;
            this.RadioButton26.TabStop = true;
            this.RadioButton26.Text = "ラジオボタンでURLを設定する";
            this.RadioButton26.UseVisualStyleBackColor = true;
            // 
            // GroupBox12
            // 
            this.GroupBox12.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox12.Controls.Add(this.RadioButton66);
            this.GroupBox12.Controls.Add(this.RadioButton65);
            this.GroupBox12.Controls.Add(this.RadioButton64);
            this.GroupBox12.Controls.Add(this.RadioButton63);
            this.GroupBox12.Controls.Add(this.RadioButton62);
            this.GroupBox12.Controls.Add(this.RadioButton61);
            this.GroupBox12.Location = new System.Drawing.Point(175, 9);
            this.GroupBox12.Name = "GroupBox12";
            this.GroupBox12.Size = new System.Drawing.Size(108, 166);
            this.GroupBox12.TabIndex = 2;
            this.GroupBox12.TabStop = false;
            this.GroupBox12.Text = "ランキングの期間";
            // 
            // RadioButton66
            // 
            this.RadioButton66.AutoSize = true;
            this.RadioButton66.Location = new System.Drawing.Point(6, 142);
            this.RadioButton66.Name = "RadioButton66";
            this.RadioButton66.Size = new System.Drawing.Size(47, 16);
            this.RadioButton66.TabIndex = 5;
            this.RadioButton66.TabStop = true;
            this.RadioButton66.Text = "合計";
            this.RadioButton66.UseVisualStyleBackColor = true;
            // 
            // RadioButton65
            // 
            this.RadioButton65.AutoSize = true;
            this.RadioButton65.Location = new System.Drawing.Point(6, 119);
            this.RadioButton65.Name = "RadioButton65";
            this.RadioButton65.Size = new System.Drawing.Size(47, 16);
            this.RadioButton65.TabIndex = 4;
            this.RadioButton65.TabStop = true;
            this.RadioButton65.Text = "月刊";
            this.RadioButton65.UseVisualStyleBackColor = true;
            // 
            // RadioButton64
            // 
            this.RadioButton64.AutoSize = true;
            this.RadioButton64.Location = new System.Drawing.Point(6, 96);
            this.RadioButton64.Name = "RadioButton64";
            this.RadioButton64.Size = new System.Drawing.Size(47, 16);
            this.RadioButton64.TabIndex = 3;
            this.RadioButton64.TabStop = true;
            this.RadioButton64.Text = "週刊";
            this.RadioButton64.UseVisualStyleBackColor = true;
            // 
            // RadioButton63
            // 
            this.RadioButton63.AutoSize = true;
            this.RadioButton63.Location = new System.Drawing.Point(6, 73);
            this.RadioButton63.Name = "RadioButton63";
            this.RadioButton63.Size = new System.Drawing.Size(59, 16);
            this.RadioButton63.TabIndex = 2;
            this.RadioButton63.TabStop = true;
            this.RadioButton63.Text = "デイリー";
            this.RadioButton63.UseVisualStyleBackColor = true;
            // 
            // RadioButton62
            // 
            this.RadioButton62.AutoSize = true;
            this.RadioButton62.Checked = true;
            this.RadioButton62.Location = new System.Drawing.Point(6, 24);
            this.RadioButton62.Name = "RadioButton62";
            this.RadioButton62.Size = new System.Drawing.Size(47, 16);
            this.RadioButton62.TabIndex = 1;
            this.RadioButton62.TabStop = true;
            this.RadioButton62.Text = "毎時";
            this.RadioButton62.UseVisualStyleBackColor = true;
            // 
            // RadioButton61
            // 
            this.RadioButton61.AutoSize = true;
            this.RadioButton61.Location = new System.Drawing.Point(6, 51);
            this.RadioButton61.Name = "RadioButton61";
            this.RadioButton61.Size = new System.Drawing.Size(47, 16);
            this.RadioButton61.TabIndex = 0;
            this.RadioButton61.Text = "新着";
            this.RadioButton61.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            this.GroupBox4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox4.Controls.Add(this.RadioButton25);
            this.GroupBox4.Controls.Add(this.RadioButton24);
            this.GroupBox4.Controls.Add(this.RadioButton23);
            this.GroupBox4.Controls.Add(this.RadioButton22);
            this.GroupBox4.Controls.Add(this.RadioButton21);
            this.GroupBox4.Controls.Add(this.RadioButton20);
            this.GroupBox4.Controls.Add(this.RadioButton19);
            this.GroupBox4.Controls.Add(this.RadioButton18);
            this.GroupBox4.Controls.Add(this.RadioButton17);
            this.GroupBox4.Controls.Add(this.RadioButton16);
            this.GroupBox4.Controls.Add(this.RadioButton15);
            this.GroupBox4.Controls.Add(this.RadioButton14);
            this.GroupBox4.Location = new System.Drawing.Point(9, 6);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(147, 228);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "ランキングの設定";
            // 
            // RadioButton25
            // 
            this.RadioButton25.AutoSize = true;
            this.RadioButton25.Location = new System.Drawing.Point(8, 175);
            this.RadioButton25.Name = "RadioButton25";
            this.RadioButton25.Size = new System.Drawing.Size(47, 16);
            this.RadioButton25.TabIndex = 3;
            this.RadioButton25.TabStop = true;
            this.RadioButton25.Text = "殿堂";
            this.RadioButton25.UseVisualStyleBackColor = true;
            // 
            // RadioButton24
            // 
            this.RadioButton24.AutoSize = true;
            this.RadioButton24.Location = new System.Drawing.Point(7, 197);
            this.RadioButton24.Name = "RadioButton24";
            this.RadioButton24.Size = new System.Drawing.Size(49, 16);
            this.RadioButton24.TabIndex = 3;
            this.RadioButton24.TabStop = true;
            this.RadioButton24.Text = "R-15";
            this.RadioButton24.UseVisualStyleBackColor = true;
            // 
            // RadioButton23
            // 
            this.RadioButton23.AutoSize = true;
            this.RadioButton23.Location = new System.Drawing.Point(6, 153);
            this.RadioButton23.Name = "RadioButton23";
            this.RadioButton23.Size = new System.Drawing.Size(74, 16);
            this.RadioButton23.TabIndex = 9;
            this.RadioButton23.TabStop = true;
            this.RadioButton23.Text = "ファンアート";
            this.RadioButton23.UseVisualStyleBackColor = true;
            // 
            // RadioButton22
            // 
            this.RadioButton22.AutoSize = true;
            this.RadioButton22.Location = new System.Drawing.Point(86, 63);
            this.RadioButton22.Name = "RadioButton22";
            this.RadioButton22.Size = new System.Drawing.Size(47, 16);
            this.RadioButton22.TabIndex = 8;
            this.RadioButton22.TabStop = true;
            this.RadioButton22.Text = "創作";
            this.RadioButton22.UseVisualStyleBackColor = true;
            // 
            // RadioButton21
            // 
            this.RadioButton21.AutoSize = true;
            this.RadioButton21.Location = new System.Drawing.Point(6, 131);
            this.RadioButton21.Name = "RadioButton21";
            this.RadioButton21.Size = new System.Drawing.Size(80, 16);
            this.RadioButton21.TabIndex = 7;
            this.RadioButton21.TabStop = true;
            this.RadioButton21.Text = "VOCALOID";
            this.RadioButton21.UseVisualStyleBackColor = true;
            // 
            // RadioButton20
            // 
            this.RadioButton20.AutoSize = true;
            this.RadioButton20.Location = new System.Drawing.Point(86, 41);
            this.RadioButton20.Name = "RadioButton20";
            this.RadioButton20.Size = new System.Drawing.Size(47, 16);
            this.RadioButton20.TabIndex = 6;
            this.RadioButton20.TabStop = true;
            this.RadioButton20.Text = "東方";
            this.RadioButton20.UseVisualStyleBackColor = true;
            // 
            // RadioButton19
            // 
            this.RadioButton19.AutoSize = true;
            this.RadioButton19.Location = new System.Drawing.Point(6, 109);
            this.RadioButton19.Name = "RadioButton19";
            this.RadioButton19.Size = new System.Drawing.Size(75, 16);
            this.RadioButton19.TabIndex = 5;
            this.RadioButton19.TabStop = true;
            this.RadioButton19.Text = "キャラクター";
            this.RadioButton19.UseVisualStyleBackColor = true;
            // 
            // RadioButton18
            // 
            this.RadioButton18.AutoSize = true;
            this.RadioButton18.Location = new System.Drawing.Point(7, 87);
            this.RadioButton18.Name = "RadioButton18";
            this.RadioButton18.Size = new System.Drawing.Size(53, 16);
            this.RadioButton18.TabIndex = 4;
            this.RadioButton18.TabStop = true;
            this.RadioButton18.Text = "ゲーム";
            this.RadioButton18.UseVisualStyleBackColor = true;
            // 
            // RadioButton17
            // 
            this.RadioButton17.AutoSize = true;
            this.RadioButton17.Location = new System.Drawing.Point(84, 19);
            this.RadioButton17.Name = "RadioButton17";
            this.RadioButton17.Size = new System.Drawing.Size(49, 16);
            this.RadioButton17.TabIndex = 3;
            this.RadioButton17.TabStop = true;
            this.RadioButton17.Text = "アニメ";
            this.RadioButton17.UseVisualStyleBackColor = true;
            // 
            // RadioButton16
            // 
            this.RadioButton16.AutoSize = true;
            this.RadioButton16.Location = new System.Drawing.Point(7, 65);
            this.RadioButton16.Name = "RadioButton16";
            this.RadioButton16.Size = new System.Drawing.Size(59, 16);
            this.RadioButton16.TabIndex = 2;
            this.RadioButton16.TabStop = true;
            this.RadioButton16.Text = "似顔絵";
            this.RadioButton16.UseVisualStyleBackColor = true;
            // 
            // RadioButton15
            // 
            this.RadioButton15.AutoSize = true;
            this.RadioButton15.Location = new System.Drawing.Point(7, 42);
            this.RadioButton15.Name = "RadioButton15";
            this.RadioButton15.Size = new System.Drawing.Size(69, 16);
            this.RadioButton15.TabIndex = 1;
            this.RadioButton15.TabStop = true;
            this.RadioButton15.Text = "オリジナル";
            this.RadioButton15.UseVisualStyleBackColor = true;
            // 
            // RadioButton14
            // 
            this.RadioButton14.AutoSize = true;
            this.RadioButton14.Checked = true;
            this.RadioButton14.Location = new System.Drawing.Point(7, 19);
            this.RadioButton14.Name = "RadioButton14";
            this.RadioButton14.Size = new System.Drawing.Size(47, 16);
            this.RadioButton14.TabIndex = 0;
            this.RadioButton14.TabStop = true;
            this.RadioButton14.Text = "総合";
            this.RadioButton14.UseVisualStyleBackColor = true;
            // 
            // TabPage5
            // 
            this.TabPage5.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.TabPage5.Controls.Add(this.CheckBox37);
            this.TabPage5.Controls.Add(this.Button20);
            this.TabPage5.Controls.Add(this.CheckBox20);
            this.TabPage5.Controls.Add(this.GroupBox49);
            this.TabPage5.Controls.Add(this.CheckBox52);
            this.TabPage5.Controls.Add(this.CheckBox53);
            this.TabPage5.Controls.Add(this.CheckBox51);
            this.TabPage5.Controls.Add(this.CheckBox50);
            this.TabPage5.Controls.Add(this.Button16);
            this.TabPage5.Controls.Add(this.Button17);
            this.TabPage5.Controls.Add(this.GroupBox43);
            this.TabPage5.Location = new System.Drawing.Point(4, 22);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage5.Size = new System.Drawing.Size(688, 459);
            this.TabPage5.TabIndex = 4;
            this.TabPage5.Text = "設定4";
            // 
            // CheckBox37
            // 
            this.CheckBox37.AutoSize = true;
            this.CheckBox37.Checked = true;
            this.CheckBox37.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox37.Location = new System.Drawing.Point(230, 183);
            this.CheckBox37.Name = "CheckBox37";
            this.CheckBox37.Size = new System.Drawing.Size(159, 16);
            this.CheckBox37.TabIndex = 224;
            this.CheckBox37.Text = "html特殊文字をデコードする";
            this.CheckBox37.UseVisualStyleBackColor = true;
            // 
            // Button20
            // 
            this.Button20.Location = new System.Drawing.Point(373, 226);
            this.Button20.Name = "Button20";
            this.Button20.Size = new System.Drawing.Size(164, 23);
            this.Button20.TabIndex = 204;
            this.Button20.Text = "ハッシュDBのレコードを全削除";
            this.Button20.UseVisualStyleBackColor = true;
            this.Button20.Click += new System.EventHandler(this.Button20_Click);
            // 
            // CheckBox20
            // 
            this.CheckBox20.AutoSize = true;
            this.CheckBox20.Location = new System.Drawing.Point(429, 195);
            this.CheckBox20.Name = "CheckBox20";
            this.CheckBox20.Size = new System.Drawing.Size(99, 16);
            this.CheckBox20.TabIndex = 203;
            this.CheckBox20.Text = "ハッシュDB機能";
            this.CheckBox20.UseVisualStyleBackColor = true;
            // 
            // GroupBox49
            // 
            this.GroupBox49.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox49.Controls.Add(this.TextBox58);
            this.GroupBox49.Controls.Add(this.CheckBox55);
            this.GroupBox49.Controls.Add(this.Button30);
            this.GroupBox49.Controls.Add(this.Label74);
            this.GroupBox49.Controls.Add(this.TextBox59);
            this.GroupBox49.Controls.Add(this.Label73);
            this.GroupBox49.Location = new System.Drawing.Point(342, 23);
            this.GroupBox49.Name = "GroupBox49";
            this.GroupBox49.Size = new System.Drawing.Size(265, 142);
            this.GroupBox49.TabIndex = 202;
            this.GroupBox49.TabStop = false;
            this.GroupBox49.Text = "フォルダ統一機能";
            // 
            // TextBox58
            // 
            this.TextBox58.Location = new System.Drawing.Point(9, 74);
            this.TextBox58.Name = "TextBox58";
            this.TextBox58.Size = new System.Drawing.Size(100, 19);
            this.TextBox58.TabIndex = 11;
            // 
            // CheckBox55
            // 
            this.CheckBox55.AutoSize = true;
            this.CheckBox55.Location = new System.Drawing.Point(27, 111);
            this.CheckBox55.Name = "CheckBox55";
            this.CheckBox55.Size = new System.Drawing.Size(168, 16);
            this.CheckBox55.TabIndex = 9;
            this.CheckBox55.Text = "フォルダ統一機能を有効にする";
            this.CheckBox55.UseVisualStyleBackColor = true;
            // 
            // Button30
            // 
            this.Button30.Location = new System.Drawing.Point(73, 20);
            this.Button30.Name = "Button30";
            this.Button30.Size = new System.Drawing.Size(88, 23);
            this.Button30.TabIndex = 10;
            this.Button30.Text = "DBに登録する";
            this.Button30.UseVisualStyleBackColor = true;
            this.Button30.Click += new System.EventHandler(this.Button30_Click);
            // 
            // Label74
            // 
            this.Label74.AutoSize = true;
            this.Label74.Location = new System.Drawing.Point(140, 53);
            this.Label74.Name = "Label74";
            this.Label74.Size = new System.Drawing.Size(84, 12);
            this.Label74.TabIndex = 14;
            this.Label74.Text = "作成する作者名";
            // 
            // TextBox59
            // 
            this.TextBox59.Location = new System.Drawing.Point(142, 74);
            this.TextBox59.Name = "TextBox59";
            this.TextBox59.Size = new System.Drawing.Size(100, 19);
            this.TextBox59.TabIndex = 12;
            // 
            // Label73
            // 
            this.Label73.AutoSize = true;
            this.Label73.Location = new System.Drawing.Point(25, 53);
            this.Label73.Name = "Label73";
            this.Label73.Size = new System.Drawing.Size(50, 12);
            this.Label73.TabIndex = 13;
            this.Label73.Text = "対象のID";
            // 
            // CheckBox52
            // 
            this.CheckBox52.AutoSize = true;
            this.CheckBox52.Location = new System.Drawing.Point(216, 237);
            this.CheckBox52.Name = "CheckBox52";
            this.CheckBox52.Size = new System.Drawing.Size(114, 16);
            this.CheckBox52.TabIndex = 201;
            this.CheckBox52.Text = "タスクバーを非表示";
            this.CheckBox52.UseVisualStyleBackColor = true;
            // 
            // CheckBox53
            // 
            this.CheckBox53.AutoSize = true;
            this.CheckBox53.Location = new System.Drawing.Point(216, 205);
            this.CheckBox53.Name = "CheckBox53";
            this.CheckBox53.Size = new System.Drawing.Size(127, 16);
            this.CheckBox53.TabIndex = 200;
            this.CheckBox53.Text = "タスクトレイに常駐する";
            this.CheckBox53.UseVisualStyleBackColor = true;
            // 
            // CheckBox51
            // 
            this.CheckBox51.AutoSize = true;
            this.CheckBox51.Location = new System.Drawing.Point(203, 116);
            this.CheckBox51.Name = "CheckBox51";
            this.CheckBox51.Size = new System.Drawing.Size(96, 16);
            this.CheckBox51.TabIndex = 170;
            this.CheckBox51.Text = "自動開始機能";
            this.CheckBox51.UseVisualStyleBackColor = true;
            // 
            // CheckBox50
            // 
            this.CheckBox50.AutoSize = true;
            this.CheckBox50.Location = new System.Drawing.Point(194, 149);
            this.CheckBox50.Name = "CheckBox50";
            this.CheckBox50.Size = new System.Drawing.Size(105, 16);
            this.CheckBox50.TabIndex = 169;
            this.CheckBox50.Text = "起動時に最小化";
            this.CheckBox50.UseVisualStyleBackColor = true;
            // 
            // Button16
            // 
            this.Button16.Location = new System.Drawing.Point(40, 116);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(99, 23);
            this.Button16.TabIndex = 116;
            this.Button16.Text = "設定書き込み";
            this.Button16.UseVisualStyleBackColor = true;
            this.Button16.Click += new System.EventHandler(this.Button16_Click);
            // 
            // Button17
            // 
            this.Button17.Location = new System.Drawing.Point(40, 160);
            this.Button17.Name = "Button17";
            this.Button17.Size = new System.Drawing.Size(99, 26);
            this.Button17.TabIndex = 115;
            this.Button17.Text = "設定読み込み";
            this.Button17.UseVisualStyleBackColor = true;
            this.Button17.Click += new System.EventHandler(this.Button17_Click);
            // 
            // GroupBox43
            // 
            this.GroupBox43.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox43.Controls.Add(this.CheckBox43);
            this.GroupBox43.Controls.Add(this.CheckBox44);
            this.GroupBox43.Location = new System.Drawing.Point(28, 21);
            this.GroupBox43.Name = "GroupBox43";
            this.GroupBox43.Size = new System.Drawing.Size(284, 79);
            this.GroupBox43.TabIndex = 114;
            this.GroupBox43.TabStop = false;
            this.GroupBox43.Text = "最終ページ判断方法";
            // 
            // CheckBox43
            // 
            this.CheckBox43.AutoSize = true;
            this.CheckBox43.Checked = true;
            this.CheckBox43.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox43.Location = new System.Drawing.Point(12, 16);
            this.CheckBox43.Name = "CheckBox43";
            this.CheckBox43.Size = new System.Drawing.Size(257, 16);
            this.CheckBox43.TabIndex = 111;
            this.CheckBox43.Text = "ページで特定の文字列が無い場合自動終了する";
            this.CheckBox43.UseVisualStyleBackColor = true;
            // 
            // CheckBox44
            // 
            this.CheckBox44.AutoSize = true;
            this.CheckBox44.Location = new System.Drawing.Point(12, 44);
            this.CheckBox44.Name = "CheckBox44";
            this.CheckBox44.Size = new System.Drawing.Size(257, 16);
            this.CheckBox44.TabIndex = 112;
            this.CheckBox44.Text = "ページで取得した記事数がゼロの場合に終了する";
            this.CheckBox44.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.tabPage6.Controls.Add(this.button27);
            this.tabPage6.Controls.Add(this.button19);
            this.tabPage6.Controls.Add(this.button21);
            this.tabPage6.Controls.Add(this.button22);
            this.tabPage6.Controls.Add(this.button23);
            this.tabPage6.Controls.Add(this.label20);
            this.tabPage6.Controls.Add(this.TextBox35);
            this.tabPage6.Controls.Add(this.CheckBox68);
            this.tabPage6.Controls.Add(this.button12);
            this.tabPage6.Controls.Add(this.button36);
            this.tabPage6.Controls.Add(this.groupBox18);
            this.tabPage6.Controls.Add(this.CheckBox49);
            this.tabPage6.Controls.Add(this.Label18);
            this.tabPage6.Controls.Add(this.TextBox19);
            this.tabPage6.Controls.Add(this.Label29);
            this.tabPage6.Controls.Add(this.TextBox28);
            this.tabPage6.Controls.Add(this.button35);
            this.tabPage6.Controls.Add(this.Label30);
            this.tabPage6.Controls.Add(this.TextBox29);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(688, 459);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "設定5";
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(386, 183);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(75, 23);
            this.button27.TabIndex = 236;
            this.button27.Text = "貼る";
            this.button27.UseVisualStyleBackColor = true;
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(472, 267);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(75, 23);
            this.button19.TabIndex = 235;
            this.button19.Text = "貼る";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(363, 267);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(75, 23);
            this.button21.TabIndex = 234;
            this.button21.Text = "開く";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(262, 267);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(75, 23);
            this.button22.TabIndex = 233;
            this.button22.Text = "消す";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(170, 267);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(75, 23);
            this.button23.TabIndex = 232;
            this.button23.Text = "自動入力";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(40, 272);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(103, 12);
            this.label20.TabIndex = 231;
            this.label20.Text = "cookies.sqliteのパス";
            // 
            // TextBox35
            // 
            this.TextBox35.Location = new System.Drawing.Point(29, 307);
            this.TextBox35.Name = "TextBox35";
            this.TextBox35.Size = new System.Drawing.Size(592, 19);
            this.TextBox35.TabIndex = 230;
            // 
            // CheckBox68
            // 
            this.CheckBox68.AutoSize = true;
            this.CheckBox68.Location = new System.Drawing.Point(26, 108);
            this.CheckBox68.Name = "CheckBox68";
            this.CheckBox68.Size = new System.Drawing.Size(127, 16);
            this.CheckBox68.TabIndex = 223;
            this.CheckBox68.Text = "setting.iniを読み込む";
            this.CheckBox68.UseVisualStyleBackColor = true;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(173, 102);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(114, 26);
            this.button12.TabIndex = 225;
            this.button12.Text = "setting.iniを読む";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(276, 177);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(75, 23);
            this.button36.TabIndex = 228;
            this.button36.Text = "消す";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox18.Controls.Add(this.radioButton73);
            this.groupBox18.Controls.Add(this.radioButton74);
            this.groupBox18.Location = new System.Drawing.Point(18, 23);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(261, 66);
            this.groupBox18.TabIndex = 229;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "認証";
            // 
            // radioButton73
            // 
            this.radioButton73.AutoSize = true;
            this.radioButton73.Checked = true;
            this.radioButton73.Location = new System.Drawing.Point(12, 18);
            this.radioButton73.Name = "radioButton73";
            this.radioButton73.Size = new System.Drawing.Size(243, 16);
            this.radioButton73.TabIndex = 89;
            this.radioButton73.TabStop = true;
            this.radioButton73.Text = "開始時に自動でFirefoxからクッキーを取得する";
            this.radioButton73.UseVisualStyleBackColor = true;
            // 
            // radioButton74
            // 
            this.radioButton74.AutoSize = true;
            this.radioButton74.Location = new System.Drawing.Point(12, 40);
            this.radioButton74.Name = "radioButton74";
            this.radioButton74.Size = new System.Drawing.Size(213, 16);
            this.radioButton74.TabIndex = 0;
            this.radioButton74.Text = "IDとPASSで開始時にクッキーを取得する";
            this.radioButton74.UseVisualStyleBackColor = true;
            // 
            // CheckBox49
            // 
            this.CheckBox49.AutoSize = true;
            this.CheckBox49.Location = new System.Drawing.Point(338, 108);
            this.CheckBox49.Name = "CheckBox49";
            this.CheckBox49.Size = new System.Drawing.Size(79, 16);
            this.CheckBox49.TabIndex = 121;
            this.CheckBox49.Text = "PASSマスク";
            this.CheckBox49.UseVisualStyleBackColor = true;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(321, 33);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(16, 12);
            this.Label18.TabIndex = 119;
            this.Label18.Text = "ID";
            // 
            // TextBox19
            // 
            this.TextBox19.Location = new System.Drawing.Point(355, 33);
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Size = new System.Drawing.Size(124, 19);
            this.TextBox19.TabIndex = 117;
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Location = new System.Drawing.Point(303, 70);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(34, 12);
            this.Label29.TabIndex = 120;
            this.Label29.Text = "PASS";
            // 
            // TextBox28
            // 
            this.TextBox28.Location = new System.Drawing.Point(355, 70);
            this.TextBox28.Name = "TextBox28";
            this.TextBox28.Size = new System.Drawing.Size(119, 19);
            this.TextBox28.TabIndex = 118;
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(168, 177);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(75, 23);
            this.button35.TabIndex = 227;
            this.button35.Text = "クッキー取得";
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Location = new System.Drawing.Point(41, 188);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(82, 12);
            this.Label30.TabIndex = 172;
            this.Label30.Text = "取得したクッキー";
            // 
            // TextBox29
            // 
            this.TextBox29.Location = new System.Drawing.Point(18, 217);
            this.TextBox29.Name = "TextBox29";
            this.TextBox29.Size = new System.Drawing.Size(592, 19);
            this.TextBox29.TabIndex = 171;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.フォームを開くToolStripMenuItem,
            this.最小化ToolStripMenuItem,
            this.保存フォルダを開くToolStripMenuItem,
            this.開始ToolStripMenuItem,
            this.終了ToolStripMenuItem,
            this.閉じるToolStripMenuItem});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(185, 136);
            // 
            // フォームを開くToolStripMenuItem
            // 
            this.フォームを開くToolStripMenuItem.Name = "フォームを開くToolStripMenuItem";
            this.フォームを開くToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.フォームを開くToolStripMenuItem.Text = "フォームを開く";
            this.フォームを開くToolStripMenuItem.Click += new System.EventHandler(this.フォームを開くToolStripMenuItem_Click);
            // 
            // 最小化ToolStripMenuItem
            // 
            this.最小化ToolStripMenuItem.Name = "最小化ToolStripMenuItem";
            this.最小化ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.最小化ToolStripMenuItem.Text = "最小化";
            this.最小化ToolStripMenuItem.Click += new System.EventHandler(this.最小化ToolStripMenuItem_Click);
            // 
            // 保存フォルダを開くToolStripMenuItem
            // 
            this.保存フォルダを開くToolStripMenuItem.Name = "保存フォルダを開くToolStripMenuItem";
            this.保存フォルダを開くToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.保存フォルダを開くToolStripMenuItem.Text = "保存フォルダを開く";
            this.保存フォルダを開くToolStripMenuItem.Click += new System.EventHandler(this.保存フォルダを開くToolStripMenuItem_Click);
            // 
            // 開始ToolStripMenuItem
            // 
            this.開始ToolStripMenuItem.Name = "開始ToolStripMenuItem";
            this.開始ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.開始ToolStripMenuItem.Text = "開始";
            this.開始ToolStripMenuItem.Click += new System.EventHandler(this.開始ToolStripMenuItem_Click);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // 閉じるToolStripMenuItem
            // 
            this.閉じるToolStripMenuItem.Name = "閉じるToolStripMenuItem";
            this.閉じるToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.閉じるToolStripMenuItem.Text = "閉じる";
            this.閉じるToolStripMenuItem.Click += new System.EventHandler(this.閉じるToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 487);
            this.Controls.Add(this.TabControl1);
            this.Name = "Form1";
            this.Text = "ニコニコ静画ダウンローダ";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.GroupBox13.ResumeLayout(false);
            this.GroupBox13.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            this.GroupBox10.ResumeLayout(false);
            this.GroupBox10.PerformLayout();
            this.GroupBox11.ResumeLayout(false);
            this.GroupBox11.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.GroupBox15.ResumeLayout(false);
            this.GroupBox15.PerformLayout();
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox9.PerformLayout();
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            this.GroupBox17.ResumeLayout(false);
            this.GroupBox17.PerformLayout();
            this.GroupBox16.ResumeLayout(false);
            this.GroupBox16.PerformLayout();
            this.GroupBox14.ResumeLayout(false);
            this.GroupBox14.PerformLayout();
            this.GroupBox12.ResumeLayout(false);
            this.GroupBox12.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.TabPage5.ResumeLayout(false);
            this.TabPage5.PerformLayout();
            this.GroupBox49.ResumeLayout(false);
            this.GroupBox49.PerformLayout();
            this.GroupBox43.ResumeLayout(false);
            this.GroupBox43.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TabPage1;
        internal System.Windows.Forms.Button Button14;
        internal System.Windows.Forms.Button Button13;
        internal System.Windows.Forms.ComboBox ComboBox3;
        internal System.Windows.Forms.ComboBox ComboBox2;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox TextBox10;
        internal System.Windows.Forms.GroupBox GroupBox13;
        internal System.Windows.Forms.RadioButton RadioButton70;
        internal System.Windows.Forms.RadioButton RadioButton54;
        internal System.Windows.Forms.RadioButton RadioButton55;
        internal System.Windows.Forms.RadioButton RadioButton56;
        internal System.Windows.Forms.RadioButton RadioButton57;
        internal System.Windows.Forms.RadioButton RadioButton59;
        internal System.Windows.Forms.Button Button11;
        internal System.Windows.Forms.Button Button10;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.ComboBox ComboBox1;
        internal System.Windows.Forms.CheckBox CheckBox7;
        internal System.Windows.Forms.CheckBox CheckBox5;
        internal System.Windows.Forms.Button Button8;
        internal System.Windows.Forms.Button Button7;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TextBox TextBox6;
        internal System.Windows.Forms.TextBox TextBox4;
        internal System.Windows.Forms.TextBox TextBox2;
        internal System.Windows.Forms.TextBox TextBox1;
        internal System.Windows.Forms.Button Button3;
        internal System.Windows.Forms.Button Button6;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.RadioButton RadioButton6;
        internal System.Windows.Forms.RadioButton RadioButton5;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button5;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.RadioButton RadioButton60;
        internal System.Windows.Forms.RadioButton RadioButton41;
        internal System.Windows.Forms.RadioButton RadioButton36;
        internal System.Windows.Forms.RadioButton RadioButton13;
        internal System.Windows.Forms.RadioButton RadioButton4;
        internal System.Windows.Forms.RadioButton RadioButton3;
        internal System.Windows.Forms.Button Button4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.LinkLabel LinkLabel1;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.RadioButton RadioButton58;
        internal System.Windows.Forms.RadioButton RadioButton7;
        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.CheckBox CheckBox19;
        internal System.Windows.Forms.Button Button9;
        internal System.Windows.Forms.CheckBox CheckBox8;
        internal System.Windows.Forms.CheckBox CheckBox2;
        internal System.Windows.Forms.CheckBox CheckBox6;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.TextBox TextBox9;
        internal System.Windows.Forms.CheckBox CheckBox9;
        internal System.Windows.Forms.GroupBox GroupBox10;
        internal System.Windows.Forms.RadioButton RadioButton44;
        internal System.Windows.Forms.RadioButton RadioButton43;
        internal System.Windows.Forms.RadioButton RadioButton42;
        internal System.Windows.Forms.GroupBox GroupBox11;
        internal System.Windows.Forms.RadioButton RadioButton40;
        internal System.Windows.Forms.RadioButton RadioButton12;
        internal System.Windows.Forms.RadioButton RadioButton11;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.RadioButton RadioButton30;
        internal System.Windows.Forms.RadioButton RadioButton29;
        internal System.Windows.Forms.CheckBox CheckBox3;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.CheckBox CheckBox1;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.RadioButton RadioButton1;
        internal System.Windows.Forms.RadioButton RadioButton2;
        internal System.Windows.Forms.TextBox TextBox5;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox TextBox3;
        internal System.Windows.Forms.GroupBox GroupBox8;
        internal System.Windows.Forms.RadioButton RadioButton39;
        internal System.Windows.Forms.RadioButton RadioButton38;
        internal System.Windows.Forms.RadioButton RadioButton37;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.RadioButton RadioButton53;
        internal System.Windows.Forms.RadioButton RadioButton52;
        internal System.Windows.Forms.RadioButton RadioButton51;
        internal System.Windows.Forms.RadioButton RadioButton50;
        internal System.Windows.Forms.RadioButton RadioButton49;
        internal System.Windows.Forms.RadioButton RadioButton48;
        internal System.Windows.Forms.RadioButton RadioButton47;
        internal System.Windows.Forms.RadioButton RadioButton46;
        internal System.Windows.Forms.RadioButton RadioButton45;
        internal System.Windows.Forms.RadioButton RadioButton35;
        internal System.Windows.Forms.RadioButton RadioButton34;
        internal System.Windows.Forms.RadioButton RadioButton33;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.RadioButton RadioButton32;
        internal System.Windows.Forms.RadioButton RadioButton31;
        internal System.Windows.Forms.TabPage TabPage3;
        internal System.Windows.Forms.Button Button15;
        internal System.Windows.Forms.GroupBox GroupBox15;
        internal System.Windows.Forms.RadioButton RadioButton67;
        internal System.Windows.Forms.RadioButton RadioButton28;
        internal System.Windows.Forms.CheckBox CheckBox16;
        internal System.Windows.Forms.CheckBox CheckBox15;
        internal System.Windows.Forms.CheckBox CheckBox14;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.TextBox TextBox17;
        internal System.Windows.Forms.TextBox TextBox16;
        internal System.Windows.Forms.TextBox TextBox15;
        internal System.Windows.Forms.CheckBox CheckBox13;
        internal System.Windows.Forms.CheckBox CheckBox12;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.TextBox TextBox14;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.TextBox TextBox8;
        internal System.Windows.Forms.CheckBox CheckBox4;
        internal System.Windows.Forms.TextBox TextBox7;
        internal System.Windows.Forms.GroupBox GroupBox9;
        internal System.Windows.Forms.RadioButton RadioButton10;
        internal System.Windows.Forms.RadioButton RadioButton9;
        internal System.Windows.Forms.RadioButton RadioButton8;
        internal System.Windows.Forms.CheckBox CheckBox11;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox TextBox13;
        internal System.Windows.Forms.TextBox TextBox12;
        internal System.Windows.Forms.TextBox TextBox11;
        internal System.Windows.Forms.ProgressBar ProgressBar1;
        internal System.Windows.Forms.TabPage TabPage4;
        internal System.Windows.Forms.Button Button18;
        internal System.Windows.Forms.CheckBox CheckBox18;
        internal System.Windows.Forms.GroupBox GroupBox17;
        internal System.Windows.Forms.RadioButton RadioButton72;
        internal System.Windows.Forms.RadioButton RadioButton71;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.TextBox TextBox18;
        internal System.Windows.Forms.CheckBox CheckBox17;
        internal System.Windows.Forms.CheckBox CheckBox33;
        internal System.Windows.Forms.CheckBox CheckBox32;
        internal System.Windows.Forms.Label Label58;
        internal System.Windows.Forms.Label Label57;
        internal System.Windows.Forms.TextBox TextBox44;
        internal System.Windows.Forms.TextBox TextBox43;
        internal System.Windows.Forms.GroupBox GroupBox16;
        internal System.Windows.Forms.RadioButton RadioButton69;
        internal System.Windows.Forms.RadioButton RadioButton68;
        internal System.Windows.Forms.GroupBox GroupBox14;
        internal System.Windows.Forms.RadioButton RadioButton27;
        internal System.Windows.Forms.RadioButton RadioButton26;
        internal System.Windows.Forms.GroupBox GroupBox12;
        internal System.Windows.Forms.RadioButton RadioButton66;
        internal System.Windows.Forms.RadioButton RadioButton65;
        internal System.Windows.Forms.RadioButton RadioButton64;
        internal System.Windows.Forms.RadioButton RadioButton63;
        internal System.Windows.Forms.RadioButton RadioButton62;
        internal System.Windows.Forms.RadioButton RadioButton61;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.RadioButton RadioButton25;
        internal System.Windows.Forms.RadioButton RadioButton24;
        internal System.Windows.Forms.RadioButton RadioButton23;
        internal System.Windows.Forms.RadioButton RadioButton22;
        internal System.Windows.Forms.RadioButton RadioButton21;
        internal System.Windows.Forms.RadioButton RadioButton20;
        internal System.Windows.Forms.RadioButton RadioButton19;
        internal System.Windows.Forms.RadioButton RadioButton18;
        internal System.Windows.Forms.RadioButton RadioButton17;
        internal System.Windows.Forms.RadioButton RadioButton16;
        internal System.Windows.Forms.RadioButton RadioButton15;
        internal System.Windows.Forms.RadioButton RadioButton14;
        internal System.Windows.Forms.TabPage TabPage5;
        internal System.Windows.Forms.CheckBox CheckBox37;
        internal System.Windows.Forms.CheckBox CheckBox68;
        internal System.Windows.Forms.Button Button20;
        internal System.Windows.Forms.CheckBox CheckBox20;
        internal System.Windows.Forms.GroupBox GroupBox49;
        internal System.Windows.Forms.TextBox TextBox58;
        internal System.Windows.Forms.CheckBox CheckBox55;
        internal System.Windows.Forms.Button Button30;
        internal System.Windows.Forms.Label Label74;
        internal System.Windows.Forms.TextBox TextBox59;
        internal System.Windows.Forms.Label Label73;
        internal System.Windows.Forms.CheckBox CheckBox52;
        internal System.Windows.Forms.CheckBox CheckBox53;
        internal System.Windows.Forms.Label Label30;
        internal System.Windows.Forms.TextBox TextBox29;
        internal System.Windows.Forms.CheckBox CheckBox51;
        internal System.Windows.Forms.CheckBox CheckBox50;
        internal System.Windows.Forms.CheckBox CheckBox49;
        internal System.Windows.Forms.Label Label29;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.TextBox TextBox28;
        internal System.Windows.Forms.TextBox TextBox19;
        internal System.Windows.Forms.Button Button16;
        internal System.Windows.Forms.Button Button17;
        internal System.Windows.Forms.GroupBox GroupBox43;
        internal System.Windows.Forms.CheckBox CheckBox43;
        internal System.Windows.Forms.CheckBox CheckBox44;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem フォームを開くToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem 最小化ToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem 保存フォルダを開くToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem 開始ToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem 閉じるToolStripMenuItem;
        internal System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.TabPage tabPage6;
        internal System.Windows.Forms.GroupBox groupBox18;
        internal System.Windows.Forms.RadioButton radioButton73;
        internal System.Windows.Forms.RadioButton radioButton74;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Button button23;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox TextBox35;
    }
}
