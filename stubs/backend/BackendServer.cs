// Stand-in for the talnenia backend, which cannot be had here. It does the work behind the
// addresses of talnenia.Controller.BackendConstants: the toaster, telemetry, TUD upload and
// TUD download, and it serves the files of its folder under files/.
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace talnenia.Backend.Stub
{
    public sealed class BackendServer : IDisposable
    {
        public const string TelemetryFile = "telemetry.jsonl";
        public const string TUDsUploadFile = "tuds-upload.jsonl";
        public const string TUDsCabFile = "TUDs.cab";

        private readonly HttpListener listener = new HttpListener();
        private readonly string prefix;
        private readonly string folder;

        public BackendServer(string prefix, string folder)
        {
            this.prefix = prefix.EndsWith("/") ? prefix : prefix + "/";
            this.folder = folder;
            listener.Prefixes.Add(this.prefix);
        }

        public void Start()
        {
            Directory.CreateDirectory(folder);
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            try
            {
                Answer(context);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                context.Response.StatusCode = 500;
            }
            finally
            {
                context.Response.Close();
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.Substring(new Uri(prefix).AbsolutePath.Length);
            string body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }

            switch (path)
            {
                case "toaster":
                    Write(context, Toaster(JObject.Parse(body)));
                    break;
                case "telemetry":
                    Keep(TelemetryFile, body);
                    Write(context, "OK");
                    break;
                case "tuds/upload":
                    Keep(TUDsUploadFile, body);
                    Write(context, "OK");
                    break;
                case "tuds/download":
                    Write(context, TUDsDownload(context));
                    break;
                default:
                    string file = Path.Combine(folder, Path.GetFileName(path));
                    if (path.StartsWith("files/") && File.Exists(file))
                    {
                        byte[] data = File.ReadAllBytes(file);
                        context.Response.OutputStream.Write(data, 0, data.Length);
                    }
                    else
                    {
                        context.Response.StatusCode = 404;
                    }
                    break;
            }
        }

        /// <summary>
        /// The toaster for the product and the event of the request: url-escaped html and its size.
        /// </summary>
        private static string Toaster(JObject request)
        {
            string product = (string)request["Product"] ?? "";
            string message = (string)request["Message"] ?? "Your PC is due for a tune-up.";
            string html = string.Format("<html><body><h3>{0}</h3><p>{1}</p><p>{2}</p></body></html>",
                WebUtility.HtmlEncode(product), WebUtility.HtmlEncode((string)request["Source"] ?? ""), WebUtility.HtmlEncode(message));
            return JsonConvert.SerializeObject(new { html = Uri.EscapeDataString(html), height = 180, width = 320 });
        }

        /// <summary>
        /// The url, size and SHA-256 of the TUDs cab this server serves; 404 when it has none.
        /// </summary>
        private string TUDsDownload(HttpListenerContext context)
        {
            string cab = Path.Combine(folder, TUDsCabFile);
            if (!File.Exists(cab))
            {
                context.Response.StatusCode = 404;
                return "";
            }
            byte[] data = File.ReadAllBytes(cab);
            return JsonConvert.SerializeObject(new { Url = prefix + "files/" + TUDsCabFile, Size = data.LongLength, SHA = Convert.ToHexString(SHA256.HashData(data)) });
        }

        private void Keep(string fileName, string body)
        {
            lock (listener)
            {
                File.AppendAllText(Path.Combine(folder, fileName), body.Replace("\n", " ") + "\n");
            }
        }

        private static void Write(HttpListenerContext context, string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            context.Response.ContentType = "application/json";
            context.Response.OutputStream.Write(data, 0, data.Length);
        }
    }
}
