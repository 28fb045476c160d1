namespace com.obdevan.apip.context
{
	/// <summary>
	/// Hands out the one ApiContext of the process, made on the first call. If making it throws,
	/// nothing is kept and the next call tries again.
	/// </summary>
	public class SingletoneApiContext : java.lang.Object
	{
		private static readonly object sync = new object();

		private static ApiContext instance;

		public static ApiContext getInstance()
		{
			lock (sync)
			{
				if (instance == null)
				{
					instance = new ApiContext();
				}
				return instance;
			}
		}
	}
}
