namespace com.obdevan.api
{
    /// <summary>
    /// Saves key text (as SM2GENKey and SM4 make it) to a file: UTF-8, no BOM, no trailing newline.
    /// </summary>
    public class AESKeyGen : java.lang.Object
    {
        public AESKeyGen()
        {
        }

        public static void saveKey(string fileName, string keyText)
        {
            java.io.FileOutputStream @out = new java.io.FileOutputStream(fileName);
            try
            {
                @out.write(java.lang.String.instancehelper_getBytes(keyText, "UTF-8"));
            }
            finally
            {
                @out.close();
            }
        }
    }
}
