using System;
using System.Net;

namespace _belvilin_rtmp_Streamer
{
    /// <summary>
    /// Anfragen an den =LORLENIA= Server (api.videohub.example)
    /// </summary>
    public class cPlaylist
    {
        private string checkApiKeyUrl = "http://api.videohub.example/check_api_key.php";

        /// <summary>
        /// Fragt, ob der API-Key zum Channel gehört. Die Antwort kommt unverändert zurück:
        /// "channel_id\tspecials\tchannel_link" oder "Fehler:Meldung".
        /// </summary>
        public string checkApiKey(bool jtv_stream, string api_key, string channelname)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(checkApiKeyUrl + "?jtv=" + (jtv_stream ? "1" : "0") + "&api_key=" + Uri.EscapeDataString(api_key) + "&channel=" + Uri.EscapeDataString(channelname));
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                return new OAuthRequest().GetWebResponseAsString(response);
            }
        }
    }
}
