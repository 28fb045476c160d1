namespace com.obdevan.api
{
	/// <summary>
	/// Marks a request's business content: the fields that become biz_content.
	/// </summary>
	public interface BizContent
	{
	}
}
