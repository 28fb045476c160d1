/*
 * Client that builds a post form string with WebUtils.buildForm for a request, rather than sending
 * it. The parameters that the base client prepares are split: those accepted by
 * HttpRequestParamsUtils.isApiParam go into the URL query string, and the rest go into the form
 * body. The constructors fix the format to json and choose CA, RSA or a given sign type. The
 * overloads without a message id generate one from a random UUID.
 */
using com.obdevan.api.utils;
using IKVM.Attributes;
using java.util;

namespace com.obdevan.api
{
	public class UiObdevanClient : DefaultObdevanClient
	{
		[Throws(new string[] { "com.obdevan.api.ObdevanApiException" })]
		[Signature("(Lcom/obdevan/api/ObdevanRequest<*>;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		public virtual string buildPostForm(ObdevanRequest request, string msgId, string appAuthToken)
		{
			// prepareParams supplies the full parameter set, and both splits below read this one
			// map, so each entry lands in exactly one of query or body.
			ObdevanHashMap obdevanHashMap = prepareParams(request, msgId, appAuthToken);
			ObdevanHashMap queryParams = buildUrlQueryParams(obdevanHashMap);
			string urlStr = WebUtils.buildGetUrl(request.getServiceUrl(), queryParams, charset);
			return WebUtils.buildForm(urlStr, buildBodyParams(obdevanHashMap));
		}

		/// <summary>
		/// Keeps only the keys that isApiParam accepts, while buildBodyParams keeps the complement.
		/// Changing that test therefore moves keys between the URL and the body.
		/// </summary>
		protected internal virtual ObdevanHashMap buildUrlQueryParams(ObdevanHashMap @params)
		{
			ObdevanHashMap obdevanHashMap = new ObdevanHashMap();
			global::java.util.Iterator iterator = @params.entrySet().iterator();
			while (iterator.hasNext())
			{
				global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
				string key = (string)entry.getKey();
				if (HttpRequestParamsUtils.isApiParam(key))
				{
					obdevanHashMap.put(key, (string)entry.getValue());
				}
			}
			return obdevanHashMap;
		}

		protected internal virtual ObdevanHashMap buildBodyParams(ObdevanHashMap @params)
		{
			ObdevanHashMap obdevanHashMap = new ObdevanHashMap();
			global::java.util.Iterator iterator = @params.entrySet().iterator();
			while (iterator.hasNext())
			{
				global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
				string key = (string)entry.getKey();
				if (HttpRequestParamsUtils.isApiParam(key))
				{
					continue;
				}
				obdevanHashMap.put(key, (string)entry.getValue());
			}
			return obdevanHashMap;
		}

		/// <summary>
		/// Selects CA signing with the given certificate and password. The positional nulls are
		/// base options that this client leaves unset.
		/// </summary>
		public UiObdevanClient(string appId, string privateKey, string charset, string ca, string password) : base(appId, "CA", privateKey, charset, "json", null, null, null, ca, password, null, null, null)
		{
		}

		public UiObdevanClient(string appId, string privateKey, string charset) : base(appId, "RSA", privateKey, charset, "json", null, null, null, null, null, null, null, null)
		{
		}

		public UiObdevanClient(string appId, string signType, string privateKey, string charset) : base(appId, signType, privateKey, charset, "json", null, null, null, null, null, null, null, null)
		{
		}

		public UiObdevanClient(string appId, string signType, string privateKey, string charset, string encryptType, string encryptKey) : base(appId, signType, privateKey, charset, "json", null, encryptType, encryptKey, null, null, null, null, null)
		{
		}

		public UiObdevanClient(string appId, string signType, string privateKey, string charset, string encryptType, string encryptKey, string ca, string password) : base(appId, signType, privateKey, charset, "json", null, encryptType, encryptKey, ca, password, null, null, null)
		{
		}

		[Throws(new string[] { "com.obdevan.api.ObdevanApiException" })]
		[Signature("(Lcom/obdevan/api/ObdevanRequest<*>;)Ljava/lang/String;")]
		public virtual string buildPostForm(ObdevanRequest request)
		{
			// UUID text without its hyphens turns 36 characters into 32 hex characters, and it is
			// passed with no app auth token.
			string msgId = global::java.util.UUID.randomUUID().toString().Replace("-", "");
			return buildPostForm(request, msgId, null);
		}

		[Throws(new string[] { "com.obdevan.api.ObdevanApiException" })]
		[Signature("(Lcom/obdevan/api/ObdevanRequest<*>;Ljava/lang/String;)Ljava/lang/String;")]
		public virtual string buildPostForm(ObdevanRequest request, string msgId)
		{
			return buildPostForm(request, msgId, null);
		}
	}
}
