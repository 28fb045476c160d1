using IKVM.Attributes;

namespace com.obdevan.api
{
	public class MDGen
	{
		private const string WARNNING = "failed to generate MD.";

		[Throws(new string[] { "java.lang.Exception" })]
		public static void main(string[] args)
		{
			try
			{
				string str = com.obdevan.api.md.MD.genRequestFields("com.obdevan.api.request.B2cOrderQueryRequestV1");
				global::java.lang.System.@out.println(str);
			}
			catch (java.lang.Exception ex)
			{
				throw new java.lang.Exception(WARNNING, ex);
			}
		}

		public MDGen() {}
	}
}
