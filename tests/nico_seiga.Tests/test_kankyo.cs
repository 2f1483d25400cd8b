using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using nico_seiga;

namespace nico_seiga.Tests
{
    /// <summary>
    /// Test helper: a fresh working folder with the program's files, and a Form1 whose window handle
    /// exists, so that the workers' Invoke calls run on the test thread.
    /// </summary>
    static class test_kankyo
    {
        static readonly string moto = AppDomain.CurrentDomain.BaseDirectory;

        public static Form1 form_tsukuru()
        {
            string dir = Path.Combine(Path.GetTempPath(), "nico_seiga_test_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string name in new[] { "setting.ini", "キーワード.txt", "リスト.txt", "icon.ico" })
            {
                File.Copy(Path.Combine(moto, name), Path.Combine(dir, name));
            }
            // The program's config (src/App.config), fresh for every test: the test assembly's own
            // config is the one that ConfigurationManager reads and writes here.
            string config = Path.Combine(moto, "program.config");
            File.Copy(config, AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, true);
            File.Copy(config, Path.Combine(dir, "ニコニコ静画ダウンローダ.exe.config"));
            config_yomi_naoshi();
            Environment.CurrentDirectory = dir;
            http_post_class.Cookie_st = "";

            Form1 f = new Form1();
            IntPtr handle = f.Handle;
            return f;
        }

        /// <summary>
        /// Makes ConfigurationManager read the config file again, as the next start of the program
        /// does. Under Mono, RefreshSection does nothing and the configuration cached by an earlier
        /// test would be kept, so a fresh client config system is put back here.
        /// </summary>
        public static void config_yomi_naoshi()
        {
            Type client = typeof(System.Configuration.ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            typeof(System.Configuration.ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic)
                .SetValue(null, Activator.CreateInstance(client, true));
        }

        /// <summary>Calls one of Form1's private event handlers, as a click on the control does.</summary>
        public static void click(Form1 f, string handler)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(f, new object[] { f, EventArgs.Empty });
        }

        /// <summary>
        /// Pumps the form's messages until the worker thread (th1) has ended. 終了 sets end_flag at
        /// once, so the thread itself is waited for.
        /// </summary>
        public static void owari_matsu(Form1 f, int seconds = 120)
        {
            Thread th1 = (Thread)typeof(Form1).GetField("th1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
            DateTime limit = DateTime.Now.AddSeconds(seconds);
            while (th1 != null && th1.IsAlive && DateTime.Now < limit)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Application.DoEvents();
        }

        /// <summary>Pumps the form's messages while the run goes on, until kekka holds or the time is up.</summary>
        public static void matsu(Func<bool> kekka, int seconds)
        {
            DateTime limit = DateTime.Now.AddSeconds(seconds);
            while (!kekka() && DateTime.Now < limit)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
