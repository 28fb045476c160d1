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
		private static List apiParamNames;

		public static bool isApiParam(string paramName)
		{
			return apiParamNames.contains(paramName);
		}

		private static string getRequestBodyString(object req)
		{
			InputStream inputStream = ((HttpServletRequest)req).getInputStream();
			InputStreamReader isr = new InputStreamReader(inputStream);
			BufferedReader reader = new BufferedReader(isr);
			StringBuilder sb = new StringBuilder();
			try
			{
				string text;
				// readLine drops line terminators, so multi-line bodies are joined without
				// separators.
				while ((text = reader.readLine()) != null)
				{
					sb.append(text);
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
			// The charset is read from the raw, still-encoded value. It defaults to UTF-8 and is
			// applied to every value, while keys stay undecoded.
			string text = (string)map.get("charset");
			text = ((text == null) ? "UTF-8" : text);
			ObdevanHashMap obdevanHashMap = new ObdevanHashMap();
			Iterator enumerator = map.entrySet().iterator();
			while (enumerator.hasNext())
			{
				Map.Entry entry = (Map.Entry)enumerator.next();
				obdevanHashMap.put((string)entry.getKey(), URLDecoder.decode((string)entry.getValue(), text));
			}
			return obdevanHashMap;
		}

		public static Map parseRawParams(string paramStr)
		{
			string[] array = java.lang.String.instancehelper_split(paramStr, "&");
			Map map = new HashMap();
			string[] array2 = array;
			int num = array2.Length;
			for (int i = 0; i < num; i++)
			{
				string text = array2[i];
				if (java.lang.String.instancehelper_length(text) == 0)
				{
					continue;
				}
				// The split is at the first '=', so "a=b=c" gives key "a" and value "b=c". A
				// segment with no '=' maps to an empty value, and a repeated key keeps its last
				// value.
				int num2 = java.lang.String.instancehelper_indexOf(text, '=');
				string key;
				string value;
				if (num2 < 0)
				{
					key = text;
					value = "";
				}
				else
				{
					key = java.lang.String.instancehelper_substring(text, 0, num2);
					value = java.lang.String.instancehelper_substring(text, num2 + 1);
				}
				map.put(key, value);
			}
			return map;
		}

		public HttpRequestParamsUtils()
		{
		}

		/// <summary>
		/// Query-string values are merged after the body, so a key present in both takes its
		/// query-string value. The body is read only when the method is exactly "POST".
		/// </summary>
		public static ObdevanHashMap parseParams(object req)
		{
			ObdevanHashMap obdevanHashMap = new ObdevanHashMap();
			if (java.lang.String.instancehelper_equals(((HttpServletRequest)req).getMethod(), "POST"))
			{
				string str = getRequestBodyString(req);
				if (!StringUtils.isEmpty(str))
				{
					obdevanHashMap.putAll(parseParams(str));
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
			string text = ((HttpServletRequest)req).getContextPath();
			string text2 = ((HttpServletRequest)req).getServletPath();
			text = ((text == null) ? "" : text);
			text = (java.lang.String.instancehelper_endsWith(text, "/") ? java.lang.String.instancehelper_substring(text, 0, java.lang.String.instancehelper_length(text) - 1) : text);
			return text + text2;
		}

		public static string getRequestStrToSign(string path, ObdevanHashMap @params)
		{
			// The signature is removed from a copy, so the caller's map still holds "sign".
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
