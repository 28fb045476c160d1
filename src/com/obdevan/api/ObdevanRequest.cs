namespace com.obdevan.api
{
	/// <summary>
	/// A gateway request: where it goes, what it carries and what its reply is parsed into.
	/// </summary>
	public interface ObdevanRequest
	{
		string getServiceUrl();

		BizContent getBizContent();

		java.lang.Class getBizContentClass();

		java.lang.Class getResponseClass();

		bool isNeedEncrypt();

		string getMethod();
	}
}
