using com.obdevan.api.@internal.apache.http.client.config;
using com.obdevan.api.@internal.apache.http.impl.client;
using com.obdevan.api.@internal.apache.http.impl.conn;
using com.obdevan.apip.config;
using com.obdevan.apip.token;

namespace com.obdevan.apip.context
{
	/// <summary>
	/// The configuration and HTTP client that invokers share. The constructor reads every setting
	/// from sdk-config.properties through ConfigPramName (so a missing or malformed key throws
	/// ConfigException, and a missing key file the RuntimeException of Configure's key setters),
	/// then builds the sync client from the timeouts and pool sizes.
	/// </summary>
	public class ApiContext : java.lang.Object
	{
		private Configure configure;

		private CloseableHttpClient httpClient;

		public ApiContext()
		{
			this.configure = new Configure();
			this.configure.setAppId(ConfigPramName.USER_APPID.getString());
			this.configure.setUserPrivateLoc(ConfigPramName.USER_PRIKEY_LOC.getString());
			this.configure.setSysPubkeyLoc(ConfigPramName.SYS_PUBKEY_LOC.getString());
			this.configure.setSysBaseUri(ConfigPramName.SYS_BASE_URI.getString());
			this.configure.setSysSocketTimeout(ConfigPramName.SYS_SOCKET_TIMEOUT.getInteger());
			this.configure.setSysConnTimeout(ConfigPramName.SYS_CONN_TIMEOUT.getInteger());
			this.configure.setSysAsyncMaxConnCount(ConfigPramName.SYS_ASYNC_MAX_CONN_COUNT.getInteger());
			this.configure.setSysSyncMaxConnCount(ConfigPramName.SYS_SYNC_MAX_CONN_COUNT.getInteger());
			this.configure.setSysConnIdleTime(ConfigPramName.SYS_CONN_IDLE_TIME.getLong());
			this.configure.setSysAsyncThreadPoolSize(ConfigPramName.SYS_ASYNC_THREAD_POOL_SIZE.getInteger());
			this.configure.setSysDefaultCharset(ConfigPramName.SYS_DEFAULT_CHARSET.getString());
			this.configure.setSysAuthMaxTimeStep(ConfigPramName.SYS_AUTH_MAX_TIME_STEP.getLong());
			this.configure.setAlgo(SignatureAlgo.valueOf(ConfigPramName.SYS_SIGNATURE_ALGO.getString()));
			this.configure.setSecurityMachineIp(ConfigPramName.SYS_SECURITY_MACH_IP.getString());
			this.configure.setSecurityMachinePort(ConfigPramName.SYS_SECURITY_MACH_PORT.getInteger());

			// Invokers call synchronously, so only the sync pool size applies; every call goes to the
			// one gateway host, so the per-route limit is the whole pool.
			PoolingHttpClientConnectionManager manager = new PoolingHttpClientConnectionManager();
			manager.setMaxTotal(this.configure.getSysSyncMaxConnCount());
			manager.setDefaultMaxPerRoute(this.configure.getSysSyncMaxConnCount());
			RequestConfig requestConfig = RequestConfig.custom().setConnectTimeout(this.configure.getSysConnTimeout()).setSocketTimeout(this.configure.getSysSocketTimeout()).build();
			this.httpClient = HttpClients.custom().setDefaultRequestConfig(requestConfig).setConnectionManager(manager).evictIdleConnections(this.configure.getSysConnIdleTime(), java.util.concurrent.TimeUnit.MILLISECONDS).build();
		}

		public virtual Configure getConfigure()
		{
			return this.configure;
		}

		public virtual CloseableHttpClient getHttpClient()
		{
			return this.httpClient;
		}

		/// <summary>
		/// Closes the client; calls through this context fail afterwards.
		/// </summary>
		public virtual void shutdown()
		{
			this.httpClient.close();
		}
	}
}
