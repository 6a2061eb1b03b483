// Stand-in for the DevDefined.OAuth library (not served by any registry here): the consumer side
// of OAuth 1.0 that OAuthRequest and cJustinTvApi call, written from those callers. Requests are
// signed with HMAC-SHA1, the oauth_* parameters go into the Authorization header, and an answer
// other than success throws with "status: <code> <reason>" in its message.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using DevDefined.OAuth.Framework;

namespace DevDefined.OAuth.Consumer
{
    public class OAuthConsumerContext
    {
        public string ConsumerKey { get; set; }
        public string ConsumerSecret { get; set; }
        public string SignatureMethod { get; set; }
        public bool UseHeaderForOAuthParameters { get; set; }
    }

    public class OAuthSession
    {
        private readonly OAuthConsumerContext context;
        private readonly string requestTokenUrl;
        private readonly string userAuthorizeUrl;
        private readonly string accessTokenUrl;
        private IDictionary<string, object> formParameters;

        public IToken AccessToken { get; set; }

        public OAuthSession(OAuthConsumerContext consumerContext, string requestTokenUrl, string userAuthorizeUrl, string accessTokenUrl)
        {
            context = consumerContext;
            this.requestTokenUrl = requestTokenUrl;
            this.userAuthorizeUrl = userAuthorizeUrl;
            this.accessTokenUrl = accessTokenUrl;
        }

        public IToken GetRequestToken()
        {
            return ReadToken(new ConsumerRequest(context, null, null).Get().ForUrl(requestTokenUrl).ToWebResponse());
        }

        public string GetUserAuthorizationUrlForToken(IToken token, string callbackUrl)
        {
            return userAuthorizeUrl + "?oauth_token=" + OAuthSignature.Encode(token.Token) + (string.IsNullOrEmpty(callbackUrl) ? "" : "&oauth_callback=" + OAuthSignature.Encode(callbackUrl));
        }

        public IToken ExchangeRequestTokenForAccessToken(IToken requestToken)
        {
            return ReadToken(new ConsumerRequest(context, requestToken, null).Get().ForUrl(accessTokenUrl).ToWebResponse());
        }

        /// <summary>
        /// Kept for the requests that follow; a POST sends them as its form body.
        /// </summary>
        public OAuthSession WithFormParameters(IDictionary<string, object> parameters)
        {
            formParameters = parameters;
            return this;
        }

        public ConsumerRequest Request()
        {
            return new ConsumerRequest(context, AccessToken, formParameters);
        }

        private static IToken ReadToken(HttpWebResponse response)
        {
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                Dictionary<string, string> values = OAuthSignature.ParseForm(reader.ReadToEnd()).ToDictionary(p => p.Key, p => p.Value);
                return new TokenBase { Token = values["oauth_token"], TokenSecret = values["oauth_token_secret"] };
            }
        }
    }

    public class ConsumerRequest
    {
        private readonly OAuthConsumerContext context;
        private readonly IToken token;
        private readonly IDictionary<string, object> formParameters;
        private string method = "GET";
        private Uri url;

        internal ConsumerRequest(OAuthConsumerContext context, IToken token, IDictionary<string, object> formParameters)
        {
            this.context = context;
            this.token = token;
            this.formParameters = formParameters;
        }

        public ConsumerRequest Get()
        {
            method = "GET";
            return this;
        }

        public ConsumerRequest Post()
        {
            method = "POST";
            return this;
        }

        public ConsumerRequest ForUrl(string url)
        {
            this.url = new Uri(url);
            return this;
        }

        public HttpWebResponse ToWebResponse()
        {
            // In this stub only HMAC-SHA1 is accepted, and any other SignatureMethod throws
            // NotSupportedException. DevDefined.OAuth also signs with PLAINTEXT and RSA-SHA1.
            if (context.SignatureMethod != "HMAC-SHA1")
                throw new NotSupportedException("Signature method " + context.SignatureMethod + " is not supported.");

            List<KeyValuePair<string, string>> form = new List<KeyValuePair<string, string>>();
            if (method == "POST" && formParameters != null)
                form.AddRange(formParameters.Select(p => new KeyValuePair<string, string>(p.Key, Convert.ToString(p.Value, CultureInfo.InvariantCulture))));

            List<KeyValuePair<string, string>> oauth = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("oauth_consumer_key", context.ConsumerKey),
                new KeyValuePair<string, string>("oauth_nonce", Guid.NewGuid().ToString("N")),
                new KeyValuePair<string, string>("oauth_signature_method", context.SignatureMethod),
                new KeyValuePair<string, string>("oauth_timestamp", ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds).ToString(CultureInfo.InvariantCulture)),
                new KeyValuePair<string, string>("oauth_version", "1.0")
            };
            if (token != null)
                oauth.Add(new KeyValuePair<string, string>("oauth_token", token.Token));
            oauth.Add(new KeyValuePair<string, string>("oauth_signature", OAuthSignature.Sign(method, url, oauth.Concat(form), context.ConsumerSecret, token == null ? "" : token.TokenSecret)));

            HttpWebRequest request;
            if (context.UseHeaderForOAuthParameters)
            {
                request = (HttpWebRequest)WebRequest.Create(url);
                request.Headers[HttpRequestHeader.Authorization] = "OAuth " + OAuthSignature.Join(oauth, ", ", "\"");
            }
            else
                request = (HttpWebRequest)WebRequest.Create(url + (url.Query.Length > 0 ? "&" : "?") + OAuthSignature.Join(oauth));
            request.Method = method;

            if (method == "POST")
            {
                byte[] body = Encoding.ASCII.GetBytes(OAuthSignature.Join(form));
                request.ContentType = "application/x-www-form-urlencoded";
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
            }

            try
            {
                return (HttpWebResponse)request.GetResponse();
            }
            catch (WebException e) when (e.Response is HttpWebResponse)
            {
                HttpWebResponse response = (HttpWebResponse)e.Response;
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    throw new WebException("Request for uri: " + url + " failed.\r\nstatus: " + (int)response.StatusCode + " " + response.StatusDescription + "\r\n" + reader.ReadToEnd(), e);
                }
            }
        }
    }
}
