// Stand-in for the maker's hsm crypto library (com.obdevan.hsm), handing on to BouncyCastle:
// a clear (unwrapped) key, as ClearKeyFunction.loadClear makes it and apiLib.Cipher uses it.
namespace com.obdevan.hsm.software.parms
{
    public class ClearKeyParameter
    {
        private readonly string algorithm;
        private readonly byte[] key;

        internal ClearKeyParameter(string algorithm, byte[] key)
        {
            this.algorithm = algorithm;
            this.key = key;
        }

        internal string getAlgorithm()
        {
            return algorithm;
        }

        internal byte[] getKey()
        {
            return key;
        }
    }
}
