using com.obdevan.api.@internal.apache.http;
using com.obdevan.api.@internal.apache.http.client.entity;
using com.obdevan.api.@internal.apache.http.client.methods;
using com.obdevan.api.@internal.apache.http.message;
using com.obdevan.api.@internal.apache.http.util;
using com.obdevan.api.@internal.util;
using java.util;

namespace com.obdevan.api.utils
{
	/// <summary>
	/// Builds gateway URLs, forms and sign strings, and posts forms over HTTP.
	/// </summary>
	public class WebUtils : java.lang.Object
	{
		/// <summary>
		/// The URL with the params appended to its query string, each value URL-encoded in charset;
		/// null values are left out.
		/// </summary>
		public static string buildGetUrl(string strUrl, Map @params, string charset)
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder().append(strUrl);
			string separator = (strUrl.IndexOf('?') < 0) ? "?" : "&";
			Iterator iterator = @params.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				if (entry.getValue() == null)
				{
					continue;
				}
				sb.append(separator).append((string)entry.getKey()).append("=").append(java.net.URLEncoder.encode((string)entry.getValue(), charset));
				separator = "&";
			}
			return sb.toString();
		}

		/// <summary>
		/// An HTML form that posts the params as hidden fields to baseUrl and submits itself on load.
		/// </summary>
		public static string buildForm(string baseUrl, Map @params)
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			sb.append("<form name=\"auto_submit_form\" method=\"post\" action=\"").append(escapeHtml(baseUrl)).append("\">\n");
			Iterator iterator = @params.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				if (entry.getValue() == null)
				{
					continue;
				}
				sb.append("<input type=\"hidden\" name=\"").append(escapeHtml((string)entry.getKey())).append("\" value=\"").append(escapeHtml((string)entry.getValue())).append("\">\n");
			}
			sb.append("<input type=\"submit\" value=\"submit\" style=\"display:none\">\n");
			sb.append("</form>\n");
			sb.append("<script>document.forms['auto_submit_form'].submit();</script>");
			return sb.toString();
		}

		/// <summary>
		/// path + "?" + key=value pairs sorted by key (ordinal, as Java compares strings) joined with
		/// '&amp;'; null and empty values are left out. Both the client and the gateway sign this.
		/// </summary>
		public static string buildOrderedSignStr(string path, Map @params)
		{
			System.Collections.Generic.List<string> keys = new System.Collections.Generic.List<string>();
			Iterator iterator = @params.keySet().iterator();
			while (iterator.hasNext())
			{
				keys.Add((string)iterator.next());
			}
			keys.Sort(System.StringComparer.Ordinal);
			java.lang.StringBuilder sb = new java.lang.StringBuilder().append(path).append("?");
			bool first = true;
			foreach (string key in keys)
			{
				string value = (string)@params.get(key);
				if (StringUtils.isEmpty(value))
				{
					continue;
				}
				if (!first)
				{
					sb.append("&");
				}
				sb.append(key).append("=").append(value);
				first = false;
			}
			return sb.toString();
		}

		/// <summary>
		/// Posts the params as an application/x-www-form-urlencoded form in charset through the
		/// shared sync client, with the headers set on the request (a Content-Type among them wins),
		/// and returns the reply's body, decoded in the reply's charset, else in charset. A non-2xx
		/// reply still returns its body.
		/// </summary>
		public static string doPost(string url, Map @params, Map headers, string charset)
		{
			HttpPost httpPost = new HttpPost(url);
			List pairs = new ArrayList();
			if (@params != null)
			{
				Iterator iterator = @params.entrySet().iterator();
				while (iterator.hasNext())
				{
					Map.Entry entry = (Map.Entry)iterator.next();
					pairs.add(new BasicNameValuePair((string)entry.getKey(), (string)entry.getValue()));
				}
			}
			httpPost.setEntity(new UrlEncodedFormEntity(pairs, charset));
			if (headers != null)
			{
				Iterator iterator = headers.entrySet().iterator();
				while (iterator.hasNext())
				{
					Map.Entry entry = (Map.Entry)iterator.next();
					httpPost.setHeader((string)entry.getKey(), (string)entry.getValue());
				}
			}
			HttpResponse response = HttpClientUtils.getSyncHttpClient().execute(httpPost);
			try
			{
				return EntityUtils.toString(response.getEntity(), charset);
			}
			finally
			{
				(response as CloseableHttpResponse)?.close();
			}
		}

		private static string escapeHtml(string text)
		{
			return text.Replace("&", "&amp;").Replace("\"", "&quot;").Replace("'", "&#39;").Replace("<", "&lt;").Replace(">", "&gt;");
		}
	}
}
