// Stands in for the update server that the control programs' update check posts to (CheckUpdateUrl in their
// .exe.config): an HTTP listener on 127.0.0.1 that answers the POSTed {categoryName, mcuVersion, hardwareCode}
// with {code, msg, result: {latestVersion, releaseNotes, downloadUrl}} for the category asked for, from the
// categories given on its command line. It prints READY once it listens and runs until it is ended.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace UpdateServer
{
    static class Program
    {
        const string Usage = "usage: UpdateServer.exe [--port 8090] --category name=MP4000,latest=V1.1.9[,notes=…][,download=…] [--category …]";

        /// <summary>The categories by name: their latest version, release notes and download address.</summary>
        static readonly Dictionary<string, Dictionary<string, string>> categories = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        static int Main(string[] args)
        {
            int port = 8090;
            HttpListener listener = new HttpListener();
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    if (args[i] == "--port" && i + 1 < args.Length)
                        port = int.Parse(args[++i]);
                    else if (args[i] == "--category" && i + 1 < args.Length)
                        AddCategory(args[++i]);
                    else
                        throw new ArgumentException(Usage);
                }
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
            }
            catch (Exception e)
            {
                Console.WriteLine("ERR " + e.Message);
                return 1;
            }

            Console.WriteLine("READY");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                string answer = context.Request.HttpMethod == "POST" ? Answer(body) : JsonConvert.SerializeObject(new { code = 405, msg = "POST expected", result = (object)null });
                Console.WriteLine(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " " + body + " -> " + answer);
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>name=…,latest=…[,notes=…][,download=…]: one category the server knows.</summary>
        static void AddCategory(string spec)
        {
            Dictionary<string, string> v = new Dictionary<string, string>();
            foreach (string pair in spec.Split(','))
            {
                int eq = pair.IndexOf('=');
                if (eq <= 0)
                    throw new ArgumentException("bad category spec: " + spec);
                v[pair.Substring(0, eq).Trim()] = pair.Substring(eq + 1).Trim();
            }
            if (!v.ContainsKey("name") || !v.ContainsKey("latest"))
                throw new ArgumentException("a category needs name and latest: " + spec);
            categories[v["name"]] = v;
        }

        /// <summary>The answer to one check-update request: the latest version of the category it names.</summary>
        static string Answer(string body)
        {
            string category;
            try
            {
                category = (string)JObject.Parse(body)["categoryName"];
            }
            catch (JsonException e)
            {
                return JsonConvert.SerializeObject(new { code = 400, msg = "bad request: " + e.Message, result = (object)null });
            }
            Dictionary<string, string> v;
            if (category == null || !categories.TryGetValue(category, out v))
                return JsonConvert.SerializeObject(new { code = 404, msg = "no software for category " + category, result = (object)null });
            v.TryGetValue("notes", out string notes);
            v.TryGetValue("download", out string download);
            return JsonConvert.SerializeObject(new { code = 200, msg = "success", result = new { latestVersion = v["latest"], releaseNotes = notes, downloadUrl = download } });
        }
    }
}
