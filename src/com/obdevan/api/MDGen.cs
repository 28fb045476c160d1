/*
 * Command-line entry point that prints the markdown that MD.genRequestFields produces for one
 * hardcoded request class name, rethrowing any failure wrapped with a fixed message.
 */
using IKVM.Attributes;

namespace com.obdevan.api
{
	public class MDGen
	{
		private const string WARNING = "failed to generate MD.";

		[Throws(new string[] { "java.lang.Exception" })]
		public static void main(string[] args)
		{
			try
			{
				string markdown = com.obdevan.api.md.MD.genRequestFields("com.obdevan.api.request.B2cOrderQueryRequestV1");
				global::java.lang.System.@out.println(markdown);
			}
			catch (java.lang.Exception ex)
			{
				throw new java.lang.Exception(WARNING, ex);
			}
		}

		public MDGen() {}
	}
}
