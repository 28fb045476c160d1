/*
 * Encrypts and decrypts text with an algorithm chosen by name, either AES through the AES helper
 * or SM4 in CBC mode with PKCS5 padding through the software cipher library. For SM4, encryption
 * turns the text into bytes with the given charset and returns Base64 ciphertext. Decryption
 * reverses this by Base64-decoding the input and building a string from the plaintext bytes with
 * the same charset. Any other algorithm name throws ObdevanApiException, and SM4 failures are
 * wrapped in one as well.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.obdevan.api;
using com.obdevan.api.crypt;
using com.obdevan.hsm.software.apiLib;
using com.obdevan.hsm.software.external;
using com.obdevan.hsm.software.parms;
using com.obdevan.hsm.utils.encoders;

namespace com.obdevan.api.utils
{

    public class ObdevanEncrypt : Object
    {
        /// <summary>
        /// The names are matched exactly and case-sensitively with Equals, so for example "aes" is
        /// rejected as unsupported.
        /// </summary>
        private const string AES_ALG = "AES";
        private const string SM4 = "SM4";

        [LineNumberTable(new byte[] { 159, 125, 98, 145, 138, 177, 105, 114, 104, 106, 127, 39, 99, 255, 25, 69 })]
        [Throws(new string[] { "com.obdevan.api.ObdevanApiException" })]
        public static string decryptContent(string content, string encryptType, string encryptKey, string charset)
        {
            string result;
            // Equals is called on the constant, so a null encryptType falls through to the
            // unsupported-type exception instead of throwing a null reference error.
            if (AES_ALG.Equals(encryptType))
            {
                result = AES.aesDecrypt(content, encryptKey, charset);
            }
            else
            {
                if (SM4.Equals(encryptType))
                {
                    try
                    {
                        // The key string is loaded as a clear SM4 key; the key format it accepts
                        // is decided by loadClear.
                        ClearKeyParameter clearKeyParameter = ClearKeyFunction.loadClear(encryptKey, encryptType);
                        Cipher cipher = Cipher.getInstance(encryptType, "CBC", "PKCS5PADDING");
                        byte[] encrypted = Base64.decode(content);
                        byte[] decrypted = cipher.decipher(clearKeyParameter, encrypted);
                        // The same charset used by encryptContent must be passed here, or the
                        // decrypted bytes decode to different text.
                        result = java.lang.String.newhelper(decrypted, charset);
                    }
                    catch (System.Exception ex)
                    {
                        Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                        if (exception == null)
                        {
                            throw;
                        }
                        // The wrapped message reports the content and charset but not the key.
                        throw new ObdevanApiException(new StringBuilder().append("SM4解密失败：content = ").append(content).append("; charset = ").append(charset).toString(), exception);
                    }
                }
                else
                {
                    // The message names the rejected encryptType.
                    throw new ObdevanApiException(new StringBuilder().append("当前不支持该算法类型：encrypeType=").append(encryptType).toString());
                }
            }
            return result;
        }

        [LineNumberTable(new byte[]
		{
			159, 134, 98, 145, 138, 177, 105, 105, 
			114, 106, 127, 38, 99, 255, 25, 69
		})]
        [Throws(new string[]
		{
			"com.obdevan.api.ObdevanApiException"
		})]
        public static string encryptContent(string content, string encryptType, string encryptKey, string charset)
        {
            string result;
            if (AES_ALG.Equals(encryptType))
            {
                result = AES.aesEncrypt(content, encryptKey, charset);
            }
            else
            {
                if (SM4.Equals(encryptType))
                {
                    try
                    {
                        ClearKeyParameter clearKeyParameter = ClearKeyFunction.loadClear(encryptKey, encryptType);
                        // The charset is applied before encryption, so the matching decryptContent
                        // call needs the same charset to get the original text back.
                        byte[] bytes = java.lang.String.instancehelper_getBytes(content, charset);
                        Cipher cipher = Cipher.getInstance(encryptType, "CBC", "PKCS5PADDING");
                        byte[] encrypted = cipher.encipher(clearKeyParameter, bytes);
                        // The ciphertext is returned as Base64, which is the form decryptContent
                        // expects as its input.
                        result = Base64.toBase64String(encrypted);
                    }
                    catch (System.Exception ex)
                    {
                        Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                        if (exception == null)
                        {
                            throw;
                        }
                        throw new ObdevanApiException(new StringBuilder().append("SM4加密失败：content = ").append(content).append("; charset = ").append(charset).toString(), exception);
                    }
                }
                else
                {
                    throw new ObdevanApiException(new StringBuilder().append("当前不支持该算法类型：encrypeType=").append(encryptType).toString());
                }
            }
            return result;
        }

        [LineNumberTable(15)]
        public ObdevanEncrypt()
        {
        }
    }

}
