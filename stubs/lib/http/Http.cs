// Stand-in for the shaded Apache HttpClient (com.obdevan.api.internal.apache.http): the sync client,
// requests, entities and configs the SDK calls, handing on to System.Net.Http. Timeouts, proxy and
// pool sizes from RequestConfig and the connection managers are applied to the .NET handler.
using System.Linq;
using System.Net;
using System.Net.Http;
using java.io;
using java.util;

namespace com.obdevan.api.@internal.apache.http
{
    public class HttpHost : java.lang.Object
    {
        private readonly string hostname;
        private readonly int port;
        private readonly string schemeName;

        public HttpHost(string hostname, int port, string scheme)
        {
            this.hostname = hostname;
            this.port = port;
            schemeName = scheme ?? "http";
        }

        public string getHostName() => hostname;
        public int getPort() => port;
        public string getSchemeName() => schemeName;
        public string toURI() => schemeName + "://" + hostname + (port < 0 ? "" : ":" + port);
        public override string toString() => toURI();
    }

    public interface Header
    {
        string getName();
        string getValue();
    }

    public interface NameValuePair
    {
        string getName();
        string getValue();
    }

    public interface HttpEntity
    {
        Header getContentType();
        long getContentLength();
        InputStream getContent();
    }

    public interface StatusLine
    {
        int getStatusCode();
        string getReasonPhrase();
    }

    public interface HttpResponse
    {
        StatusLine getStatusLine();
        HttpEntity getEntity();
        Header getFirstHeader(string name);
    }
}

namespace com.obdevan.api.@internal.apache.http.message
{
    public class BasicHeader : java.lang.Object, Header
    {
        private readonly string name;
        private readonly string value;

        public BasicHeader(string name, string value)
        {
            this.name = name;
            this.value = value;
        }

        public string getName() => name;
        public string getValue() => value;
        public override string toString() => name + ": " + value;
    }

    public class BasicNameValuePair : java.lang.Object, NameValuePair
    {
        private readonly string name;
        private readonly string value;

        public BasicNameValuePair(string name, string value)
        {
            this.name = name;
            this.value = value;
        }

        public string getName() => name;
        public string getValue() => value;
    }
}

namespace com.obdevan.api.@internal.apache.http.entity
{
    using com.obdevan.api.@internal.apache.http.message;

    /// <summary>An entity over bytes held in memory.</summary>
    public class ByteArrayEntity : java.lang.Object, HttpEntity
    {
        private readonly byte[] content;
        private readonly Header contentType;

        public ByteArrayEntity(byte[] content, string contentType)
        {
            this.content = content;
            this.contentType = contentType == null ? null : new BasicHeader("Content-Type", contentType);
        }

        public Header getContentType() => contentType;
        public long getContentLength() => content.Length;
        public InputStream getContent() => new ByteArrayInputStream(content);
    }

    public class StringEntity : ByteArrayEntity
    {
        public StringEntity(string text, string charset)
            : base(java.lang.String.instancehelper_getBytes(text, charset), "text/plain; charset=" + charset) { }
    }

    /// <summary>A Content-Type value: only the charset it names is kept.</summary>
    public sealed class ContentType : java.lang.Object
    {
        private readonly java.nio.charset.Charset charset;

        private ContentType(java.nio.charset.Charset charset)
        {
            this.charset = charset;
        }

        public static ContentType parse(string value)
        {
            foreach (string part in value.Split(';').Skip(1))
            {
                string[] kv = part.Split('=', 2);
                if (kv.Length == 2 && kv[0].Trim().Equals("charset", System.StringComparison.OrdinalIgnoreCase))
                {
                    return new ContentType(java.nio.charset.Charset.forName(kv[1].Trim().Trim('"')));
                }
            }
            return new ContentType(null);
        }

        /// <summary>The entity's content type, or null when it has none.</summary>
        public static ContentType get(HttpEntity entity)
        {
            Header header = entity.getContentType();
            return header == null ? null : parse(header.getValue());
        }

