// Stand-in server for two services this program calls and that can't be had here: the justin.tv
// API (api.justin.tv, OAuth 1.0 login and channel update; the service no longer exists) and the
// video hub server (api.videohub.example, the API key check). One HttpListener answers both by
// the host of the request: programs reach it through the proxy setting (http_proxy, or
// WebRequest.DefaultWebProxy) while they keep their own URLs. Accounts come from accounts.txt.
//
// Usage: mono StandInServer.exe <port> [login]
// <login> is the justin.tv account that is logged in in the "browser": visiting the authorisation
// link (through the proxy) approves the request token for it. The default is the first account.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using DevDefined.OAuth.Framework;

namespace StandInServer
{
    public class Server
    {
        private class IssuedToken
        {
            public string Secret;
            // For a request token the account that approved it (null until then), for an access
            // token its owner.
            public string Login;
        }

        private readonly List<string[]> records;
        private readonly string[] consumer;
        private readonly string login;
        private readonly Dictionary<string, IssuedToken> requestTokens = new Dictionary<string, IssuedToken>();
        private readonly Dictionary<string, IssuedToken> accessTokens = new Dictionary<string, IssuedToken>();
        private readonly Dictionary<string, Dictionary<string, string>> channels = new Dictionary<string, Dictionary<string, string>>();
        private readonly HttpListener listener = new HttpListener();

        public Server(string login)
        {
            string accounts = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.txt");
            records = File.ReadAllLines(accounts).Where(l => l.Length > 0 && !l.StartsWith("#")).Select(l => l.Split('\t')).ToList();
            consumer = records.First(r => r[0] == "consumer");
            this.login = login ?? records.First(r => r[0] == "jtv")[1];
        }

