namespace com.obdevan.apip.exception
{
	/// <summary>
	/// A setting that is missing or malformed.
	/// </summary>
	public class ConfigException : java.lang.Exception
	{
		public ConfigException(string message) : base(message)
		{
		}
	}
}
