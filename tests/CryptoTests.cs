/*
 * Checks the key-generation programs and the content and RSA crypto helpers end to end. The SM2
 * and SM4 tests run their programs through Workspace.Run, read the files those programs wrote by
 * relative name, and run each program a second time to show the key changes. The content tests
 * encrypt and decrypt text with AES and SM4 under two charsets. They also check that an unknown
 * type or a wrong SM4 key raises ObdevanApiException. The RSA test writes a password-protected key
 * pair and checks it through both the SDK and .NET's RSA.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using com.obdevan.api;
using com.obdevan.api.crypt;
using com.obdevan.api.utils;
using Org.BouncyCastle.Asn1.GM;
using Org.BouncyCastle.Math;
using Xunit;

namespace Tests
{
    public class CryptoTests
    {
        [Fact]
        public void SM2GENKeyWritesAFreshPairWhosePublicKeyIsThePrivateKeysPoint()
        {
            using var ws = new Workspace();
            Assert.Equal(0, ws.Run("com.obdevan.api.SM2GENKey"));
            // The relative names resolve inside the Workspace folder, because the Workspace
            // constructor made that folder the current directory.
            string pri = File.ReadAllText("privateKey.pri"), pub = File.ReadAllText("publicKey.pub");
            var curve = GMNamedCurves.GetByName("sm2p256v1");
            // Rebuilds the public key as the SM2 base point times the private scalar, read as hex
            // and encoded uncompressed, so the .pub file must hold exactly that point in hex.
            // Convert.ToHexString gives uppercase, so the comparison ignores case.
            byte[] point = curve.G.Multiply(new BigInteger(pri, 16)).Normalize().GetEncoded(false);
            Assert.Equal(Convert.ToHexString(point), pub, ignoreCase: true);

            // The second run writes over the first pair in the same folder, so a different private
            // key shows that the key is not fixed.
            Assert.Equal(0, ws.Run("com.obdevan.api.SM2GENKey"));
            Assert.NotEqual(pri, File.ReadAllText("privateKey.pri"));
        }

        [Fact]
        public void SM4WritesANewHexKeyEachRun()
        {
            using var ws = new Workspace();
            Assert.Equal(0, ws.Run("com.obdevan.api.SM4"));
            string first = File.ReadAllText("SM4-key.txt");
            // Requires 32 lowercase hex digits, which is a 128-bit key.
            Assert.Matches(new Regex("^[0-9a-f]{32}$"), first);
            Assert.Equal(0, ws.Run("com.obdevan.api.SM4"));
            Assert.NotEqual(first, File.ReadAllText("SM4-key.txt"));
        }

        [Theory]
        [InlineData("UTF-8")]
        [InlineData("GBK")]
        public void EncryptContentRoundTripsWithAesAndSm4(string charset)
        {
            const string text = "支付金额 100.00 元, order=A1";
            // AES takes a Base64 key (16 bytes here, so AES-128), while SM4 takes 32 hex digits,
            // so each key is built in its own format.
            string aesKey = Convert.ToBase64String(new byte[16] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 });
            const string sm4Key = "0123456789abcdeffedcba9876543210";
            foreach (var (type, key) in new[] { ("AES", aesKey), ("SM4", sm4Key) })
            {
                string sealedText = ObdevanEncrypt.encryptContent(text, type, key, charset);
                // This only shows that the output differs from the input; the round trip on the
                // next line is what proves the key and charset are applied the same way both
                // times.
                Assert.NotEqual(text, sealedText);
                Assert.Equal(text, ObdevanEncrypt.decryptContent(sealedText, type, key, charset));
            }
        }

        [Fact]
        public void EncryptContentRefusesOtherTypesAndWrongSm4Keys()
        {
            var e = Assert.Throws<ObdevanApiException>(() => ObdevanEncrypt.encryptContent("x", "DES", "k", "UTF-8"));
            Assert.Contains("DES", e.getMessage());

            string sealedText = ObdevanEncrypt.encryptContent("支付金额", "SM4", "0123456789abcdeffedcba9876543210", "UTF-8");
            // The second key has the right length but is the wrong one, so decryption must throw,
            // and the message must start with the SM4 failure prefix.
            e = Assert.Throws<ObdevanApiException>(() => ObdevanEncrypt.decryptContent(sealedText, "SM4", "00112233445566778899aabbccddeeff", "UTF-8"));
            Assert.StartsWith("SM4解密失败", e.getMessage());
        }

        [Fact]
        public void PasswordProtectedRsaKeyLoadsBackAndSigns()
        {
            using var ws = new Workspace();
            // The three-argument generateRsa protects the private key with the password "secret";
            // both streams are opened inside the Workspace folder.
            RSA.generateRsa(new java.io.FileOutputStream("k.pri"), new java.io.FileOutputStream("k.pub"), "secret");
            byte[] pub = RSA.loadPublicKeyFromStream(new java.io.FileInputStream("k.pub"));
            byte[] pkcs8 = RSA.loadPrivateKeyFromStream(new java.io.FileInputStream("k.pri"), "secret");
            using (var rsa = System.Security.Cryptography.RSA.Create())
            {
                // Importing the result into .NET's RSA and exporting its SubjectPublicKeyInfo
                // proves that the password opens a PKCS#8 private key matching the written public
                // key.
                rsa.ImportPkcs8PrivateKey(pkcs8, out _);
                Assert.Equal(pub, rsa.ExportSubjectPublicKeyInfo());
            }

            // Here the key is loaded without a password and the password goes to sign instead: the
            // right one gives a signature that verifies, and a wrong one throws, just as a wrong
            // password does when loading.
            byte[] encrypted = RSA.loadPrivateKeyFromStream(new java.io.FileInputStream("k.pri"));
            byte[] data = java.lang.String.instancehelper_getBytes("data");
            Assert.True(RSA.verify(data, pub, RSA.sign(data, encrypted, "secret", "SHA256withRSA"), "SHA256withRSA"));
            Assert.Throws<ObdevanApiException>(() => RSA.sign(data, encrypted, "wrong", "SHA256withRSA"));
            Assert.Throws<ObdevanApiException>(() => RSA.loadPrivateKeyFromStream(new java.io.FileInputStream("k.pri"), "wrong"));
        }
    }
}
