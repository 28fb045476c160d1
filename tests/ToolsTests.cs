/*
 * Checks the command-line tools and helpers that produce RSA keys, JSON and Markdown field tables.
 * KeyBits reads the size of a Base64 SubjectPublicKeyInfo key through .NET's RSA, and the KeyGen
 * and RSA tests use it to check the keys that were written. JsonBuilder and MD are tested both
 * through their programs' printed output and by direct calls. The RSA test round-trips a key pair
 * written with a header and checks signatures under SHA1withRSA and SHA256withRSA.
 */
using System;
using System.IO;
using System.Linq;
using com.obdevan.api.crypt;
using com.obdevan.api.md;
using com.obdevan.apip.exception;
using com.obdevan.apip.invoker;
using Xunit;

namespace Tests
{
    public class ToolsTests
    {
        private static int KeyBits(string publicKeyBase64)
        {
            using var rsa = System.Security.Cryptography.RSA.Create();
            rsa.ImportSubjectPublicKeyInfo(Convert.FromBase64String(publicKeyBase64), out _);
            return rsa.KeySize;
        }

        [Fact]
        public void KeyGenWritesOneLineKeysOfTheAskedSize()
        {
            using var ws = new Workspace();
            Assert.Equal(0, ws.Run("com.obdevan.api.KeyGen"));
            // The private key file must be exactly one line; the public key file is read whole as
            // Base64.
            Assert.Single(File.ReadAllLines(ws.Path_("yourname.pri")));
            Assert.Equal(2048, KeyBits(File.ReadAllText(ws.Path_("yourname.pub"))));

            // The optional argument sets the key size; the non-numeric "abc" makes KeyGen exit
            // with 1 and write the failure text to the error stream.
            Assert.Equal(0, ws.Run("com.obdevan.api.KeyGen", "1024"));
            Assert.Equal(1024, KeyBits(File.ReadAllText(ws.Path_("yourname.pub"))));

            Assert.Equal(1, ws.Run("com.obdevan.api.KeyGen", "abc"));
            Assert.Contains("failed to generate key.", ws.Errors);
        }

        [Fact]
        public void JsonBuilderNestsDottedKeysAndRefusesConflicts()
        {
            using var ws = new Workspace();
            Assert.Equal(0, ws.Run("com.obdevan.apip.invoker.JsonBuilder"));
            Assert.Equal("{\"xxx\":{\"x\":\"x\"}}", ws.Output.Trim());

            // A key cannot be both a value and a parent: "a" already holds a string, so "a.b"
            // conflicts. The expected message keeps its trailing space.
            var e = Assert.Throws<InvokerException>(() => JsonBuilder.create().add("a", "x").add("a.b", "y"));
            Assert.Equal("a.b conflict! ", e.getMessage());
            // Nested levels refuse null values; the top level takes them.
            Assert.Throws<java.lang.NullPointerException>(() => JsonBuilder.create().add("a.b", null));
            // The top-level null is absent from the built JSON, so only x.y appears.
            Assert.Equal("{\"x\":{\"y\":\"1\"}}", JsonBuilder.create().add("a", null).add("x.y", "1").build());
        }

        [Fact]
        public void MDGenPrintsTheCommonTableAndTheOrderQuerySection()
        {
            using var ws = new Workspace();
            Assert.Equal(0, ws.Run("com.obdevan.api.MDGen"));
            Assert.Contains("###### 3 通用请求参数", ws.Output);
            Assert.Contains("| biz_content          | obj  |", ws.Output);
            Assert.Contains("###### xx xxxxx参数", ws.Output);
        }

        [Fact]
        public void MDListsStringFieldsByJsonNameAndMemberClassesAfterTheParent()
        {
            // Splitting on the section heading gives 8 pieces: the text before the first heading,
            // then one piece per section. chantype appears only in a section after the one that
            // lists chanCommV10 as obj.
            string md = MD.genRequestFields("obdevan.api.request.BuimHgPreciousMetalStockSHQueryRequestV1");
            string[] sections = md.Split("###### xx xxxxx参数");
            Assert.Equal(8, sections.Length);
            Assert.Contains("| chanCommV10 | obj | | - | | - |", sections[1]);
            Assert.Contains("| chantype | str | | | | |", sections[2]);
            Assert.DoesNotContain("| chantype |", sections[1]);

            Assert.Throws<java.lang.ClassNotFoundException>(() => MD.genRequestFields("obdevan.api.request.NoSuchRequest"));

            // The rows for ContentWithConstant end with amount, named by its JSONField and typed
            // str.
            string rows = MD.genSectionsofFields(new java.lang.StringBuffer(), IKVM.Runtime.ClassLiteral<ContentWithConstant>.Value).toString();
            Assert.EndsWith("| amount | str | | | | |", rows);
        }

        private class ContentWithConstant
        {
            public const string Version = "V1";

            [com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "amount")]
            public string amount;
        }

        [Fact]
        public void RsaKeysWithHeaderLoadBackAndSignaturesVerify()
        {
            using var ws = new Workspace();
            RSA.generateRsa(new java.io.FileOutputStream("k.pri"), new java.io.FileOutputStream("k.pub"));
            // The two-argument generateRsa starts the private key file with a header line, and the
            // loaders still accept the file.
            Assert.StartsWith("key generate algorithm: RSA", File.ReadAllText("k.pri"));
            byte[] pri = RSA.loadPrivateKeyFromStream(new java.io.FileInputStream("k.pri"));
            byte[] pub = RSA.loadPublicKeyFromStream(new java.io.FileInputStream("k.pub"));
            // The path overload returns Base64 text rather than bytes, and it must match the
            // stream overload's bytes once encoded.
            Assert.Equal(Convert.ToBase64String(pub), RSA.loadPublicKeyFromStream("k.pub"));
            Assert.Equal(2048, KeyBits(RSA.loadPublicKeyFromStream("k.pub")));

            // A second, unrelated pair gives a public key that must reject the first pair's
            // signatures under both algorithms.
            RSA.generateRsa(new java.io.FileOutputStream("o.pri"), new java.io.FileOutputStream("o.pub"));
            byte[] otherPub = RSA.loadPublicKeyFromStream(new java.io.FileInputStream("o.pub"));
            byte[] data = java.lang.String.instancehelper_getBytes("签名数据 data");
            foreach (string algorithm in new[] { "SHA1withRSA", "SHA256withRSA" })
            {
                string sign = RSA.sign(data, pri, algorithm);
                Assert.True(RSA.verify(data, pub, sign, algorithm));
                Assert.False(RSA.verify(java.lang.String.instancehelper_getBytes("other"), pub, sign, algorithm));
                Assert.False(RSA.verify(data, otherPub, sign, algorithm));
            }
        }
    }
}
