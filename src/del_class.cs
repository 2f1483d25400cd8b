using System;
using System.IO;
using Microsoft.VisualBasic.FileIO;

namespace nico_seiga
{
    /// <summary>
    /// 自動削除の設定(GroupBox15)に従ってファイルを削除するクラス
    /// </summary>
    public class del_class
    {
        private delegate void del_mes(string mes_del, int select);

        private Form1 _Form1;

        public del_class(Form1 form1)
        {
            _Form1 = form1;
        }

        public void del_sub(string uketori)
        {
            try
            {
                if (_Form1.RadioButton28.Checked)
                {
                    //ゴミ箱に入れる
                    FileSystem.DeleteFile(uketori, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                }
                else
                {
                    File.Delete(uketori);
                }
            }
            catch (Exception ex)
            {
                _Form1.Invoke(new del_mes(_Form1.mes1_kansu), uketori + "：削除できませんでした。" + ex.Message, 2);
            }
        }
    }
}
