namespace com.obdevan.apip.context
{
	/// <summary>
	/// Hands out the one ApiContext of the process.
	/// </summary>
	public class SingletoneApiContext : java.lang.Object
	{
		public static ApiContext getInstance()
		{
			throw new java.lang.UnsupportedOperationException("SingletoneApiContext lands with the invoker issue");
		}
	}
}
