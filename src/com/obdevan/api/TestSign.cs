/*
 * Manual client that reads GBK-encoded text from a fixed local path and joins its lines into one
 * trimmed string. It POSTs that string, with signType RSA and charset GBK, to the /opensign
 * endpoint on port 8081 of the host given as the only argument, then prints the raw response.
 */
using com.obdevan.api.utils;
using IKVM.Attributes;
using java.io;
using java.util;

namespace com.obdevan.api
{
	public class TestSign
	{
		[Throws(new string[] { "java.io.IOException" })]
		public static string readFromFile()
		{
			BufferedReader bufferedReader = new BufferedReader(new InputStreamReader(new FileInputStream("D://caa.txt"), "GBK"));
			string content = "";
			string line = null;
			try
			{
				while ((line = bufferedReader.readLine()) != null)
				{
					// The lines are joined with no separator, since readLine drops line endings,
					// so "ab" and "cd" become "abcd".
					content = new java.lang.StringBuilder().append(content).append(line).toString();
				}
			}
			catch (FileNotFoundException ex)
			{
				ex.printStackTrace();
			}
			catch (IOException ex)
			{
				ex.printStackTrace();
			}
			finally
			{
				bufferedReader.close();
			}
			return java.lang.String.instancehelper_trim(content);
		}

		public TestSign() {}

		[Throws(new string[]
		{
			"com.obdevan.api.ObdevanApiException",
			"java.io.IOException"
		})]
		public static void main(string[] args)
		{
			string host = null;
			if (args.Length == 1)
			{
				host = args[0];
			}
			string url = new java.lang.StringBuilder().append("http://").append(host).append(":8081/opensign").toString();
			string data = readFromFile();
			HashMap @params = new HashMap();
			@params.put("data", data);
			@params.put("signType", "RSA");
			@params.put("charset", "GBK");
			HashMap headers = new HashMap();
			headers.put("Content-Type", "application/text;charset=GBK");
			string response = WebUtils.doPost(url, @params, headers, "GBK");
			global::java.lang.System.@out.println(response);
		}
	}
}
