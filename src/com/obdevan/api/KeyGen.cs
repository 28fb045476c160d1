/*
 * Command-line entry point that writes an RSA key pair to two fixed files in the working
 * directory. The key size is the sole argument, or 2048 if there isn't exactly one. Any failure is
 * rethrown wrapped with a fixed message, and whichever streams were opened are closed.
 */
using com.obdevan.api.crypt;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.obdevan.api
{
	public class KeyGen
	{
		private const string PUBLIC_KEY = "yourname.pub";

		private const string PRIVATE_KEY = "yourname.pri";

		private const string WARNING = "failed to generate key.";

		public KeyGen() {}

		[Throws(new string[] { "java.lang.Exception" })]
		public static void main(string[] args)
		{
			FileOutputStream privateKeyOut = null;
			FileOutputStream publicKeyOut = null;
			try
			{
				privateKeyOut = new FileOutputStream(PRIVATE_KEY);
				publicKeyOut = new FileOutputStream(PUBLIC_KEY);
				// For example, a single argument "1024" gives 1024 bits. A non-numeric argument
				// makes parseInt throw, and the catch below wraps that.
				if (args.Length == 1)
				{
					int keySize = Integer.parseInt(args[0]);
					RSA.genRsaWithoutNewline(keySize, privateKeyOut, publicKeyOut);
				}
				else
				{
					RSA.genRsaWithoutNewline(2048, privateKeyOut, publicKeyOut);
				}
			}
			catch (java.lang.Exception ex)
			{
				throw new java.lang.Exception(WARNING, ex);
			}
			finally
			{
				if (privateKeyOut != null)
				{
					privateKeyOut.close();
				}
				if (publicKeyOut != null)
				{
					publicKeyOut.close();
				}
			}
		}
	}
}
