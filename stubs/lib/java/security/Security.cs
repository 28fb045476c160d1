// Stand-in for java.security and java.security.spec: RSA key pairs, key factories over PKCS#8 and
// X.509 encodings, and SHA1withRSA / SHA256withRSA signatures (PKCS#1 v1.5), handing on to .NET.
using System.Security.Cryptography;

namespace java.security
{
    public class GeneralSecurityException : java.lang.Exception
    {
        public GeneralSecurityException(string message, global::System.Exception cause = null) : base(message, cause) { }
    }

    public class NoSuchAlgorithmException : GeneralSecurityException
    {
        public NoSuchAlgorithmException(string message) : base(message) { }
    }

    public class InvalidKeyException : GeneralSecurityException
    {
        public InvalidKeyException(string message) : base(message) { }
    }

    public class SignatureException : GeneralSecurityException
    {
        public SignatureException(string message, global::System.Exception cause = null) : base(message, cause) { }
    }

    public interface Key
    {
        string getAlgorithm();
        string getFormat();
        byte[] getEncoded();
    }

    public interface PrivateKey : Key { }

    public interface PublicKey : Key { }

    /// <summary>
    /// One class serves both key kinds, so a private key here also passes an is PublicKey test,
    /// which Java's private RSA keys do not; equality is by reference, whereas Java's keys compare
    /// their encodings.
    /// </summary>
    internal sealed class RsaKey : java.lang.Object, PrivateKey, PublicKey
    {
        internal readonly global::System.Security.Cryptography.RSA rsa;
        private readonly bool isPrivate;

        internal RsaKey(global::System.Security.Cryptography.RSA rsa, bool isPrivate)
        {
            this.rsa = rsa;
            this.isPrivate = isPrivate;
        }

        public string getAlgorithm() => "RSA";
        public string getFormat() => isPrivate ? "PKCS#8" : "X.509";
        public byte[] getEncoded() => isPrivate ? rsa.ExportPkcs8PrivateKey() : rsa.ExportSubjectPublicKeyInfo();
        internal bool IsPrivate => isPrivate;
    }

    public sealed class KeyPair : java.lang.Object
    {
        private readonly PublicKey publicKey;
        private readonly PrivateKey privateKey;

        public KeyPair(PublicKey publicKey, PrivateKey privateKey)
        {
            this.publicKey = publicKey;
            this.privateKey = privateKey;
        }

        public PublicKey getPublic() => publicKey;
        public PrivateKey getPrivate() => privateKey;
    }

    public class SecureRandom : java.lang.Object
    {
        public SecureRandom() { }

        /// <summary>The seed only adds to the system generator, as on most JVMs.</summary>
        public SecureRandom(byte[] seed) { }

        public virtual void nextBytes(byte[] bytes) => RandomNumberGenerator.Fill(bytes);
    }

    public class KeyPairGenerator : java.lang.Object
    {
        private int keysize = 2048;

        private KeyPairGenerator() { }

        public static KeyPairGenerator getInstance(string algorithm)
        {
            // Compares case-sensitively, so "rsa" fails here, though Java looks up algorithm names
            // without regard to case.
            if (algorithm != "RSA")
            {
                throw new NoSuchAlgorithmException(algorithm + " KeyPairGenerator not available");
            }
            return new KeyPairGenerator();
        }

        public virtual void initialize(int keysize, SecureRandom random)
        {
            if (keysize < 512 || keysize > 16384)
            {
                throw new java.security.InvalidParameterException("RSA keys must be at least 512 bits long");
            }
            // The random argument is ignored; keys come from .NET's own generator.
            this.keysize = keysize;
        }

        public virtual KeyPair generateKeyPair()
        {
            var rsa = global::System.Security.Cryptography.RSA.Create(keysize);
            var pub = global::System.Security.Cryptography.RSA.Create();
            pub.ImportSubjectPublicKeyInfo(rsa.ExportSubjectPublicKeyInfo(), out _);
            return new KeyPair(new RsaKey(pub, false), new RsaKey(rsa, true));
        }
    }

    public class InvalidParameterException : java.lang.IllegalArgumentException
    {
        public InvalidParameterException(string message) : base(message) { }
    }

    public class KeyFactory : java.lang.Object
    {
        private KeyFactory() { }

        public static KeyFactory getInstance(string algorithm)
        {
            if (algorithm != "RSA")
            {
                throw new NoSuchAlgorithmException(algorithm + " KeyFactory not available");
            }
            return new KeyFactory();
        }

