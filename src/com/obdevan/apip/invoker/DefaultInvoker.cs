using com.obdevan.api.crypt;
using com.obdevan.api.@internal.apache.http;
using com.obdevan.api.@internal.apache.http.client.methods;
using com.obdevan.api.@internal.apache.http.entity;
using com.obdevan.api.@internal.apache.http.util;
using com.obdevan.api.@internal.util.codec;
using com.obdevan.api.@internal.util.fastjson;
using com.obdevan.apip.config;
using com.obdevan.apip.context;
using com.obdevan.apip.exception;
using com.obdevan.apip.token;

namespace com.obdevan.apip.invoker
{
	/// <summary>
	/// Posts a JSON body to a gateway path with the app's token headers.
	///
	/// The token (APIGW-TOKEN) is Base64("appId|millis") + "." + the app's signature over the UTF-8
	/// bytes of "appId|millis", made with Configure's private key (SHA256withRSA for RSA1024 and
	/// RSA2048; SM2 is not supported). The gateway checks it with the app's public key and takes
	/// it only while millis is within sys.auth_max_time_step of its own clock.
	/// </summary>
	public class DefaultInvoker : java.lang.Object, Invoker
	{
		private const string TOKEN_SIGN_ALGORITHM = "SHA256withRSA";

		private ApiContext apiContext;

		private string uri;

		private string requestBody;

		private string sendEncoding;

		private string receiveEncoding;

		private string userAppId;

		private string version;

		public virtual Invoker setUri(string uri)
		{
			this.uri = uri;
			return this;
		}

		/// <summary>
		/// The JSON text to post, as JsonBuilder.build() makes it.
		/// </summary>
		public virtual DefaultInvoker setRequestBody(string json)
		{
			this.requestBody = json;
			return this;
		}

		/// <summary>
		/// The reply as a map. A gateway error (error_code / error_msg) becomes return_code /
		/// return_msg of the ReturnType named as the ErrorType with that code (an unknown code is
		/// passed on as it is); a status other than 200 gives RESPONSE_STATUS_ERROR, a reply that
		/// is not a JSON object RESPONSE_TRANSFORM_FAILED.
		/// </summary>
		public virtual java.util.Map syncInvoke()
		{
			CloseableHttpResponse response = this.post();
			string text;
			try
			{
				int status = response.getStatusLine().getStatusCode();
				if (status != 200)
				{
					return result(Invoker.ReturnType.RESPONSE_STATUS_ERROR.getReturnCode(), "response status error: " + status);
				}
				text = EntityUtils.toString(response.getEntity(), this.getResponseEncoding(response.getEntity()));
			}
			finally
			{
				response.close();
			}
			java.util.Map map;
			try
			{
				map = JSON.parseObject(text);
			}
			catch (JSONException)
			{
				return result(Invoker.ReturnType.RESPONSE_TRANSFORM_FAILED.getReturnCode(), Invoker.RESPONSE_TRANSFORM_RETURN_MSG);
			}
			if (map.containsKey(Invoker.ERROR_CODE))
			{
				object code = map.remove(Invoker.ERROR_CODE);
				object msg = map.remove(Invoker.ERROR_MSG);
				map.put(Invoker.RETURN_CODE, code);
				foreach (Invoker.ErrorType errorType in Invoker.ErrorType.values())
				{
					if (java.lang.String.valueOf(errorType.getErrorCode()).Equals(java.lang.String.valueOf(code)))
					{
						map.put(Invoker.RETURN_CODE, java.lang.Integer.valueOf(Invoker.ReturnType.valueOf(errorType.name()).getReturnCode()));
						break;
					}
				}
				map.put(Invoker.RETURN_MSG, msg);
			}
			return map;
		}

		/// <summary>
		/// The reply's text as it came, whatever its status.
		/// </summary>
		public virtual object syncInvokeObject()
		{
			CloseableHttpResponse response = this.post();
			try
			{
				return EntityUtils.toString(response.getEntity(), this.getResponseEncoding(response.getEntity()));
			}
			finally
			{
				response.close();
			}
		}

		public virtual ApiContext getApiContext()
		{
			return this.apiContext;
		}

		public virtual void setApiContext(ApiContext ac)
		{
			this.apiContext = ac;
		}

		public virtual Invoker setSendEncoding(string encoding)
		{
			this.sendEncoding = encoding;
			return this;
		}

		public virtual Invoker setReceiveEncoding(string encoding)
		{
			this.receiveEncoding = encoding;
			return this;
		}

		/// <summary>
		/// The charset the reply's content type names, else the receive encoding, else the
		/// configured charset.
		/// </summary>
		public virtual string getResponseEncoding(HttpEntity he)
		{
			ContentType contentType = he == null ? null : ContentType.get(he);
			if (contentType != null && contentType.getCharset() != null)
			{
				return contentType.getCharset().name();
			}
			return this.receiveEncoding != null ? this.receiveEncoding : this.apiContext.getConfigure().getSysDefaultCharset();
		}

		public virtual string getRequestEncoding()
		{
			return this.sendEncoding != null ? this.sendEncoding : this.apiContext.getConfigure().getSysDefaultCharset();
		}

		public virtual string getUserAppId()
		{
			return this.userAppId != null ? this.userAppId : this.apiContext.getConfigure().getAppId();
		}

		public virtual Invoker setUserAppId(string appId)
		{
			this.userAppId = appId;
			return this;
		}

		public virtual string getVersion()
		{
			return this.version != null ? this.version : this.apiContext.getConfigure().getVersion();
		}

		public virtual Invoker setVersion(string version)
		{
			this.version = version;
			return this;
		}

		/// <summary>
		/// Posts the body (an empty object when none was set) to the base URI plus the path.
		/// </summary>
		private CloseableHttpResponse post()
		{
			if (this.uri == null)
			{
				throw new InvokerException("uri is not set.");
			}
			Configure configure = this.apiContext.getConfigure();
			string encoding = this.getRequestEncoding();
			HttpPost httpPost = new HttpPost(configure.getSysBaseUri() + this.uri);
			httpPost.setHeader("Content-Type", "application/json; charset=" + encoding);
			httpPost.setHeader(Invoker.APP_ID_HEADER_NAME, this.getUserAppId());
			httpPost.setHeader(Invoker.TOKEN_HEADER_NAME, this.makeToken(configure));
			httpPost.setHeader(Invoker.VERSION_HEADER_NAME, this.getVersion());
			httpPost.setEntity(new StringEntity(this.requestBody != null ? this.requestBody : "{}", encoding));
			return this.apiContext.getHttpClient().execute(httpPost);
		}

		private string makeToken(Configure configure)
		{
			if (configure.getAlgo() == SignatureAlgo.SM2)
			{
				throw new InvokerException("signature algo SM2 is not supported for the token.");
			}
			byte[] payload = java.lang.String.instancehelper_getBytes(this.getUserAppId() + "|" + java.lang.System.currentTimeMillis(), "UTF-8");
			return Base64.encodeBase64String(payload) + "." + RSA.sign(payload, configure.getPrimaryKeyBytes(), TOKEN_SIGN_ALGORITHM);
		}

		private static java.util.Map result(int returnCode, string returnMsg)
		{
			java.util.Map map = new java.util.HashMap();
			map.put(Invoker.RETURN_CODE, java.lang.Integer.valueOf(returnCode));
			map.put(Invoker.RETURN_MSG, returnMsg);
			return map;
		}
	}
}