        /// <summary>The charset the value names, or null.</summary>
        public java.nio.charset.Charset getCharset() => charset;
    }
}

namespace com.obdevan.api.@internal.apache.http.client.entity
{
    /// <summary>The pairs as application/x-www-form-urlencoded text in the given charset.</summary>
    public class UrlEncodedFormEntity : com.obdevan.api.@internal.apache.http.entity.ByteArrayEntity
    {
        public UrlEncodedFormEntity(List parameters, string charset)
            : base(java.lang.String.instancehelper_getBytes(format(parameters, charset), charset),
                   "application/x-www-form-urlencoded; charset=" + charset) { }

        private static string format(List parameters, string charset)
        {
            var parts = new System.Collections.Generic.List<string>();
            for (Iterator it = parameters.iterator(); it.hasNext();)
            {
                var pair = (NameValuePair)it.next();
                // A null value still gets "=" here, giving "name=". Apache writes the bare name
                // for a null value.
                parts.Add(java.net.URLEncoder.encode(pair.getName(), charset) + "=" + java.net.URLEncoder.encode(pair.getValue() ?? "", charset));
            }
            return string.Join("&", parts);
        }
    }
}

namespace com.obdevan.api.@internal.apache.http.util
{
    using com.obdevan.api.@internal.apache.http.entity;

    public static class EntityUtils
    {
        public static byte[] toByteArray(HttpEntity entity)
        {
            var buffer = new System.IO.MemoryStream();
            using (System.IO.Stream s = entity.getContent().asStream())
            {
                s.CopyTo(buffer);
            }
            return buffer.ToArray();
        }

        /// <summary>The content decoded in the charset its content type names, else the default one.</summary>
        public static string toString(HttpEntity entity, string defaultCharset)
        {
            string charset = ContentType.get(entity)?.getCharset()?.name() ?? defaultCharset ?? "ISO-8859-1";
            return java.lang.String.newhelper(toByteArray(entity), charset);
        }
    }
}

namespace com.obdevan.api.@internal.apache.http.config
{
    public class SocketConfig : java.lang.Object
    {
        internal bool soKeepAlive;
        internal bool tcpNoDelay;

        public static Builder custom() => new Builder();

        public class Builder : java.lang.Object
        {
            private readonly SocketConfig config = new SocketConfig();

            public Builder setSoKeepAlive(bool on) { config.soKeepAlive = on; return this; }
            /// <summary>
            /// SO_REUSEADDR is dropped here. The keep-alive and no-delay values stored on this
            /// config never reach the .NET handler either. Apache applies all three to each socket.
            /// </summary>
            public Builder setSoReuseAddress(bool on) => this;
            public Builder setTcpNoDelay(bool on) { config.tcpNoDelay = on; return this; }
            public SocketConfig build() => config;
        }
    }
}

namespace com.obdevan.api.@internal.apache.http.client.config
{
    public class RequestConfig : java.lang.Object
    {
        private int connectTimeout = -1;
        private int socketTimeout = -1;
        private HttpHost proxy;

        public int getConnectTimeout() => connectTimeout;
        public int getSocketTimeout() => socketTimeout;
        public HttpHost getProxy() => proxy;

        public static Builder custom() => new Builder();

        public class Builder : java.lang.Object
        {
            private readonly RequestConfig config = new RequestConfig();

            public Builder setConnectTimeout(int ms) { config.connectTimeout = ms; return this; }
            public Builder setSocketTimeout(int ms) { config.socketTimeout = ms; return this; }
            /// <summary>
            /// The connection-request timeout is ignored here. Apache uses it as the longest wait
            /// for a connection from the pool.
            /// </summary>
            public Builder setConnectionRequestTimeout(int ms) => this;
            public Builder setProxy(HttpHost proxy) { config.proxy = proxy; return this; }
            public RequestConfig build() => config;
        }
    }
}

namespace com.obdevan.api.@internal.apache.http.client.methods
{
    public interface HttpUriRequest
    {
        string getMethod();
        string getURI();
        void setHeader(string name, string value);
    }