        /// <summary>
        /// A spec of the wrong type raises .NET's InvalidCastException, where Java's RSA key
        /// factory throws InvalidKeySpecException.
        /// </summary>
        public PrivateKey generatePrivate(spec.KeySpec keySpec) => import((spec.PKCS8EncodedKeySpec)keySpec, true);

        public PublicKey generatePublic(spec.KeySpec keySpec) => import((spec.X509EncodedKeySpec)keySpec, false);

        private static RsaKey import(spec.EncodedKeySpec keySpec, bool isPrivate)
        {
            var rsa = global::System.Security.Cryptography.RSA.Create();
            try
            {
                if (isPrivate)
                {
                    rsa.ImportPkcs8PrivateKey(keySpec.getEncoded(), out _);
                }
                else
                {
                    rsa.ImportSubjectPublicKeyInfo(keySpec.getEncoded(), out _);
                }
            }
            catch (CryptographicException e)
            {
                throw new spec.InvalidKeySpecException(e.Message, e);
            }
            return new RsaKey(rsa, isPrivate);
        }
    }

    public class Signature : java.lang.Object
    {
        private readonly string algorithm;
        private readonly HashAlgorithmName hash;
        private RsaKey key;
        private readonly global::System.IO.MemoryStream data = new global::System.IO.MemoryStream();

        private Signature(string algorithm, HashAlgorithmName hash)
        {
            this.algorithm = algorithm;
            this.hash = hash;
        }

        public static Signature getInstance(string algorithm)
        {
            switch (algorithm?.ToUpperInvariant())
            {
                case "SHA1WITHRSA": return new Signature(algorithm, HashAlgorithmName.SHA1);
                case "SHA256WITHRSA": return new Signature(algorithm, HashAlgorithmName.SHA256);
                case "SHA512WITHRSA": return new Signature(algorithm, HashAlgorithmName.SHA512);
                case "MD5WITHRSA": return new Signature(algorithm, HashAlgorithmName.MD5);
                default: throw new NoSuchAlgorithmException(algorithm + " Signature not available");
            }
        }

        public void initSign(PrivateKey privateKey) => init(privateKey, true);

        public void initVerify(PublicKey publicKey) => init(publicKey, false);

        private void init(Key k, bool forSigning)
        {
            if (!(k is RsaKey rsaKey) || rsaKey.IsPrivate != forSigning)
            {
                throw new InvalidKeyException("not an RSA " + (forSigning ? "private" : "public") + " key");
            }
            key = rsaKey;
            data.SetLength(0);
        }

        /// <summary>
        /// Buffers data even before initSign or initVerify, whereas Java's update throws
        /// SignatureException on an uninitialized Signature.
        /// </summary>
        public void update(byte[] bytes) => data.Write(bytes, 0, bytes.Length);

        public byte[] sign()
        {
            if (key == null || !key.IsPrivate)
            {
                throw new SignatureException("object not initialized for signing");
            }
            byte[] result = key.rsa.SignData(data.ToArray(), hash, RSASignaturePadding.Pkcs1);
            data.SetLength(0);
            return result;
        }

        public bool verify(byte[] signature)
        {
            if (key == null || key.IsPrivate)
            {
                throw new SignatureException("object not initialized for verification");
            }
            bool ok = key.rsa.VerifyData(data.ToArray(), signature, hash, RSASignaturePadding.Pkcs1);
            data.SetLength(0);
            return ok;
        }

        public override string toString() => "Signature object: " + algorithm;
    }
}

namespace java.security.spec
{
    public interface KeySpec { }

    public class InvalidKeySpecException : GeneralSecurityException
    {
        public InvalidKeySpecException(string message, global::System.Exception cause = null) : base(message, cause) { }
    }

    public class EncodedKeySpec : java.lang.Object, KeySpec
    {
        private readonly byte[] encoded;

        protected EncodedKeySpec(byte[] encoded) { this.encoded = (byte[])encoded.Clone(); }

        public byte[] getEncoded() => (byte[])encoded.Clone();
    }

    public class PKCS8EncodedKeySpec : EncodedKeySpec
    {
        public PKCS8EncodedKeySpec(byte[] encoded) : base(encoded) { }
    }

    public class X509EncodedKeySpec : EncodedKeySpec
    {
        public X509EncodedKeySpec(byte[] encoded) : base(encoded) { }
    }
}
