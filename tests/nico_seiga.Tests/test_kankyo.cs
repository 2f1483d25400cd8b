using System;
using System.IO;
using System.Reflection;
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
            // The program's config, fresh for every test: the test assembly's own config is the one
            // that ConfigurationManager reads and writes here.
            string config = Path.Combine(moto, "ニコニコ静画ダウンローダ.exe.config");
            File.Copy(config, AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, true);
            File.Copy(config, Path.Combine(dir, "ニコニコ静画ダウンローダ.exe.config"));
            System.Configuration.ConfigurationManager.RefreshSection("appSettings");
            Environment.CurrentDirectory = dir;
            http_post_class.Cookie_st = "";

            Form1 f = new Form1();
            IntPtr handle = f.Handle;
            return f;
        }

        /// <summary>Calls one of Form1's private event handlers, as a click on the control does.</summary>
        public static void click(Form1 f, string handler)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(f, new object[] { f, EventArgs.Empty });
        }

        /// <summary>Pumps the form's messages until the worker thread has set end_flag back to "end".</summary>
        public static void owari_matsu(Form1 f, int seconds = 120)
        {
            DateTime limit = DateTime.Now.AddSeconds(seconds);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            } while (f.end_flag != "end" && DateTime.Now < limit);
            Application.DoEvents();
        }
    }
}