    public abstract class HttpRequestBase : java.lang.Object, HttpUriRequest
    {
        private readonly string uri;
        internal readonly System.Collections.Generic.Dictionary<string, string> headers = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);

        protected HttpRequestBase(string uri) { this.uri = uri; }

        public abstract string getMethod();
        public string getURI() => uri;
        public void setHeader(string name, string value) => headers[name] = value;
        /// <summary>
        /// addHeader replaces an earlier header of the same name, where Apache adds a second header
        /// with that name.
        /// </summary>
        public void addHeader(string name, string value) => headers[name] = value;
    }

    public abstract class HttpEntityEnclosingRequestBase : HttpRequestBase
    {
        protected HttpEntityEnclosingRequestBase(string uri) : base(uri) { }

        private HttpEntity entity;

        public void setEntity(HttpEntity entity) => this.entity = entity;

        public HttpEntity getEntity() => entity;
    }

    public class HttpPost : HttpEntityEnclosingRequestBase
    {
        public HttpPost(string uri) : base(uri) { }

        public override string getMethod() => "POST";
    }

    public class HttpGet : HttpRequestBase
    {
        public HttpGet(string uri) : base(uri) { }

        public override string getMethod() => "GET";
    }

    public interface CloseableHttpResponse : HttpResponse
    {
        void close();
    }
}

namespace com.obdevan.api.@internal.apache.http.client
{
    using com.obdevan.api.@internal.apache.http.client.methods;

    public interface HttpClient
    {
        HttpResponse execute(HttpUriRequest request);
    }

    public class ClientProtocolException : IOException
    {
        public ClientProtocolException(string message, System.Exception cause) : base(message, cause) { }
    }
}

namespace com.obdevan.api.@internal.apache.http.client.utils
{
    public static class HttpClientUtils
    {
        public static void closeQuietly(client.HttpClient httpClient)
        {
            try
            {
                (httpClient as impl.client.CloseableHttpClient)?.close();
            }
            catch (System.Exception)
            {
            }
        }
    }
}

namespace com.obdevan.api.@internal.apache.http.impl.conn
{
    public class PoolingHttpClientConnectionManager : java.lang.Object
    {
        internal int maxPerRoute = 2;
        internal int maxTotal = 20;
        internal config.SocketConfig socketConfig;

        public void setDefaultMaxPerRoute(int max) => maxPerRoute = max;
        /// <summary>
        /// maxTotal is stored but never applied. Only the per-route limit reaches the handler, so
        /// there is no overall cap like Apache's pool enforces across routes.
        /// </summary>
        public void setMaxTotal(int max) => maxTotal = max;
        public void setDefaultSocketConfig(config.SocketConfig config) => socketConfig = config;
    }
}

namespace com.obdevan.api.@internal.apache.http.impl.client
{
    using com.obdevan.api.@internal.apache.http.client;
    using com.obdevan.api.@internal.apache.http.client.config;
    using com.obdevan.api.@internal.apache.http.client.methods;
    using com.obdevan.api.@internal.apache.http.impl.conn;

    public static class HttpClients
    {
        public static HttpClientBuilder custom() => new HttpClientBuilder();

        public static CloseableHttpClient createDefault() => custom().build();
    }

    public class HttpClientBuilder : java.lang.Object
    {
        private RequestConfig requestConfig = RequestConfig.custom().build();
        private PoolingHttpClientConnectionManager manager = new PoolingHttpClientConnectionManager();
        private long maxIdleMillis = -1;

        public HttpClientBuilder setDefaultRequestConfig(RequestConfig config) { requestConfig = config; return this; }
        public HttpClientBuilder setConnectionManager(PoolingHttpClientConnectionManager manager) { this.manager = manager; return this; }
        /// <summary>
        /// Ignored here. Apache starts a background thread that closes expired pooled connections.
        /// </summary>
        public HttpClientBuilder evictExpiredConnections() => this;
        public HttpClientBuilder evictIdleConnections(long maxIdleTime, java.util.concurrent.TimeUnit unit) { maxIdleMillis = unit.toMillis(maxIdleTime); return this; }

