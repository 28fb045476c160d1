/*
 * Lazily builds two process-wide pooled HTTP clients, one blocking and one non-blocking, and hands
 * the same instance to every caller. Each getter returns the static field when it is already set,
 * and otherwise takes a lock on the class object, checks the field again and calls the matching
 * init method. Each init method configures timeouts and pool limits, stores the client, and
 * registers a shutdown hook thread that closes it through the access helper. The proxy stored by
 * the setters is read only by initSyncHttpClient, so it has to be set before the first
 * getSyncHttpClient call to take effect.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.obdevan.api.@internal.apache.http;
using com.obdevan.api.@internal.apache.http.client;
using com.obdevan.api.@internal.apache.http.client.config;
using com.obdevan.api.@internal.apache.http.config;
using com.obdevan.api.@internal.apache.http.impl.client;
using com.obdevan.api.@internal.apache.http.impl.conn;
using com.obdevan.api.@internal.apache.http.impl.nio.client;
using com.obdevan.api.@internal.apache.http.impl.nio.conn;
using com.obdevan.api.@internal.apache.http.impl.nio.reactor;
using com.obdevan.api.@internal.apache.http.nio.client.util;
using org.apache.commons.logging;
using Thread = java.lang.Thread;
using com.obdevan.api.@internal.apache.http.nio.reactor;

namespace com.obdevan.api.utils
{
    public class HttpClientUtils : Object
    {
        /// <summary>
        /// Both the per-route and the total pool limits of each client are read from this value
        /// when the client is built, so changing it later does not affect a client that already
        /// exists.
        /// </summary>
        public static int MAX_HTTP_CONNETIONS = 200;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Log logger = LogFactory.getLog(ClassLiteral<HttpClientUtils>.Value);
        /// <summary>
        /// Written only by initSyncHttpClient while holding the class lock, and null until a first
        /// getSyncHttpClient call succeeds.
        /// </summary>
        private static CloseableHttpClient syncHttpClient = null;

        /// <summary>
        /// Volatile so that the unlocked read in getAsyncHttpClient sees the client written under
        /// the lock by another thread.
        /// </summary>
        private static volatile CloseableHttpAsyncClient asyncHttpClient = null;

        /// <summary>
        /// Null means the sync client is built with a request config that has no proxy.
        /// </summary>
        private static HttpHost proxyHost = null;

        [LineNumberTable(30)]
        [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        internal static CloseableHttpAsyncClient accessAsyncHttpClient()
        {
            return asyncHttpClient;
        }

        [LineNumberTable(new byte[]
		{
			159, 112, 162, 107, 167, 109, 107, 134, 
			159, 11
		})]
        [Throws(new string[]
		{
			"com.obdevan.api.ObdevanApiException"
		})]
        public static CloseableHttpAsyncClient getAsyncHttpClient()
        {
            CloseableHttpAsyncClient result;
            // Fast path: once the client exists it is returned without taking the lock.
            if (asyncHttpClient != null)
            {
                result = asyncHttpClient;
            }
            else
            {
                lock (ClassLiteral<HttpClientUtils>.Value)
                {
                    // Checked again inside the lock so that two threads that both saw null on the
                    // fast path build only one client.
                    if (asyncHttpClient == null)
                    {
                        initAsyncHttpClient();
                    }
                }
                // If initAsyncHttpClient threw, the exception has already left this method, and
                // the field stays null so a later call tries again.
                result = asyncHttpClient;
            }
            return result;
        }

        [LineNumberTable(new byte[]
		{
			159, 106, 66, 139, 167, 109, 107, 134, 
			159, 11
		})]
        [Throws(new string[]
		{
			"com.obdevan.api.ObdevanApiException"
		})]
        public static HttpClient getSyncHttpClient()
        {
            CloseableHttpClient result;
            if (syncHttpClient != null)
            {
                result = syncHttpClient;
            }
            else
            {
                lock (ClassLiteral<HttpClientUtils>.Value)
                {
                    // Same double check as for the async client, so concurrent first calls create
                    // a single pooled client.
                    if (syncHttpClient == null)
                    {
                        initSyncHttpClient();
                    }
                }
                result = syncHttpClient;
            }
            return result;
        }

        [LineNumberTable(30)]
        [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        internal static CloseableHttpClient accessSyncHttpClient()
        {
            return syncHttpClient;
        }

        [LineNumberTable(new byte[]
		{
			159, 100, 66, 110, 103
		})]
        public static void setProxy(string proxyIp, int proxyPort)
        {
            // Each proxy setter replaces whatever proxy was stored before; this one uses the http
            // scheme for the connection to the proxy.
            HttpClientUtils.proxyHost = new HttpHost(proxyIp, proxyPort, "http");
        }

        [LineNumberTable(new byte[]
		{
			159, 98, 98, 110, 103
		})]
        public static void setHttpsProxy(string proxyIp, int proxyPort)
        {
            // Same as setProxy(string, int), but with the https scheme for the connection to the
            // proxy.
            HttpClientUtils.proxyHost = new HttpHost(proxyIp, proxyPort, "https");
        }

        [LineNumberTable(new byte[]
		{
			159, 96, 130, 103
		})]
        public static void setProxy(HttpHost proxy)
        {
            // Passing null clears the proxy for a sync client that is built afterwards.
            HttpClientUtils.proxyHost = proxy;
        }

        [LineNumberTable(new byte[]
		{
			159, 120, 66, 255, 40, 69, 122, 103, 
			103, 104, 108, 108, 109, 144, 255, 65, 
			70, 230, 60, 99, 115, 99, 179, 112, 
			240, 73
		})]
        [Throws(new string[]
		{
			"com.obdevan.api.ObdevanApiException"
		})]
        private static void initAsyncHttpClient()
        {
            // The timeouts in this log text are literal and must be kept in step with the values
            // configured below.
            HttpClientUtils.logger.info(new StringBuilder().append("[connection-timeout]=8000 [socket-timeout]=30000 [max-per-route]=").append(HttpClientUtils.MAX_HTTP_CONNETIONS).append(" [max-total]=").append(HttpClientUtils.MAX_HTTP_CONNETIONS).append(" config async http client.").toString());
            try
            {
                // A connect timeout of 8000 ms and a socket read timeout of 30000 ms apply to
                // every request that does not supply its own config.
                RequestConfig requestConfig = RequestConfig.custom().setConnectTimeout(8000).setSocketTimeout(30000).build();
                // Creating the reactor can throw IOReactorException, which gets its own error
                // message below.
                DefaultConnectingIOReactor ioReactor = new DefaultConnectingIOReactor();
                PoolingNHttpClientConnectionManager poolingNHttpClientConnectionManager = new PoolingNHttpClientConnectionManager(ioReactor);
                poolingNHttpClientConnectionManager.setDefaultMaxPerRoute(HttpClientUtils.MAX_HTTP_CONNETIONS);
                poolingNHttpClientConnectionManager.setMaxTotal(HttpClientUtils.MAX_HTTP_CONNETIONS);
                CloseableHttpAsyncClient client = HttpAsyncClients.custom().setConnectionManager(poolingNHttpClientConnectionManager).setDefaultRequestConfig(requestConfig).build();
                // The client is started before it is stored, so getAsyncHttpClient never hands out
                // a client that has not been started.
                client.start();
                HttpClientUtils.asyncHttpClient = client;
            }
            catch (IOReactorException ioReactorException)
            {
                throw new ObdevanApiException("create connecting io reactor exception.", ioReactorException);
            }
            catch (System.Exception ex)
            {
                // Other exceptions are mapped to java.lang.Exception; when the mapping gives null,
                // the original exception is rethrown as it is instead of being wrapped.
                Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (exception == null)
                {
                    throw;
                }
                throw new ObdevanApiException("build async http client exception.", exception);
            }
            // The hook is only registered after a successful build, because any failure has
            // already thrown above.
            HttpClientUtils.logger.info("add shut down hook to release http connection pool and close async http client.");
            Runtime.getRuntime().addShutdownHook(new HttpClientUtils.AsyncClientShutdownHook());
        }

        [LineNumberTable(new byte[]
		{
			159, 132, 162, 255, 40, 69, 139, 122, 
			140, 127, 0, 204, 115, 108, 103, 108, 
			108, 232, 69, 114, 223, 54, 6, 99, 179, 
			112, 240, 73
		})]
        [Throws(new string[]
		{
			"com.obdevan.api.ObdevanApiException"
		})]
        private static void initSyncHttpClient()
        {
            HttpClientUtils.logger.info(new StringBuilder().append("[connection-timeout]=8000 [socket-timeout]=30000 [max-per-route]=").append(HttpClientUtils.MAX_HTTP_CONNETIONS).append(" [max-total]=").append(HttpClientUtils.MAX_HTTP_CONNETIONS).append(" config sync http client.").toString());
            RequestConfig requestConfig;
            try
            {
                // The proxy is part of the default request config, so it stays fixed for the
                // lifetime of this client.
                if (HttpClientUtils.proxyHost == null)
                {
                    requestConfig = RequestConfig.custom().setConnectTimeout(8000).setSocketTimeout(30000).build();
                }
                else
                {
                    requestConfig = RequestConfig.custom().setConnectTimeout(8000).setSocketTimeout(30000).setProxy(HttpClientUtils.proxyHost).build();
                }
                // Pooled sockets are opened with keep-alive off, address reuse on and TCP_NODELAY
                // on.
                SocketConfig socketConfig = SocketConfig.custom().setSoKeepAlive(false).setSoReuseAddress(true).setTcpNoDelay(true).build();
                PoolingHttpClientConnectionManager poolingHttpClientConnectionManager = new PoolingHttpClientConnectionManager();
                poolingHttpClientConnectionManager.setDefaultMaxPerRoute(HttpClientUtils.MAX_HTTP_CONNETIONS);
                poolingHttpClientConnectionManager.setMaxTotal(HttpClientUtils.MAX_HTTP_CONNETIONS);
                poolingHttpClientConnectionManager.setDefaultSocketConfig(socketConfig);
                // Expired connections and connections idle for more than 4000 ms are evicted in
                // the background; for example, a pooled connection left unused for 5 s becomes
                // eligible to be closed.
                HttpClientUtils.syncHttpClient = HttpClients.custom().setDefaultRequestConfig(requestConfig).setConnectionManager(poolingHttpClientConnectionManager).evictExpiredConnections().evictIdleConnections(4000L, java.util.concurrent.TimeUnit.MILLISECONDS).build();
            }
            catch (System.Exception ex)
            {
                Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (exception == null)
                {
                    throw;
                }
                throw new ObdevanApiException("build sync http client exception.", exception);
            }
            // The hook is registered only when the build succeeds, which happens at most once
            // while the field stays set.
            HttpClientUtils.logger.info("add shut down hook to release http connection pool and close sync http client.");
            Runtime.getRuntime().addShutdownHook(new HttpClientUtils.SyncClientShutdownHook());
        }

        [LineNumberTable(30)]
        public HttpClientUtils()
        {
        }

        [LineNumberTable(new byte[]
		{
			159, 134, 66, 139, 144, 135, 135
		})]
        static HttpClientUtils()
        {
        }

        [LineNumberTable(160)]
        public static HttpHost getProxy()
        {
            // Returns the currently stored proxy, which can differ from the one an already built
            // sync client is using.
            return HttpClientUtils.proxyHost;
        }

        [System.Runtime.CompilerServices.SpecialName]
        [EnclosingMethod(null, "initSyncHttpClient", "()V")]
        internal sealed class SyncClientShutdownHook : Thread
        {
            [LineNumberTable(new byte[]
			{
				159, 122, 66, 109
			})]
            public override void run()
            {
                // Closes the pooled sync client when the JVM shuts down, without letting close
                // errors escape.
                com.obdevan.api.@internal.apache.http.client.utils.HttpClientUtils.closeQuietly(HttpClientUtils.accessSyncHttpClient());
            }

            [LineNumberTable(76)]
            internal SyncClientShutdownHook()
            {
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [EnclosingMethod(null, "initAsyncHttpClient", "()V")]
        internal sealed class AsyncClientShutdownHook : Thread
        {
            [LineNumberTable(new byte[]
			{
				159, 114, 162, 109
			})]
            public override void run()
            {
                // Closes the async client and its I/O reactor when the JVM shuts down, without
                // letting close errors escape.
                HttpAsyncClientUtils.closeQuietly(HttpClientUtils.accessAsyncHttpClient());
            }

            [LineNumberTable(111)]
            internal AsyncClientShutdownHook()
            {
            }
        }
    }
}
