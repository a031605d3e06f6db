// Stand-in for the ServicesWeb server's IIS: serves ServicesWeb.asmx through ASP.NET on an HttpListener.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;

namespace Services
{
    public class Program : MarshalByRefObject
    {
        static void Main()
        {
            Program host = (Program)ApplicationHost.CreateApplicationHost(typeof(Program), "/", AppDomain.CurrentDomain.BaseDirectory);
            host.Run(ConfigurationManager.AppSettings["Port"], ConfigurationManager.AppSettings["ConnectionString"]);
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>
        /// Runs in the ASP.NET application domain: hands each request to ASP.NET.
        /// </summary>
        public void Run(string port, string connectionString)
        {
            DAL.DbHelper.ConnectionString = connectionString;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            // Requests are handled one at a time here, unlike IIS, which serves them concurrently.
            while (true)
                HttpRuntime.ProcessRequest(new ListenerWorkerRequest(listener.GetContext()));
        }
    }

    class ListenerWorkerRequest : SimpleWorkerRequest
    {
        private readonly HttpListenerContext context;
        private readonly MemoryStream body = new MemoryStream();
        private readonly MemoryStream output = new MemoryStream();

        public ListenerWorkerRequest(HttpListenerContext context)
            : base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), null)
        {
            this.context = context;
            context.Request.InputStream.CopyTo(body);
        }

        public override string GetHttpVerbName() { return context.Request.HttpMethod; }
        public override int GetLocalPort() { return context.Request.LocalEndPoint.Port; }
        public override string GetKnownRequestHeader(int index) { return context.Request.Headers[GetKnownRequestHeaderName(index)]; }
        public override string GetUnknownRequestHeader(string name) { return context.Request.Headers[name]; }
        public override byte[] GetPreloadedEntityBody() { return body.ToArray(); }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override void SendStatus(int statusCode, string statusDescription) { context.Response.StatusCode = statusCode; }
        public override void SendKnownResponseHeader(int index, string value) { SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value); }
        public override void SendResponseFromMemory(byte[] data, int length) { output.Write(data, 0, length); }
        /// <summary>
        /// Output is held until EndOfRequest, unlike IIS, which sends it to the client on flush.
        /// </summary>
        public override void FlushResponse(bool finalFlush) { }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            if (name != "Content-Length")
                context.Response.AddHeader(name, value);
        }

        public override void EndOfRequest()
        {
            context.Response.ContentLength64 = output.Length;
            output.WriteTo(context.Response.OutputStream);
            context.Response.Close();
        }
    }
}
