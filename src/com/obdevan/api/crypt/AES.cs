namespace com.obdevan.api.crypt
{
    /// <summary>
    /// AES helpers used by ObdevanEncrypt (content encryption) and RSA (password-protected private
    /// keys). Two schemes:
    /// - Text: aesEncrypt/aesDecrypt(string content, string key, string charset). The key is the
    ///   Base64 text of a 16-, 24- or 32-byte AES key. The content's bytes in the named charset are
    ///   sealed with AES-GCM under a random 12-byte nonce; the result is
    ///   Base64(nonce | ciphertext | 16-byte tag).
    /// - Password: aesEncrypt/aesDecrypt(byte[] data, string password). A 256-bit key is derived
    ///   with PBKDF2-HMAC-SHA256 (random 16-byte salt, 10000 iterations, password as UTF-8) and the
    ///   data is sealed with AES-GCM; the result is salt | nonce | ciphertext | 16-byte tag.
    /// Any failure (bad Base64, wrong key size, wrong key or password, tampered data) throws
    /// ObdevanApiException.
    /// </summary>
    public class AES : java.lang.Object
    {
        private const int NONCE_SIZE = 12;
        private const int TAG_SIZE = 16;
        private const int SALT_SIZE = 16;
        private const int PBKDF2_ITERATIONS = 10000;
        private const int PBKDF2_KEY_SIZE = 32;

        public AES()
        {
        }

        public static string aesEncrypt(string content, string key, string charset)
        {
            try
            {
                byte[] plain = java.lang.String.instancehelper_getBytes(content, charset);
                byte[] sealedBytes = seal(global::System.Convert.FromBase64String(key), plain, null);
                return global::System.Convert.ToBase64String(sealedBytes);
            }
            catch (global::System.Exception ex)
            {
                throw new ObdevanApiException("AES加密失败：charset = " + charset, ex);
            }
        }

        public static string aesDecrypt(string content, string key, string charset)
        {
            try
            {
                byte[] data = global::System.Convert.FromBase64String(content);
                byte[] plain = open(global::System.Convert.FromBase64String(key), data, 0);
                return java.lang.String.newhelper(plain, charset);
            }
            catch (global::System.Exception ex)
            {
                throw new ObdevanApiException("AES解密失败：charset = " + charset, ex);
            }
        }

        public static byte[] aesEncrypt(byte[] data, string password)
        {
            try
            {
                byte[] salt = global::System.Security.Cryptography.RandomNumberGenerator.GetBytes(SALT_SIZE);
                return seal(deriveKey(password, salt), data, salt);
            }
            catch (global::System.Exception ex)
            {
                throw new ObdevanApiException("AES加密私钥失败", ex);
            }
        }

        public static byte[] aesDecrypt(byte[] data, string password)
        {
            try
            {
                if (data == null || data.Length < SALT_SIZE + NONCE_SIZE + TAG_SIZE)
                {
                    throw new global::System.ArgumentException("encrypted data too short");
                }
                byte[] salt = new byte[SALT_SIZE];
                global::System.Array.Copy(data, 0, salt, 0, SALT_SIZE);
                return open(deriveKey(password, salt), data, SALT_SIZE);
            }
            catch (global::System.Exception ex)
            {
                throw new ObdevanApiException("AES解密私钥失败（密码错误或数据损坏）", ex);
            }
        }

        private static byte[] deriveKey(string password, byte[] salt)
        {
            return global::System.Security.Cryptography.Rfc2898DeriveBytes.Pbkdf2(
                password, salt, PBKDF2_ITERATIONS,
                global::System.Security.Cryptography.HashAlgorithmName.SHA256, PBKDF2_KEY_SIZE);
        }

        /// <summary>Returns prefix | nonce | ciphertext | tag (prefix may be null).</summary>
        private static byte[] seal(byte[] key, byte[] plain, byte[] prefix)
        {
            int p = prefix == null ? 0 : prefix.Length;
            byte[] output = new byte[p + NONCE_SIZE + plain.Length + TAG_SIZE];
            if (p > 0)
            {
                global::System.Array.Copy(prefix, 0, output, 0, p);
            }
            global::System.Span<byte> nonce = new global::System.Span<byte>(output, p, NONCE_SIZE);
            global::System.Security.Cryptography.RandomNumberGenerator.Fill(nonce);
            using (var gcm = new global::System.Security.Cryptography.AesGcm(key, TAG_SIZE))
            {
                gcm.Encrypt(nonce, plain,
                    new global::System.Span<byte>(output, p + NONCE_SIZE, plain.Length),
                    new global::System.Span<byte>(output, p + NONCE_SIZE + plain.Length, TAG_SIZE));
            }
            return output;
        }

        /// <summary>Opens nonce | ciphertext | tag found at data[offset..].</summary>
        private static byte[] open(byte[] key, byte[] data, int offset)
        {
            int cipherLength = data.Length - offset - NONCE_SIZE - TAG_SIZE;
            if (cipherLength < 0)
            {
                throw new global::System.ArgumentException("encrypted data too short");
            }
            byte[] plain = new byte[cipherLength];
            using (var gcm = new global::System.Security.Cryptography.AesGcm(key, TAG_SIZE))
            {
                gcm.Decrypt(
                    new global::System.ReadOnlySpan<byte>(data, offset, NONCE_SIZE),
                    new global::System.ReadOnlySpan<byte>(data, offset + NONCE_SIZE, cipherLength),
                    new global::System.ReadOnlySpan<byte>(data, offset + NONCE_SIZE + cipherLength, TAG_SIZE),
                    plain);
            }
            return plain;
        }
    }
}
