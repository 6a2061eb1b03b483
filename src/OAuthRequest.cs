/*
 * Builds OAuth sessions for the remote streaming API and reads that API's HTTP responses, either
 * parsed as XML or as raw text. CreateSession signs requests with HMAC-SHA1 and sends the OAuth
 * parameters in the header. It pairs the consumer context with the request-token, authorize and
 * access-token endpoints held in the fields. Callers send requests through the session and pass
 * the resulting HttpWebResponse to one of the readers.
 */
using DevDefined.OAuth.Framework;
using System;
using System.Net;
using System.IO;
using System.Xml.Linq;
using System.Xml;

namespace _belvilin_rtmp_Streamer
{
    public class OAuthRequest
    {
        private string requestUrl = "http://api.justin.tv/oauth/request_token";
        private string userAuthorizeUrl = "http://api.justin.tv/oauth/authorize";
        private string accessUrl = "http://api.justin.tv/oauth/access_token";

        public DevDefined.OAuth.Consumer.OAuthSession CreateSession()
        {
            DevDefined.OAuth.Consumer.OAuthConsumerContext consumerContext = new DevDefined.OAuth.Consumer.OAuthConsumerContext()
            {
                ConsumerKey = "YOUR_CONSUMER_KEY",
                ConsumerSecret = "YOUR_CONSUMER_SECRET",
                SignatureMethod = "HMAC-SHA1",
                UseHeaderForOAuthParameters = true
            };

            DevDefined.OAuth.Consumer.OAuthSession session = new DevDefined.OAuth.Consumer.OAuthSession(
                consumerContext,
                requestUrl,
                userAuthorizeUrl,
                accessUrl
            );

            return session;
        }

        public XDocument GetWebResponseAsXml(System.Net.HttpWebResponse response)
        {
            // Both the response and the reader are disposed when the block exits, so the response
            // cannot be read again afterwards.
            using (response)
            using (XmlReader reader = XmlReader.Create(response.GetResponseStream()))
            {
                XDocument xmlResponse = XDocument.Load(reader);

                return xmlResponse;
            }
        }

        public String GetWebResponseAsString(System.Net.HttpWebResponse response)
        {
            // The body is decoded as Windows-1252 whatever charset the headers declare, though a
            // leading byte order mark still takes precedence.
            System.Text.Encoding encode = System.Text.Encoding.GetEncoding("Windows-1252");
            System.IO.StreamReader sr = new System.IO.StreamReader(response.GetResponseStream(), encode);

            return sr.ReadToEnd();
        }
    }
}
