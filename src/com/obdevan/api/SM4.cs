/*
 * Command-line entry point that draws 16 random bytes from SecureRandom, hex-encodes them into a
 * 32-character string and saves that with AESKeyGen.saveKey.
 */
using IKVM.Attributes;
using java.security;

namespace com.obdevan.api
{
	public class SM4
	{
		public SM4() {}

		[Throws(new string[] { "java.lang.Exception" })]
		public static void main(string[] args)
		{
			int keyLength = 16;
			SecureRandom secureRandom = new SecureRandom();
			byte[] key = new byte[keyLength];
			secureRandom.nextBytes(key);
			string hexStr = com.obdevan.hsm.utils.encoders.Hex.toHexString(key);
			AESKeyGen.saveKey("SM4-key.txt", hexStr);
		}
	}
}
