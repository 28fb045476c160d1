// Stand-in for the maker's hsm crypto library (com.obdevan.hsm), handing on to BouncyCastle:
// SM4/CBC with PKCS#5 (PKCS#7) padding under a clear key.
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using com.obdevan.hsm.software.parms;

namespace com.obdevan.hsm.software.apiLib
{
    public class Cipher
    {
        /// <summary>The stand-in's fixed IV: sixteen zero bytes, for both directions.</summary>
        private static readonly byte[] IV = new byte[16];

        private Cipher()
        {
        }

        /// <summary>Only "SM4", "CBC", "PKCS5PADDING" (any case); others throw.</summary>
        public static Cipher getInstance(string algorithm, string mode, string padding)
        {
            if (!"SM4".Equals(algorithm, global::System.StringComparison.OrdinalIgnoreCase)
                || !"CBC".Equals(mode, global::System.StringComparison.OrdinalIgnoreCase)
                || !"PKCS5PADDING".Equals(padding, global::System.StringComparison.OrdinalIgnoreCase))
            {
                throw new java.lang.IllegalArgumentException("unsupported cipher: " + algorithm + "/" + mode + "/" + padding);
            }
            return new Cipher();
        }

        public byte[] encipher(ClearKeyParameter key, byte[] data)
        {
            return run(true, key, data);
        }

        public byte[] decipher(ClearKeyParameter key, byte[] data)
        {
            return run(false, key, data);
        }

        private static byte[] run(bool forEncryption, ClearKeyParameter key, byte[] data)
        {
            if (key == null || !"SM4".Equals(key.getAlgorithm()))
            {
                throw new java.lang.IllegalArgumentException("an SM4 clear key is required");
            }
            try
            {
                IBufferedCipher cipher = CipherUtilities.GetCipher("SM4/CBC/PKCS7Padding");
                cipher.Init(forEncryption, new ParametersWithIV(new KeyParameter(key.getKey()), IV));
                return cipher.DoFinal(data);
            }
            catch (global::System.Exception ex)
            {
                throw new java.lang.Exception((forEncryption ? "SM4 encipher failed: " : "SM4 decipher failed: ") + ex.Message, ex);
            }
        }
    }
}
