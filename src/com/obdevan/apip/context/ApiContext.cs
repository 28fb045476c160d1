namespace com.obdevan.apip.context
{
	/// <summary>
	/// The configuration and HTTP client that invokers share.
	/// </summary>
	public class ApiContext : java.lang.Object
	{
		public virtual void shutdown()
		{
			throw new java.lang.UnsupportedOperationException("ApiContext lands with the invoker issue");
		}
	}
}
