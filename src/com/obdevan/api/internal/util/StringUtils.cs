namespace com.obdevan.api.@internal.util
{
	public class StringUtils : java.lang.Object
	{
		/// <summary>
		/// True for null and for the empty string.
		/// </summary>
		public static bool isEmpty(string value)
		{
			return value == null || value.Length == 0;
		}
	}
}
