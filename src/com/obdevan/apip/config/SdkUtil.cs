namespace com.obdevan.apip.config
{
	public class SdkUtil : java.lang.Object
	{
		/// <summary>
		/// The folder that holds sdk-config.properties: the application's base directory, ending
		/// with a separator.
		/// </summary>
		public static string getSdkConfigFolderPath()
		{
			string folder = global::System.AppContext.BaseDirectory;
			return folder.EndsWith(global::System.IO.Path.DirectorySeparatorChar) ? folder : folder + global::System.IO.Path.DirectorySeparatorChar;
		}
	}
}
