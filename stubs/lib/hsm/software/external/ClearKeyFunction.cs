// Stand-in for the maker's hsm crypto library (com.obdevan.hsm), handing on to BouncyCastle:
// SM2 key pairs on sm2p256v1, and loading a clear SM4 key from hex text.
using Org.BouncyCastle.Asn1.GM;
using Org.BouncyCastle.Asn1.X9;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using com.obdevan.hsm.software.parms;

namespace com.obdevan.hsm.software.external
{
    public class ClearKeyFunction
    {
        /// <summary>
        /// A new SM2 key pair: "privateKey" is the hex of the 32-byte scalar d, "publicKey" the hex
        /// of the uncompressed point 04|X|Y (lower-case hex strings).
        /// </summary>
        public static java.util.HashMap generateSM2KeyPair()
        {
            X9ECParameters curve = GMNamedCurves.GetByName("sm2p256v1");
            ECDomainParameters domain = new ECDomainParameters(curve);
            ECKeyPairGenerator generator = new ECKeyPairGenerator();
            generator.Init(new ECKeyGenerationParameters(domain, new SecureRandom()));
            AsymmetricCipherKeyPair pair = generator.GenerateKeyPair();
            byte[] d = ((ECPrivateKeyParameters)pair.Private).D.ToByteArrayUnsigned();
            byte[] privateKey = new byte[32];
            global::System.Array.Copy(d, 0, privateKey, 32 - d.Length, d.Length);
            byte[] publicKey = ((ECPublicKeyParameters)pair.Public).Q.GetEncoded(false);
            java.util.HashMap map = new java.util.HashMap();
            map.put("privateKey", global::System.Convert.ToHexStringLower(privateKey));
            map.put("publicKey", global::System.Convert.ToHexStringLower(publicKey));
            return map;
        }

        /// <summary>
        /// Loads a clear key. Only "SM4" is known: the key text is 32 hex characters (16 bytes).
        /// Anything else throws IllegalArgumentException.
        /// </summary>
        public static ClearKeyParameter loadClear(string keyText, string algorithm)
        {
            if (!"SM4".Equals(algorithm))
            {
                throw new java.lang.IllegalArgumentException("unsupported clear key algorithm: " + algorithm);
            }
            if (keyText == null || keyText.Length != 32)
            {
                throw new java.lang.IllegalArgumentException("SM4 key must be 32 hex characters");
            }
            byte[] key;
            try
            {
                key = global::System.Convert.FromHexString(keyText);
            }
            catch (global::System.FormatException)
            {
                throw new java.lang.IllegalArgumentException("SM4 key is not hex: " + keyText);
            }
            return new ClearKeyParameter(algorithm, key);
        }
    }
}
