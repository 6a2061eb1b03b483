/*
 * Keeps the login state for the remote API in static fields and drives an OAuth flow in steps.
 * jtvNewLogin fetches a request token and opens the authorization page. After the user approves,
 * jtvNewLoginCheck trades that stored token for an access token and reads the login name and
 * stream key. updateChannelData then posts channel settings with that access token. Failures are
 * shown in message boxes instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Linq;

namespace _belvilin_rtmp_Streamer
{
    static class cJustinTvApi
    {
        /// <summary>
        /// Set true only after a successful access-token exchange, and cleared together with the
        /// name and key when a 401 is reported.
        /// </summary>
        public static bool jtvLogin = false;
        public static String jtvUsername;
        public static String jtvLiveKey;

        private static OAuthRequest oauthRequest = new OAuthRequest();
        /// <summary>
        /// Shared by jtvNewLogin and jtvNewLoginCheck, and null until jtvNewLogin runs, so an early
        /// check throws into its own error path.
        /// </summary>
        private static DevDefined.OAuth.Consumer.OAuthSession oauthSession = null;

        private static DevDefined.OAuth.Framework.IToken token = null;
        private static DevDefined.OAuth.Framework.IToken accessToken = null;


        public static void updateChannelData(Dictionary<String, object> postParameters)
        {
            try
            {
                // A fresh session is built for each update, so only accessToken carries over from
                // the login.
                oauthSession = oauthRequest.CreateSession();
                oauthSession.AccessToken = accessToken;
                oauthSession.WithFormParameters(postParameters);
                System.Net.HttpWebResponse response = oauthSession.Request().Post().ForUrl("http://api.justin.tv/api/channel/update.xml").ToWebResponse();
                XDocument xmlResponse = oauthRequest.GetWebResponseAsXml(response);

                // A missing element makes Element return null, and the resulting exception ends up
                // in the error box.
                String reqTitle = xmlResponse.Root.Element("title").Value;
                String reqStatus = xmlResponse.Root.Element("status").Value;
                String reqCategory = xmlResponse.Root.Element("category").Value + " - " + xmlResponse.Root.Element("subcategory").Value;
                String reqDescription = xmlResponse.Root.Element("description").Value;
                String reqAbout = xmlResponse.Root.Element("about").Value;

                MessageBox.Show("Die Channelsettings wurden an die justin.tv API übertragen!\r\n---\r\nName: " + reqTitle + "\r\nTitel: " + reqStatus + "\r\nKategorie: " + reqCategory + "\r\nBeschreibung: " + reqDescription + "\r\nÜber mich: " + reqAbout + "\r\n---\r\nEs kann einige Stunden dauern bis der Text auf justin.tv angezeigt wird!", "Ausgabe der justin.tv API:");
            }
            catch(Exception e)
            {
                // A 401 is recognized from the exception text and logs the user out here, while
                // other errors leave the login state untouched.
                if (e.Message.Contains("status: 401 Unauthorized"))
                {
                    jtvLogin = false;
                    jtvUsername = "";
                    jtvLiveKey = "";
                    MessageBox.Show("Fehlermeldung von justin.tv:\n---\nDem =42O= justin.tv API Setter wurde nicht erlaubt die justin.tv-Benutzerdaten auszulesen oder zu ändern...", "Authorization-Error from justin.tv...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("Fehlermeldung von justin.tv:\n---\n" + e.Message, "Authorization-Error from justin.tv...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public static void jtvNewLoginCheck()
        {
            try
            {
                // Works only after jtvNewLogin and the user's approval in the browser; otherwise
                // the exchange throws and the catch clears the login.
                accessToken = oauthSession.ExchangeRequestTokenForAccessToken(token);
                oauthSession.AccessToken = accessToken;
                System.Net.HttpWebResponse response = oauthSession.Request().Get().ForUrl("http://api.justin.tv/api/channel/stream_key.xml").ToWebResponse();

                XDocument xmlResponse = oauthRequest.GetWebResponseAsXml(response);

                jtvLogin = true;
                jtvUsername = xmlResponse.Root.Element("login").Value;
                jtvLiveKey = xmlResponse.Root.Element("stream_key").Value;
            }
            catch(Exception e)
            {
                jtvLogin = false;
                jtvUsername = "";
                jtvLiveKey = "";

                if (e.Message.Contains("status: 401 Unauthorized"))
                {
                    MessageBox.Show("Fehlermeldung von justin.tv:\n---\nDem =42O= justin.tv API Setter wurde nicht erlaubt die justin.tv-Benutzerdaten auszulesen oder zu ändern...", "Authorization-Error from justin.tv...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("Fehlermeldung von justin.tv:\n---\n" + e.Message, "Authorization-Error from justin.tv...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public static String jtvNewLogin()
        {
            oauthSession = oauthRequest.CreateSession();

            token = oauthSession.GetRequestToken();
            String authorizationLink = oauthSession.GetUserAuthorizationUrlForToken(token, "http://callback.example/thanks.php");

            // Opens the link with the system's default handler and also returns it to the caller.
            System.Diagnostics.Process.Start(authorizationLink);
            return authorizationLink;
        }
    }
}
