/*
 * Command-line entry point that generates an SM2 key pair, takes the public and private key
 * strings from the returned map, and saves each to its own fixed file with AESKeyGen.saveKey.
 * Errors are only printed.
 */
using com.obdevan.hsm.software.external;
using java.util;

namespace com.obdevan.api
{
	public class SM2GENKey
	{
		private const string PUBLIC_KEY = "publicKey.pub";

		private const string PRIVATE_KEY = "privateKey.pri";

		public SM2GENKey() {}

		public static void main(string[] args)
		{
			try
			{
				HashMap keyPair = ClearKeyFunction.generateSM2KeyPair();
				string privateKey = (string)keyPair.get("privateKey");
				string publicKey = (string)keyPair.get("publicKey");
				AESKeyGen.saveKey(PUBLIC_KEY, publicKey);
				AESKeyGen.saveKey(PRIVATE_KEY, privateKey);
			}
			catch (java.lang.Exception ex)
			{
				ex.printStackTrace();
			}
		}
	}
}
