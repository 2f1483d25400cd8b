/*
 * Deletes a file that is smaller than a byte limit, first posting two messages to Form1 and then
 * handing the deletion to del_class. A failure, such as Length throwing for a missing file, is
 * reported as a message instead of propagating.
 */
using System;
using System.IO;

namespace nico_seiga
{
    public class size_limit_class
    {
        public delegate void mes1_del(string Value, int selectm);

        private delegate void del_mes(string mes_del, int select);

        private Form1 _Form1;

        public size_limit_class(Form1 form1)
        {
            _Form1 = form1;
        }

        public void size_limit_sub(string uketori, int uketori2)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(uketori);
                // The test is strict, so a file of exactly uketori2 bytes is kept; with a limit of
                // 1024, a 1000-byte file is deleted.
                if (uketori2 > fileInfo.Length)
                {
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), uketori + "：ファイルサイズリミット以下です。。", 2);
                    _Form1.Invoke(new del_mes(_Form1.mes1_kansu), uketori + "を削除します。", 2);
                    del_class del_class = new del_class(_Form1);
                    del_class.del_sub(uketori);
                }
            }
            catch (Exception ex)
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), ex.Message, 2);
            }
        }
    }
}