        public static void Main(string[] args)
        {
            new Server(args.Length > 1 ? args[1] : null).Start(int.Parse(args[0]));
            Console.WriteLine("Stand-in server on port " + args[0] + "; set http_proxy=http://127.0.0.1:" + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Listens on the port and answers requests on a background thread, one at a time.
        /// </summary>
        public void Start(int port)
        {
            listener.Prefixes.Add("http://*:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                        Answer(listener.GetContext());
                }
                catch (HttpListenerException)
                {
                    // Stop closed the listener.
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            List<KeyValuePair<string, string>> form = new List<KeyValuePair<string, string>>();
            if (request.HasEntityBody)
            {
                using (StreamReader reader = new StreamReader(request.InputStream))
                    form = OAuthSignature.ParseForm(reader.ReadToEnd());
            }
            // The URL as the client named it, whatever port the proxy was reached on.
            Uri url = new Uri("http://" + request.Headers["Host"] + request.Url.PathAndQuery);
            Dictionary<string, string> query = OAuthSignature.ParseForm(url.Query).ToDictionary(p => p.Key, p => p.Value);

            byte[] answer;
            try
            {
                if (url.Host == "api.videohub.example" && url.AbsolutePath == "/check_api_key.php")
                    answer = Encoding.GetEncoding("Windows-1252").GetBytes(CheckApiKey(query));
                else if (url.Host == "api.justin.tv")
                    answer = Encoding.UTF8.GetBytes(JustinTv(request.HttpMethod, url, form, query, request.Headers["Authorization"]));
                else
                {
                    context.Response.StatusCode = 404;
                    answer = Encoding.UTF8.GetBytes("No stand-in for " + url);
                }
            }
            catch (UnauthorizedAccessException e)
            {
                context.Response.StatusCode = 401;
                answer = Encoding.UTF8.GetBytes(e.Message);
            }
            Console.WriteLine(request.HttpMethod + " " + url + " -> " + context.Response.StatusCode);
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }

        /// <summary>
        /// Video hub: "channel id\tspecials\tchannel link" for a known key with its channel, else
        /// "Fehler:" and what is wrong.
        /// </summary>
        private string CheckApiKey(Dictionary<string, string> query)
        {
            string apiKey, channel;
            query.TryGetValue("api_key", out apiKey);
            query.TryGetValue("channel", out channel);
            string[] account = records.FirstOrDefault(r => r[0] == "videohub" && r[1] == apiKey);
            if (account == null)
                return "Fehler:Der API-Key ist unbekannt.";
            if (account[2] != channel)
                return "Fehler:Der API-Key gehört nicht zum Channel " + channel + ".";
            return account[3] + "\t" + account[4] + "\t" + account[5];
        }

        private string JustinTv(string method, Uri url, List<KeyValuePair<string, string>> form, Dictionary<string, string> query, string authorization)
        {
            switch (url.AbsolutePath)
            {
                case "/oauth/request_token":
                    Verify(method, url, form, authorization, null);
                    string requestToken = Issue(requestTokens, null);
                    Console.WriteLine("Authorisation link (open it through the proxy): http://api.justin.tv/oauth/authorize?oauth_token=" + requestToken);
                    return "oauth_token=" + requestToken + "&oauth_token_secret=" + requestTokens[requestToken].Secret;

                case "/oauth/authorize":
                    string token;
                    if (!query.TryGetValue("oauth_token", out token) || !requestTokens.ContainsKey(token))
                        throw new UnauthorizedAccessException("Unknown request token.");
                    requestTokens[token].Login = login;
                    return "The application may now use the justin.tv account " + login + ".";

                case "/oauth/access_token":
                    IssuedToken approved = Verify(method, url, form, authorization, requestTokens);
                    if (approved.Login == null)
                        throw new UnauthorizedAccessException("The request token has not been authorised.");
                    requestTokens.Remove(requestTokens.First(t => t.Value == approved).Key);
                    string accessToken = Issue(accessTokens, approved.Login);
                    return "oauth_token=" + accessToken + "&oauth_token_secret=" + accessTokens[accessToken].Secret;

                case "/api/channel/stream_key.xml":
                    string owner = Verify(method, url, form, authorization, accessTokens).Login;
                    return new XElement("channel", new XElement("login", owner), new XElement("stream_key", records.First(r => r[0] == "jtv" && r[1] == owner)[2])).ToString();

                case "/api/channel/update.xml":
                    string account = Verify(method, url, form, authorization, accessTokens).Login;
                    if (!channels.ContainsKey(account))
                        channels[account] = new Dictionary<string, string>();
                    foreach (KeyValuePair<string, string> field in form)
                        channels[account][field.Key] = field.Value;
                    return new XElement("channel", new[] { "title", "status", "category", "subcategory", "description", "about" }
                        .Select(name => new XElement(name, channels[account].ContainsKey(name) ? channels[account][name] : ""))).ToString();
            }
            throw new UnauthorizedAccessException("No such API call: " + url.AbsolutePath);
        }

        /// <summary>
        /// Checks the consumer and the HMAC-SHA1 signature of the Authorization header; with a
        /// token list, the oauth_token must be one of it, and its secret signs too.
        /// </summary>
        private IssuedToken Verify(string method, Uri url, List<KeyValuePair<string, string>> form, string authorization, Dictionary<string, IssuedToken> tokens)
        {
            if (authorization == null || !authorization.StartsWith("OAuth "))
                throw new UnauthorizedAccessException("No OAuth Authorization header.");
            Dictionary<string, string> oauth = authorization.Substring(6).Split(',')
                .Select(p => p.Trim().Split(new[] { '=' }, 2))
                .ToDictionary(p => Uri.UnescapeDataString(p[0]), p => Uri.UnescapeDataString(p[1].Trim('"')));

            IssuedToken token = null;
            string value;
            if (tokens != null && (!oauth.TryGetValue("oauth_token", out value) || !tokens.TryGetValue(value, out token)))
                throw new UnauthorizedAccessException("Unknown token.");
            string signature;
            oauth.TryGetValue("oauth_signature", out signature);
            if (!oauth.TryGetValue("oauth_consumer_key", out value) || value != consumer[1]
                || signature != OAuthSignature.Sign(method, url, oauth.Concat(form), consumer[2], token == null ? "" : token.Secret))
                throw new UnauthorizedAccessException("Invalid consumer or signature.");
            return token;
        }

        private static string Issue(Dictionary<string, IssuedToken> tokens, string login)
        {
            string token = Guid.NewGuid().ToString("N");
            tokens[token] = new IssuedToken { Secret = Guid.NewGuid().ToString("N"), Login = login };
            return token;
        }
    }
}
