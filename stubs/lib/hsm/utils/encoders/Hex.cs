// Stand-in for the maker's hsm crypto library (com.obdevan.hsm), handing on to .NET: hex text.
namespace com.obdevan.hsm.utils.encoders
{
    public class Hex
    {
        /// <summary>Lower-case hex of the bytes.</summary>
        public static string toHexString(byte[] data)
        {
            return global::System.Convert.ToHexStringLower(data);
        }
    }
}
