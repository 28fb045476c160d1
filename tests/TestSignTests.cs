/*
 * Runs the TestSign program against SignServer on port 8081. The first test writes GBK text to
 * D:/caa.txt and verifies the printed signature with SHA1withRSA over that text without its
 * newline. The second test runs with no file present and expects exit code 1 and a
 * FileNotFoundException on the error stream.
 */
using System.IO;
using com.obdevan.api.crypt;
using StandIns;
using Xunit;

namespace Tests
{
    public class TestSignTests
    {
        [Fact]
        public void TestSignPrintsASignatureOfTheFilesGbkText()
        {
            using var ws = new Workspace();
            Assert.Equal(0, ws.Run("com.obdevan.api.KeyGen", "1024"));
            // Creates "D:" so that the fixed path D:/caa.txt can be written.
            Directory.CreateDirectory("D:");
            const string text = "签名测试 sign me";
            File.WriteAllBytes("D:/caa.txt", java.lang.String.instancehelper_getBytes(text + "\n", "GBK"));
            using (SignServer.Start(8081, ws.Path_("yourname.pri")))
            {
                Assert.Equal(0, ws.Run("com.obdevan.api.TestSign", "127.0.0.1"));
            }
            string sign = ws.Output.Trim();
            byte[] pub = RSA.loadPublicKeyFromStream(new java.io.FileInputStream("yourname.pub"));
            Assert.True(RSA.verify(java.lang.String.instancehelper_getBytes(text, "GBK"), pub, sign, "SHA1withRSA"));
        }

        [Fact]
        public void TestSignWithoutTheFileEndsInFileNotFound()
        {
            using var ws = new Workspace();
            Assert.Equal(1, ws.Run("com.obdevan.api.TestSign", "127.0.0.1"));
            Assert.Contains("java.io.FileNotFoundException: D://caa.txt", ws.Errors);
        }
    }
}
