namespace com.obdevan.apip.exception
{
	/// <summary>
	/// A failure while building or reading an invoker call.
	/// </summary>
	public class InvokerException : java.lang.Exception
	{
		public InvokerException(string message) : base(message)
		{
		}
	}
}