        public CloseableHttpClient build()
        {
            // Redirects are never followed and no cookies are kept. Apache's default client
            // follows redirects of GET and HEAD and keeps cookies in a cookie store.
            var handler = new SocketsHttpHandler
            {
                MaxConnectionsPerServer = System.Math.Max(1, manager.maxPerRoute),
                UseCookies = false,
                AllowAutoRedirect = false,
                UseProxy = requestConfig.getProxy() != null,
            };
            if (requestConfig.getProxy() != null)
            {
                handler.Proxy = new WebProxy(requestConfig.getProxy().toURI());
            }
            if (requestConfig.getConnectTimeout() > 0)
            {
                handler.ConnectTimeout = System.TimeSpan.FromMilliseconds(requestConfig.getConnectTimeout());
            }
            if (maxIdleMillis > 0)
            {
                handler.PooledConnectionIdleTimeout = System.TimeSpan.FromMilliseconds(maxIdleMillis);
            }
            var client = new System.Net.Http.HttpClient(handler);
            // The socket timeout becomes HttpClient.Timeout, a cap on the whole request including
            // the body read. Apache's socket timeout is the longest silence between two reads, so
            // a slow but steady response can time out here and not there.
            if (requestConfig.getSocketTimeout() > 0)
            {
                client.Timeout = System.TimeSpan.FromMilliseconds(requestConfig.getSocketTimeout());
            }
            return new CloseableHttpClient(client, requestConfig);
        }
    }

    /// <summary>Sends each request through one .NET HttpClient; close releases its connections.</summary>
    public class CloseableHttpClient : java.lang.Object, HttpClient
    {
        private readonly System.Net.Http.HttpClient client;
        private readonly RequestConfig config;
        private volatile bool closed;

        internal CloseableHttpClient(System.Net.Http.HttpClient client, RequestConfig config)
        {
            this.client = client;
            this.config = config;
        }

        public RequestConfig getConfig() => config;

        public bool isClosed() => closed;

