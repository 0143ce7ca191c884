// Stand-in for the maker's online services that the program talks to: the update check, the short
// link service, the licence activation and the shop. It is a small HTTP server that listens on
// 127.0.0.1 only and computes every answer from the request:
//   GET  /version            the newest version, the one given with --newest
//   GET  /shorten?url=<url>  a short link http://127.0.0.1:<port>/s/<code>, the code made from the URL
//   GET  /s/<code>           a redirect (302) to the URL the code was made for
//   POST /licence/activate   always refused (403): this service activates no licence
//   GET  /shop               a page saying that nothing can be bought here
// Start: mono OnlineService.exe <port> --newest <version>

using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace OnlineService
{
    public class Service
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string newest;

        /// <summary>http://127.0.0.1:&lt;port&gt;/</summary>
        public readonly string BaseAddress;

        /// <summary>Every short link made so far: code → URL.</summary>
        private readonly Dictionary<string, string> ShortLinks = new Dictionary<string, string>();

        private Service(int port, string newest)
        {
            this.newest = newest;
            BaseAddress = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(BaseAddress);
        }

        /// <summary>Starts the service on 127.0.0.1:port; it answers on a background thread until Stop.</summary>
        public static Service Start(int port, string newest)
        {
            var service = new Service(port, newest);
            service.listener.Start();
            var thread = new Thread(service.Run);
            thread.IsBackground = true;
            thread.Start();
            return service;
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Run()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) // the listener was stopped
                {
                    return;
                }
                Answer(context.Request, context.Response);
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            string path = request.Url.AbsolutePath;
            string url;
            if (path == "/version")
            {
                Send(response, 200, "text/plain", newest);
            }
            else if (path == "/shorten" && !string.IsNullOrEmpty(url = request.QueryString["url"]))
            {
                string code = Code(url);
                lock (ShortLinks) ShortLinks[code] = url;
                Send(response, 200, "text/plain", BaseAddress + "s/" + code);
            }
            else if (path.StartsWith("/s/") && TryGetLink(path.Substring(3), out url))
            {
                response.Redirect(url);
                response.Close();
            }
            else if (path == "/licence/activate" && request.HttpMethod == "POST")
            {
                Send(response, 403, "text/plain", "refused: this service activates no licence");
            }
            else if (path == "/shop")
            {
                Send(response, 200, "text/html; charset=utf-8",
                    "<html><head><title>Shop</title></head><body><h1>Shop</h1>" +
                    "<p>Nothing can be bought here: this is a local stand-in for the online services.</p></body></html>");
            }
            else
            {
                Send(response, 404, "text/plain", "not found");
            }
        }

        private bool TryGetLink(string code, out string url)
        {
            lock (ShortLinks) return ShortLinks.TryGetValue(code, out url);
        }

        /// <summary>The short code of a URL: the first 5 bytes of its SHA-1, written in base 36.</summary>
        private static string Code(string url)
        {
            byte[] hash;
            using (var sha = SHA1.Create()) hash = sha.ComputeHash(Encoding.UTF8.GetBytes(url));
            ulong n = 0;
            for (int i = 0; i < 5; i++) n = (n << 8) | hash[i];
            const string digits = "0123456789abcdefghijklmnopqrstuvwxyz";
            var code = new StringBuilder();
            do
            {
                code.Insert(0, digits[(int)(n % 36)]);
                n /= 36;
            } while (n > 0);
            return code.ToString();
        }

        private static void Send(HttpListenerResponse response, int status, string contentType, string text)
        {
            byte[] body = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 3 || !int.TryParse(args[0], out port) || args[1] != "--newest")
            {
                Console.Error.WriteLine("usage: OnlineService.exe <port> --newest <version>");
                return 1;
            }
            Service service = Start(port, args[2]);
            Console.WriteLine("Online services stand-in on " + service.BaseAddress + " (newest version " + args[2] + "); Ctrl+C ends it.");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
