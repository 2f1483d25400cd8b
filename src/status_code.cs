/*
 * Requests the URL and returns text describing a failure: the status name, such as NotFound, for
 * an HTTP error reply, or the exception message for other errors. A successful response gives an
 * empty string.
 */
using System.Net;

namespace nico_seiga
{
    public class status_code
    {
        public string status_code_sub(string url, string watashi)
        {
            // The incoming value is discarded, so the parameter serves only as a local.
            watashi = "";
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
            HttpWebResponse httpWebResponse = null;
            try
            {
                httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
            }
            catch (WebException ex)
            {
                if (ex.Status == WebExceptionStatus.ProtocolError)
                {
                    // ProtocolError means the server answered with an error status, so ex.Response
                    // holds that reply.
                    watashi = ((HttpWebResponse)ex.Response).StatusCode.ToString();
                }
                else
                {
                    watashi = ex.Message;
                }
            }
            finally
            {
                if (httpWebResponse != null)
                {
                    httpWebResponse.Close();
                }
            }
            return watashi;
        }
    }
}
