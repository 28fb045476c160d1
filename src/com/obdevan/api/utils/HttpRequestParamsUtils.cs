/*
 * Turns a servlet request into a flat parameter map and builds the text to be signed for it.
 * parseParams(object) reads a POST body and the query string, splits each into key/value pairs,
 * URL-decodes the values and merges them, with query values replacing body values on shared keys.
 * parseReqPath joins the context and servlet paths. getRequestStrToSign removes "sign" from a copy
 * of the map and passes the rest, with the path, to WebUtils.buildOrderedSignStr.
 */
using com.obdevan.api.@internal.util;
using java.io;
using java.lang;
using java.net;
using java.util;
using javax.servlet.http;

namespace com.obdevan.api.utils
{
	public class HttpRequestParamsUtils : Object
	{
		/// <summary>
		/// Filled once by the static constructor and only read afterwards.
		/// </summary>
		private static List apiParamNames;

		public static bool isApiParam(string paramName)
		{
			return apiParamNames.contains(paramName);
		}

		/// <summary>
		/// readLine strips line breaks and none are added back, so a body "a=1\nb=2" comes out as
		/// "a=1b=2".
		/// </summary>
		private static string getRequestBodyString(object req)
		{
			InputStream inputStream = ((HttpServletRequest)req).getInputStream();
			InputStreamReader isr = new InputStreamReader(inputStream);
			BufferedReader reader = new BufferedReader(isr);
			StringBuilder sb = new StringBuilder();
			try
			{
				string line;
				while ((line = reader.readLine()) != null)
				{
					sb.append(line);
				}
				return sb.toString();
			}
			finally
			{
				inputStream.close();
				isr.close();
				reader.close();
			}
		}

		public static Map parseParams(string paramStr)
		{
			Map map = parseRawParams(paramStr);
			// The charset comes from the string's own raw "charset" value, so it decodes every
			// value in that string.
			string charset = (string)map.get("charset");
			charset = ((charset == null) ? "UTF-8" : charset);
			ObdevanHashMap obdevanHashMap = new ObdevanHashMap();
			Iterator iterator = map.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				// Only values are decoded; keys are kept exactly as sent.
				obdevanHashMap.put((string)entry.getKey(), URLDecoder.decode((string)entry.getValue(), charset));
			}
			return obdevanHashMap;
		}

		public static Map parseRawParams(string paramStr)
		{
			// For "a=1&&b&c=x=y" this gives a→"1", b→"", c→"x=y": empty segments are skipped, the
			// split is at the first '=', and a repeated key keeps its last value.
			string[] segments = java.lang.String.instancehelper_split(paramStr, "&");
			Map map = new HashMap();
			for (int i = 0; i < segments.Length; i++)
			{
				string segment = segments[i];
				if (java.lang.String.instancehelper_length(segment) == 0)
				{
					continue;
				}
				int eqIndex = java.lang.String.instancehelper_indexOf(segment, '=');
				string key;
				string value;
				if (eqIndex < 0)
				{
					key = segment;
					value = "";
				}
				else
				{
					key = java.lang.String.instancehelper_substring(segment, 0, eqIndex);
					value = java.lang.String.instancehelper_substring(segment, eqIndex + 1);
				}
				map.put(key, value);
			}
			return map;
		}

		public HttpRequestParamsUtils()
		{
		}

		public static ObdevanHashMap parseParams(object req)
		{
			ObdevanHashMap obdevanHashMap = new ObdevanHashMap();
			// The method must match "POST" exactly, including case.
			if (java.lang.String.instancehelper_equals(((HttpServletRequest)req).getMethod(), "POST"))
			{
				string body = getRequestBodyString(req);
				if (!StringUtils.isEmpty(body))
				{
					obdevanHashMap.putAll(parseParams(body));
				}
			}
			string queryString = ((HttpServletRequest)req).getQueryString();
			if (!StringUtils.isEmpty(queryString))
			{
				obdevanHashMap.putAll(parseParams(queryString));
			}
			return obdevanHashMap;
		}

		public static string parseReqPath(object req)
		{
			string contextPath = ((HttpServletRequest)req).getContextPath();
			string servletPath = ((HttpServletRequest)req).getServletPath();
			contextPath = ((contextPath == null) ? "" : contextPath);
			// Only one trailing slash is removed, so "/app/" plus "/api" gives "/app/api".
			contextPath = (java.lang.String.instancehelper_endsWith(contextPath, "/") ? java.lang.String.instancehelper_substring(contextPath, 0, java.lang.String.instancehelper_length(contextPath) - 1) : contextPath);
			return contextPath + servletPath;
		}

		public static string getRequestStrToSign(string path, ObdevanHashMap @params)
		{
			Map map = new HashMap(@params);
			map.remove("sign");
			return WebUtils.buildOrderedSignStr(path, map);
		}

		static HttpRequestParamsUtils()
		{
			apiParamNames = new ArrayList();
			apiParamNames.add("sign");
			apiParamNames.add("app_id");
			apiParamNames.add("sign_type");
			apiParamNames.add("charset");
			apiParamNames.add("format");
			apiParamNames.add("encrypt_type");
			apiParamNames.add("timestamp");
			apiParamNames.add("msg_id");
			apiParamNames.add("origin_app_id");
			apiParamNames.add("api_id");
			apiParamNames.add("api_trace_id");
		}
	}
}
