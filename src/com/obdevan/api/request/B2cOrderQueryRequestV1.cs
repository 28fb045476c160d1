using com.obdevan.api;
using IKVM.Runtime;

namespace com.obdevan.api.request
{
	/// <summary>
	/// Request for a B2C order query. Nothing in the SDK names its business fields, so its Biz class
	/// has none and its reply is read as a plain ObdevanResponse.
	/// </summary>
	public class B2cOrderQueryRequestV1 : AbstractObdevanRequest
	{
		public override java.lang.Class getResponseClass()
		{
			return ClassLiteral<ObdevanResponse>.Value;
		}

		public override bool isNeedEncrypt()
		{
			return false;
		}

		public override string getMethod()
		{
			return "POST";
		}

		public override java.lang.Class getBizContentClass()
		{
			return ClassLiteral<B2cOrderQueryRequestV1Biz>.Value;
		}

		public class B2cOrderQueryRequestV1Biz : java.lang.Object, BizContent
		{
		}
	}
}