        public virtual CloseableHttpResponse execute(HttpUriRequest request)
        {
            if (closed)
            {
                throw new java.lang.IllegalStateException("Connection pool shut down");
            }
            var message = new HttpRequestMessage(new HttpMethod(request.getMethod()), request.getURI());
            var headers = ((HttpRequestBase)request).headers;
            if (request is HttpEntityEnclosingRequestBase enclosing && enclosing.getEntity() != null)
            {
                HttpEntity entity = enclosing.getEntity();
                message.Content = new ByteArrayContent(util.EntityUtils.toByteArray(entity));
                string contentType = headers.TryGetValue("Content-Type", out string ct) ? ct : entity.getContentType()?.getValue();
                if (contentType != null)
                {
                    message.Content.Headers.TryAddWithoutValidation("Content-Type", contentType);
                }
            }
            foreach (var header in headers.Where(h => !h.Key.Equals("Content-Type", System.StringComparison.OrdinalIgnoreCase)))
            {
                message.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            try
            {
                HttpResponseMessage response = client.Send(message);
                // The whole body is read into memory before the response is returned. Apache
                // returns an entity streamed from the open connection.
                byte[] body = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                return new Response(response, body);
            }
            catch (System.Exception e) when (e is HttpRequestException || e is System.Threading.Tasks.TaskCanceledException)
            {
                // Every send failure or timeout comes out as ClientProtocolException. Apache
                // throws plain IOException subclasses, such as connect and socket timeouts, for
                // I/O errors and keeps ClientProtocolException for protocol errors.
                throw new ClientProtocolException(e.Message, e);
            }
        }

        HttpResponse HttpClient.execute(HttpUriRequest request) => execute(request);

        public virtual void close()
        {
            closed = true;
            client.Dispose();
        }

        private sealed class Response : java.lang.Object, CloseableHttpResponse, StatusLine
        {
            private readonly HttpResponseMessage response;
            private readonly HttpEntity entity;

            internal Response(HttpResponseMessage response, byte[] body)
            {
                this.response = response;
                entity = new entity.ByteArrayEntity(body, response.Content.Headers.ContentType?.ToString());
            }

            public StatusLine getStatusLine() => this;
            public int getStatusCode() => (int)response.StatusCode;
            public string getReasonPhrase() => response.ReasonPhrase;
            public HttpEntity getEntity() => entity;

            public Header getFirstHeader(string name)
            {
                if (response.Headers.TryGetValues(name, out var values) || response.Content.Headers.TryGetValues(name, out values))
                {
                    return new message.BasicHeader(name, values.First());
                }
                return null;
            }

            public void close() => response.Dispose();
        }
    }
}

namespace com.obdevan.api.@internal.apache.http.nio.reactor
{
    public class IOReactorException : IOException
    {
        public IOReactorException(string message) : base(message) { }
    }
}

namespace com.obdevan.api.@internal.apache.http.nio.protocol
{
    /// <summary>The Pipelined annotation type.</summary>
    public interface Pipelined { }
}

namespace com.obdevan.api.@internal.apache.http.impl.nio.reactor
{
    public class DefaultConnectingIOReactor : java.lang.Object
    {
    }
}

namespace com.obdevan.api.@internal.apache.http.impl.nio.conn
{
    public class PoolingNHttpClientConnectionManager : impl.conn.PoolingHttpClientConnectionManager
    {
        /// <summary>
        /// The reactor argument is ignored and no I/O threads start. Async requests go through a
        /// sync client built from the same settings.
        /// </summary>
        public PoolingNHttpClientConnectionManager(impl.nio.reactor.DefaultConnectingIOReactor ioReactor) { }
    }
}

namespace com.obdevan.api.@internal.apache.http.impl.nio.client
{
    using com.obdevan.api.@internal.apache.http.client.config;
    using com.obdevan.api.@internal.apache.http.impl.client;
    using com.obdevan.api.@internal.apache.http.impl.nio.conn;

    public static class HttpAsyncClients
    {
        public static HttpAsyncClientBuilder custom() => new HttpAsyncClientBuilder();
    }

    public class HttpAsyncClientBuilder : java.lang.Object
    {
        private readonly HttpClientBuilder builder = new HttpClientBuilder();

        public HttpAsyncClientBuilder setConnectionManager(PoolingNHttpClientConnectionManager manager) { builder.setConnectionManager(manager); return this; }
        public HttpAsyncClientBuilder setDefaultRequestConfig(RequestConfig config) { builder.setDefaultRequestConfig(config); return this; }
        public CloseableHttpAsyncClient build() => new CloseableHttpAsyncClient(builder.build());
    }

    /// <summary>Runs requests on the thread pool once started; close stops it and its client.</summary>
    public class CloseableHttpAsyncClient : java.lang.Object
    {
        private readonly CloseableHttpClient client;
        private volatile bool running;

        internal CloseableHttpAsyncClient(CloseableHttpClient client) { this.client = client; }

        public void start() => running = !client.isClosed();

        public bool isRunning() => running;

        public System.Threading.Tasks.Task<http.client.methods.CloseableHttpResponse> execute(http.client.methods.HttpUriRequest request)
        {
            if (!running)
            {
                throw new java.lang.IllegalStateException("Request cannot be executed; I/O reactor status: " + (client.isClosed() ? "STOPPED" : "INACTIVE"));
            }
            // Returns a Task that runs the blocking client on the thread pool. Apache's execute
            // takes a FutureCallback and returns a Future.
            return System.Threading.Tasks.Task.Run(() => client.execute(request));
        }

        public void close()
        {
            running = false;
            client.close();
        }
    }
}

namespace com.obdevan.api.@internal.apache.http.nio.client.util
{
    public static class HttpAsyncClientUtils
    {
        public static void closeQuietly(impl.nio.client.CloseableHttpAsyncClient client)
        {
            try
            {
                client?.close();
            }
            catch (System.Exception)
            {
            }
        }
    }
}
