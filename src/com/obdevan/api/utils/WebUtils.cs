namespace com.obdevan.api.utils
{
	/// <summary>
	/// Builds gateway URLs, forms and sign strings, and posts forms over HTTP.
	/// </summary>
	public class WebUtils : java.lang.Object
	{
		public static string buildGetUrl(string strUrl, java.util.Map @params, string charset)
		{
			throw new java.lang.UnsupportedOperationException("buildGetUrl lands with the API-client issue");
		}

		public static string buildForm(string baseUrl, java.util.Map @params)
		{
			throw new java.lang.UnsupportedOperationException("buildForm lands with the API-client issue");
		}

		public static string buildOrderedSignStr(string path, java.util.Map @params)
		{
			throw new java.lang.UnsupportedOperationException("buildOrderedSignStr lands with the API-client issue");
		}

		public static string doPost(string url, java.util.Map @params, java.util.Map headers, string charset)
		{
			throw new java.lang.UnsupportedOperationException("doPost lands with the API-client issue");
		}
	}
}
