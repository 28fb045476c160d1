// Stand-in for the maker's hsm crypto library (com.obdevan.hsm), handing on to .NET: standard
// Base64 text.
namespace com.obdevan.hsm.utils.encoders
{
    public class Base64
    {
        /// <summary>Decodes standard Base64; bad text throws IllegalArgumentException.</summary>
        public static byte[] decode(string data)
        {
            try
            {
                return global::System.Convert.FromBase64String(data);
            }
            catch (global::System.Exception ex) when (ex is global::System.FormatException || ex is global::System.ArgumentNullException)
            {
                throw new java.lang.IllegalArgumentException("invalid Base64 text: " + ex.Message);
            }
        }

        public static string toBase64String(byte[] data)
        {
            return global::System.Convert.ToBase64String(data);
        }
    }
}
