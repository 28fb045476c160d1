// Stand-in server host: an HttpListener on 127.0.0.1 that hands each request to a handler, and the
// servlet container's part, an HttpServletRequest over the HTTP request.
using System;
using System.IO;
using System.Net;
using System.Threading;
using javax.servlet.http;

namespace StandIns
{
    public sealed class StandInServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Action<HttpListenerContext> handle;

        public int Port { get; }

        public StandInServer(int port, Action<HttpListenerContext> handle)
        {
            Port = port;
            this.handle = handle;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Loop) { IsBackground = true }.Start();
        }

        /// <summary>A port on 127.0.0.1 that is free now.</summary>
        public static int FreePort()
        {
            var l = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        private void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
            }
        }

        private void Serve(HttpListenerContext ctx)
        {
            try
            {
                handle(ctx);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("stand-in server: " + e);
                try
                {
                    Reply(ctx, 500, "text/plain; charset=UTF-8", e.Message);
                }
                catch (Exception)
                {
                }
            }
        }

        public static void Reply(HttpListenerContext ctx, int status, string contentType, string body)
        {
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(body);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType;
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        public void Dispose()
        {
            listener.Stop();
            listener.Close();
        }
    }

    /// <summary>The servlet container's request over an HttpListener request; the body is read once
    /// and kept, so it can be read again.</summary>
    public sealed class ListenerServletRequest : HttpServletRequest
    {
        private readonly HttpListenerRequest request;
        private readonly byte[] body;

        public ListenerServletRequest(HttpListenerRequest request)
        {
            this.request = request;
            var buffer = new MemoryStream();
            request.InputStream.CopyTo(buffer);
            body = buffer.ToArray();
        }

        public byte[] Body => body;

        public string getMethod() => request.HttpMethod;

        public string getQueryString()
        {
            string query = request.Url.Query;
            return query.Length > 1 ? query.Substring(1) : null;
        }

        public string getContextPath() => "";

        /// <summary>
        /// This is the URL's whole path. A servlet container gives only the part mapped to the
        /// servlet and returns the rest from getPathInfo.
        /// </summary>
        public string getServletPath() => request.Url.AbsolutePath;

        public string getHeader(string name) => request.Headers[name];

        public java.io.InputStream getInputStream() => new java.io.ByteArrayInputStream(body);
    }
}
