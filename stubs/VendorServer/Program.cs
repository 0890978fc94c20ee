// Stand-in for the vendor's web server, which cannot be reached here. It serves on 127.0.0.1 the
// two parts that FormMain talks to:
// - the update server: nejnovejsi.php?action=getVersion|getwhatsnew&app=mdcalculator answers with
//   the version and changelog of the newest release given on the command line;
// - the statistics API: every form posted to a calculator's endpoint is recorded as one line on
//   standard output, with the endpoint and its fields.
// Usage: mono VendorServer.exe <port> <newest version> <changelog>
using System;
using System.IO;
using System.Json;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;

namespace VendorServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var port = int.Parse(args[0]);
            var version = args[1];
            var changelog = args[2];
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Listening on http://127.0.0.1:" + port + "/");
            Console.Out.Flush();
            while (true)
            {
                var context = listener.GetContext();
                var request = context.Request;
                var endpoint = request.Url.Segments.Last();
                var reply = new JsonObject();
                if (request.HttpMethod == "GET" && endpoint == "nejnovejsi.php")
                {
                    var action = request.QueryString["action"];
                    if (request.QueryString["app"] != "mdcalculator") reply["error"] = "unknown app";
                    else if (action == "getVersion") reply["version"] = version;
                    else if (action == "getwhatsnew") reply["changelog"] = changelog;
                    else reply["error"] = "unknown action";
                }
                else if (request.HttpMethod == "POST" && endpoint.EndsWith(".php"))
                {
                    string body;
                    using (var reader = new StreamReader(request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
                    var fields = HttpUtility.ParseQueryString(body);
                    Console.WriteLine("POST " + endpoint + " " +
                                      string.Join(" ", fields.AllKeys.Select(key => key + "=" + fields[key])));
                    Console.Out.Flush();
                    reply["status"] = "recorded";
                }
                else
                {
                    context.Response.StatusCode = 404;
                    reply["error"] = "not found";
                }
                var bytes = Encoding.UTF8.GetBytes(reply.ToString());
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }
    }
}
