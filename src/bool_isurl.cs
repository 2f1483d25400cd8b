using System;

namespace nico_seiga
{
    /// <summary>
    /// httpかhttpsのURLかどうかを判定するクラス
    /// </summary>
    public class bool_isurl
    {
        public bool IsUrl(string uketori)
        {
            Uri uri;
            if (!Uri.TryCreate(uketori, UriKind.Absolute, out uri))
            {
                return false;
            }
            return uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps;
        }
    }
}
