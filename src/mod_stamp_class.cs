/*
 * Sets a path's last-write and creation times from a date that a regular expression pulls out of
 * some text. mod_stamp hands the text and pattern to reg_chu_st_class, asking for capture group 1
 * of the last match. It stamps the path only when that capture reads as a date and the path exists
 * as a file. Errors are shown through Form1's message method on the form's thread.
 */
using Microsoft.VisualBasic;
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace nico_seiga
{
    public class mod_stamp_class
    {
        private delegate void del_mes(string mes_del, int select);

        private Form1 _Form1;

        public mod_stamp_class(Form1 form1)
        {
            _Form1 = form1;
        }

        public void mod_stamp(string uketori, string uketori2, string uketori3)
        {
            try
            {
                string watashi3 = "";
                reg_chu_st_class s = new reg_chu_st_class(_Form1);
                watashi3 = s.reg_chu_kan(uketori, uketori2, watashi3, 2);
                DateTime dateTime = default(DateTime);
                // An empty capture skips parsing, so the IsDate check below fails and nothing is
                // stamped. A non-empty capture that is not a date makes Parse throw, and the
                // general catch reports it.
                if (!string.IsNullOrEmpty(watashi3))
                {
                    dateTime = DateTime.Parse(watashi3);
                }
                if (Information.IsDate(watashi3) && File.Exists(uketori3))
                {
                    Directory.SetLastWriteTime(uketori3, dateTime);
                    Directory.SetCreationTime(uketori3, dateTime);
                }
            }
            catch (WebException ex)
            {
                // Invoke runs the message method on the form's UI thread, since this code may run
                // elsewhere.
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), ex.Message, 2);
            }
            catch (Exception ex2)
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), ex2.Message, 2);
            }
        }
    }
}
