namespace com.obdevan.api.utils
{
	/// <summary>
	/// The map of request parameters, keyed by parameter name.
	/// </summary>
	public class ObdevanHashMap : java.util.HashMap
	{
		public ObdevanHashMap()
		{
		}

		public ObdevanHashMap(java.util.Map m) : base(m)
		{
		}
	}
}
