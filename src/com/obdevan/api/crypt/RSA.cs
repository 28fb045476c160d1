/*
 * Generates RSA key pairs, writes them to streams as Base64 text, reads them back, and signs and
 * verifies data with PKCS#8 private key bytes and X.509 public key bytes. The framed writers emit
 * a title from getTitle, a start marker, the Base64 text in 65-character lines and an end marker,
 * while the WithoutNewline writers emit the Base64 text alone. readKeyText accepts both layouts:
 * when the first line is a title it keeps only the text between the markers, otherwise it keeps
 * every line. A private key can be passed through AES.aesEncrypt with a password before encoding,
 * and the password overloads of sign and loadPrivateKeyFromStream undo that with AES.aesDecrypt.
 * The static constructor sets the marker bytes and line separator once, and all writers and
 * readers share them, and every save and load method closes the stream it is given.
 */
using System;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.security;
using java.security.spec;
using java.util;
using Enum = java.lang.Enum;
using Math = System.Math;
using Object = java.lang.Object;
using String = System.String;

namespace com.obdevan.api.crypt
{
    /// <summary>
    /// RSA公钥/私钥/签名工具包
    /// 罗纳德·李维斯特（Ron [R]ivest）、阿迪·萨莫尔（Adi [S]hamir）和伦纳德·阿德曼（Leonard [A]dleman）
    /// 字符串格式的密钥在未在本类中注明的地方均默认为BASE64编码
    /// </summary>
    public class RSA : Object
    {
        /// <summary>
        /// 默认文件编码
        /// </summary>
        private const string CHARSET_UTF8 = "UTF-8";
        /// <summary>
        /// 默认换行符长度
        /// </summary>
        private const int LINE_SIZE = 65;
        /// <summary>
        /// 换行符
        /// windows: \r\n
        /// linux: \n
        /// mac: \n
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string NEW_LINE_STR;
        /// <summary>
        /// windows: 13,10
        /// linux: 10
        /// mac: 10
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static byte[] NEW_LINE_BYTES;
        /// <summary>
        /// 公钥头部
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static byte[] START_PUBLIC_KEY_BYTES;
        /// <summary>
        /// 公钥尾部
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static byte[] END_PUBLIC_KEY_BYTES;
        /// <summary>
        /// 私钥头部
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static byte[] START_PRIVATE_KEY_BYTES;
        /// <summary>
        /// 私钥尾部
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static byte[] END_PRIVATE_KEY_BYTES;
        /// <summary>
        /// 密钥生成算法
        /// </summary>
        private const string GENERATE_ALG = "key generate algorithm: ";

        /// <summary>
        /// key类型
        /// </summary>
        [Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/obdevan/api/crypt/RSA$KeyType;>;")]
        public sealed class KeyType : Enum
        {
            /// <summary>
            /// 公钥
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static KeyType publicKeyType;
            /// <summary>
            /// 私钥
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static KeyType privateKeyType;
            /// <summary>
            /// 类型
            /// </summary>
            internal string type;
            /// <summary>
            /// Holds the constants in ordinal order; values hands out copies so this shared array
            /// cannot be reordered or overwritten by callers.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static KeyType[] allValues;

            /// <summary>
            /// Constructor for enum type <code>com.obdevan.api.crypt.RSA$KeyType</code>.
            /// </summary>
            /// <param name="name">
            /// The name of this enum constant, which is the identifier
            ///             used to declare it.
            /// </param>
            /// <param name="ordinal">
            /// The ordinal number of this enumeration constant (its position
            ///             in the enum declaration, where the initial constant is assigned
            ///             an ordinal of zero).
            /// </param>
            [Signature("(Ljava/lang/String;)V")]
            [LineNumberTable(new byte[] {159, 64, 66, 107, 104})]
            private KeyType([In] string name, [In] int ordinal, [In] String type)
                : base(name, ordinal)
            {
                // type is a readable label ("public key" or "private key") kept beside the Java
                // name; readKeyText picks its markers by comparing the constant itself, not this
                // label.
                this.type = type;
            }

            /// <summary>
            /// Method to get all enum constants.
            /// </summary>
            /// <returns>
            /// Returns a non-null value
            /// </returns>
            [LineNumberTable(306)]
            public static KeyType[] values()
            {
                // Clone gives each caller a fresh array, so writing into the result leaves
                // allValues untouched.
                return (KeyType[])allValues.Clone();
            }

            /// <summary>
            /// Method to get an enum by name.
            /// </summary>
            /// <returns>
            /// Returns a non-null value
            /// </returns>
            [LineNumberTable(306)]
            public static KeyType valueOf([In] string name)
            {
                // Resolves by the Java name, so "PUBLIC_KEY" works and the label "public key" does
                // not; Enum.valueOf throws for an unknown name.
                return (KeyType)Enum.valueOf(ClassLiteral<KeyType>.Value, name);
            }

            /// <summary>
            /// The ordinals 0 and 1 given here must match the order of allValues and of the __Enum
            /// members.
            /// </summary>
            [LineNumberTable(new byte[] {159, 65, 66, 31, 12})]
            static KeyType()
            {
                publicKeyType = new KeyType("PUBLIC_KEY", 0, "public key");
                privateKeyType = new KeyType("PRIVATE_KEY", 1, "private key");
                allValues = new KeyType[2]
                {
                publicKeyType,
                privateKeyType
                };
            }

            /// <summary>
            /// 公钥类型
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static KeyType PUBLIC_KEY
            {
                [HideFromJava]
                get => publicKeyType;
            }

            /// <summary>
            /// 私钥类型
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static KeyType PRIVATE_KEY
            {
                [HideFromJava]
                get => privateKeyType;
            }

            /// <summary>
            /// .NET-side mirror of the two constants, with the same names in the same order; it
            /// must be kept in step if a constant is added.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                PUBLIC_KEY,
                PRIVATE_KEY,
            }
        }

        /// <summary>
        /// 用私钥对字符串进行签名
        /// </summary>
        /// <param name="data">需要签名的数据</param>
        /// <param name="privateKey">私钥</param>
        /// <param name="algorithm">数字签名算法</param>
        /// <returns>签名</returns>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(new byte[] {159, 128, 66, 104, 108, 105, 104, 104, 104})]
        public static string sign([In] byte[] data, [In] byte[] privateKey, [In] string algorithm)
        {
            // privateKey must be DER PKCS#8 bytes, such as getEncoded() of a JCA RSA private key
            // or the decoded (and, if protected, decrypted) output of loadPrivateKeyFromStream;
            // any other layout makes generatePrivate throw.
            PKCS8EncodedKeySpec pkcs8EncodedKeySpec = new PKCS8EncodedKeySpec(privateKey);
            KeyFactory keyFactory = KeyFactory.getInstance("RSA");
            PrivateKey privateK = keyFactory.generatePrivate(pkcs8EncodedKeySpec);
            // algorithm is a JCA signature name such as SHA256withRSA; it fixes the digest and
            // padding, so verify must be given the same name.
            Signature signature = Signature.getInstance(algorithm);
            signature.initSign(privateK);
            signature.update(data);
            // The raw signature bytes are returned as Base64 text, the form verify decodes.
            return com.obdevan.api.@internal.util.codec.Base64.encodeBase64String(signature.sign());
        }

        /// <summary>
        /// 验签
        /// </summary>
        /// <param name="data">需要验签的数据</param>
        /// <param name="publicKey">公钥</param>
        /// <param name="sign">签名</param>
        /// <param name="algorithm">签名算法</param>
        /// <returns>是否是有效签名</returns>
        [LineNumberTable(new byte[] {159, 126, 130, 104, 108, 105, 104, 104, 104})]
        [Throws(new string[] {
        "java.lang.Exception"})]
        public static bool verify([In] byte[] data, [In] byte[] publicKey, [In] string sign, [In] string algorithm)
        {
            // publicKey must be DER X.509 bytes, the layout getPublic().getEncoded() yields and
            // savePublicKey writes.
            X509EncodedKeySpec x509EncodedKeySpec = new X509EncodedKeySpec(publicKey);
            KeyFactory keyFactory = KeyFactory.getInstance("RSA");
            PublicKey publicK = keyFactory.generatePublic(x509EncodedKeySpec);
            Signature signature = Signature.getInstance(algorithm);
            signature.initVerify(publicK);
            signature.update(data);
            // sign is Base64-decoded before checking; a signature that decodes but does not match
            // gives false, while an unparsable key or an unknown algorithm name throws instead.
            return signature.verify(com.obdevan.api.@internal.util.codec.Base64.decodeBase64(sign));
        }

        /// <summary>
        /// 生成rsa密钥对
        /// </summary>
        /// <param name="keysize">
        /// 建议密钥长度2048 初始秘钥长度，必须是64的倍数，在512到65536位之间。
        /// </param>
        [LineNumberTable(new byte[] {159, 131, 130, 108, 127, 2})]
        [Throws(new string[] {
        "java.lang.Exception"})]
        public static KeyPair generateKeyPair(int keysize)
        {
            KeyPairGenerator keyPairGenerator = KeyPairGenerator.getInstance("RSA");
            // The generator's randomness comes from a SecureRandom constructed with the bytes of a
            // random UUID string as its seed.
            byte[] seed = java.lang.String.instancehelper_getBytes(UUID.randomUUID().toString());
            // keysize is passed on unchecked; a size the provider does not support makes this call
            // throw.
            keyPairGenerator.initialize(keysize, new SecureRandom(seed));
            return keyPairGenerator.generateKeyPair();
        }

        /// <summary>
        /// 生成rsa秘钥对字符串
        /// </summary>
        /// <param name="priKeyOutputStream">私钥流</param>
        /// <param name="pubKeyOutputStream">公钥流</param>
        /// <param name="password">
        /// 为NULL不加密私钥，不允许为PBEWithSHA1AndDESede
        ///             由2014Q1之后发布的JDK支持使用PBEWithSHA1AndDESede对PrivateKey加密保护
        /// </param>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(new byte[] {159, 122, 98, 112})]
        public static void generateRsa(OutputStream priKeyOutputStream, OutputStream pubKeyOutputStream, string password)
        {
            // Uses the default 2048-bit pair. The private stream is written and closed before the
            // public one.
            saveKeys(priKeyOutputStream, pubKeyOutputStream, RSA.generateKeyPair(), password);
        }

        /// <summary>
        /// 生成rsa密钥对
        /// 密钥长度2048
        /// </summary>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(42)]
        public static KeyPair generateKeyPair()
        {
            // 2048 is also the size that getTitle writes into every header; getTitle does not look
            // at the key.
            return RSA.generateKeyPair(2048);
        }

        /// <summary>
        /// 生成rsa密钥对字符串
        /// </summary>
        /// <param name="priKeyOutputStream">私钥流</param>
        /// <param name="pubKeyOutputStream">公钥流</param>
        /// <param name="kp">密钥对</param>
        /// <param name="password">
        /// 为NULL不加密私钥，不允许为PBEWithSHA1AndDESede
        ///             由2014Q1之后发布的JDK支持使用PBEWithSHA1AndDESede对PrivateKey加密保护
        /// </param>
        [LineNumberTable(new byte[] {159, 96, 130, 115, 116})]
        [Throws(new string[] {
        "java.lang.Exception"})]
        protected internal static void saveKeys(OutputStream priKeyOutputStream, OutputStream pubKeyOutputStream, KeyPair kp, [In] string password)
        {
            // getEncoded yields PKCS#8 for the private key and X.509 for the public key, the
            // layouts sign and verify parse after loading. If saving the private key throws, the
            // public stream is neither written nor closed.
            RSA.savePrivateKey(priKeyOutputStream, kp.getPrivate().getEncoded(), password);
            RSA.savePublicKey(pubKeyOutputStream, kp.getPublic().getEncoded());
        }

        /// <summary>
        /// 生成rsa秘钥对字符串
        /// 公钥私钥均为1行无换行
        /// </summary>
        /// <param name="keysize">密钥长度</param>
        /// <param name="priKeyOutputStream">私钥流</param>
        /// <param name="pubKeyOutputStream">公钥流</param>
        /// <param name="password">
        /// 为NULL不加密私钥，不允许为PBEWithSHA1AndDESede
        ///             由2014Q1之后发布的JDK支持使用PBEWithSHA1AndDESede对PrivateKey加密保护
        /// </param>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(new byte[] {159, 120, 162, 104, 115, 116})]
        public static void genRsaWithoutNewline(int keysize, OutputStream priKeyOutputStream, OutputStream pubKeyOutputStream, [In] string password)
        {
            // Unlike generateRsa, the size is chosen by the caller, and no title or markers are
            // written, so readKeyText later treats the whole content as key text.
            KeyPair keyPair = RSA.generateKeyPair(keysize);
            RSA.savePrivateKeyWithoutNewline(priKeyOutputStream, keyPair.getPrivate().getEncoded(), password);
            RSA.savePublicKeyWithoutNewline(pubKeyOutputStream, keyPair.getPublic().getEncoded());
        }

        /// <summary>
        /// 保存私钥到流
        /// </summary>
        /// <param name="priKeyOutputStream">私钥流</param>
        /// <param name="priKeyBytes">base64编码的字符串或密钥字节数组</param>
        /// <param name="password">
        /// 为NULL不加密私钥，不允许为PBEWithSHA1AndDESede
        ///             由2014Q1之后发布的JDK支持使用PBEWithSHA1AndDESede对PrivateKey加密保护
        /// </param>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(new byte[] {159, 84, 162, 103, 138, 156, 103, 48, 103, 103, 102})]
        protected internal static void savePrivateKeyWithoutNewline(OutputStream priKeyOutputStream, [In] [Out] byte[] priKeyBytes, [In] string password)
        {
            // written marks a clean write. On failure the finally block flushes and closes; on
            // success the lines after it do. Either way the stream is closed exactly once.
            bool written = false;
            try
            {
                // A null password stores the PKCS#8 bytes as they are; otherwise the AES output is
                // what gets encoded, and it must be read back through a password overload.
                if (password != null)
                {
                    priKeyBytes = AES.aesEncrypt(priKeyBytes, password);
                }
                // The Base64 text goes out as one run with no line breaks.
                priKeyOutputStream.write(com.obdevan.api.@internal.util.codec.Base64.encodeBase64(priKeyBytes));
                written = true;
            }
            finally
            {
                if (!written)
                {
                    priKeyOutputStream.flush();
                    priKeyOutputStream.close();
                }
            }
            priKeyOutputStream.flush();
            priKeyOutputStream.close();
        }

        /// <summary>
        /// 保存公钥到流
        /// </summary>
        /// <param name="pubKeyOutputStream">公钥流</param>
        /// <param name="pubKeyBytes">base64编码的字符串或密钥字节数组</param>
        [LineNumberTable(new byte[] {159, 86, 98, 156, 103, 48, 134, 102})]
        [Throws(new string[] {
        "java.lang.Exception"})]
        protected internal static void savePublicKeyWithoutNewline(OutputStream pubKeyOutputStream, [In] byte[] pubKeyBytes)
        {
            try
            {
                // The finally block flushes and closes the stream whether or not the write throws.
                pubKeyOutputStream.write(com.obdevan.api.@internal.util.codec.Base64.encodeBase64(pubKeyBytes));
            }
            finally
            {
                pubKeyOutputStream.flush();
                pubKeyOutputStream.close();
            }
        }

        /// <summary>
        /// 从输入流中读取密钥字符串
        /// 首行为密钥文件头时只读取指定类型密钥头尾之间的内容，否则读取全部内容
        /// </summary>
        /// <param name="in">数据输入流</param>
        /// <param name="keyType">密钥类型</param>
        /// <returns>去除首尾空白的密钥字符串</returns>
        [LineNumberTable(new byte[] {159, 116, 162, 104, 104, 103, 99, 100, 100, 132, 110, 104, 113, 132, 132, 111, 127, 7, 105, 127, 7, 201, 104, 127, 7, 102, 127, 7, 166, 184, 103, 48, 134, 134})]
        [Throws(new string[] {
        "java.lang.Exception"})]
        protected internal static string loadApiKeyFromStream(InputStream @in, RSA.KeyType keyType)
        {
            // readKeyText has already dropped the line breaks; trim removes only surrounding
            // whitespace, and the result stays Base64 text rather than decoded bytes.
            return java.lang.String.instancehelper_trim(RSA.readKeyText(@in, keyType));
        }

        /// <summary>
        /// 从输入流中读取密钥并进行BASE64解码
        /// 首行为密钥文件头时只读取指定类型密钥头尾之间的内容，否则读取全部内容
        /// </summary>
        /// <param name="in">数据输入流</param>
        /// <param name="keyType">密钥类型</param>
        /// <returns>密钥字节数组</returns>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(new byte[] {159, 81, 130, 104, 104, 103, 99, 100, 100, 132, 110, 104, 113, 132, 132, 111, 127, 7, 105, 127, 7, 201, 104, 127, 7, 102, 127, 7, 166, 184, 103, 48, 134, 102})]
        protected internal static byte[] loadKeyFromStream(InputStream @in, RSA.KeyType keyType)
        {
            // Same reading as loadApiKeyFromStream, but the text is decoded to bytes without being
            // trimmed first.
            return com.obdevan.api.@internal.util.codec.Base64.decodeBase64(RSA.readKeyText(@in, keyType));
        }

        /// <summary>
        /// 读取密钥内容，读取完毕后关闭流
        /// </summary>
        /// <param name="in">数据输入流</param>
        /// <param name="keyType">密钥类型</param>
        /// <returns>拼接后的密钥内容</returns>
        private static string readKeyText(InputStream @in, RSA.KeyType keyType)
        {
            // The reader uses the platform default charset; the markers and the Base64 text are
            // plain ASCII.
            InputStreamReader inputStreamReader = new InputStreamReader(@in);
            BufferedReader bufferedReader = new BufferedReader(inputStreamReader);
            StringBuffer keyBuffer = new StringBuffer();
            string startMarker = null;
            string endMarker = null;
            // A keyType other than the two constants, null included, leaves both markers null, so
            // a titled stream then yields an empty string.
            if (keyType == RSA.KeyType.privateKeyType)
            {
                startMarker = java.lang.String.newhelper(RSA.START_PRIVATE_KEY_BYTES);
                endMarker = java.lang.String.newhelper(RSA.END_PRIVATE_KEY_BYTES);
            }
            else if (keyType == RSA.KeyType.publicKeyType)
            {
                startMarker = java.lang.String.newhelper(RSA.START_PUBLIC_KEY_BYTES);
                endMarker = java.lang.String.newhelper(RSA.END_PUBLIC_KEY_BYTES);
            }
            bool firstLine = true;
            bool hasTitle = false;
            bool inKey = false;
            try
            {
                string line;
                while ((line = bufferedReader.readLine()) != null)
                {
                    // Only the first line is tested. A file counts as having a header when that
                    // line starts with GENERATE_ALG, which is how getTitle writes it.
                    if (firstLine)
                    {
                        // Only the first line is tested, and its result holds for the whole
                        // stream.
                        hasTitle = java.lang.String.instancehelper_startsWith(line, RSA.GENERATE_ALG);
                        firstLine = false;
                    }
                    // In a titled stream, every line before the start marker is skipped, including
                    // the title's key size line and the marker line itself. The marker must equal
                    // the whole line, so extra spaces on it keep inKey false and nothing is
                    // collected.
                    if (hasTitle && !inKey)
                    {
                        inKey = startMarker != null && line == startMarker;
                    }
                    else
                    {
                        // Without a title, inKey never turns true, so this check never fires and
                        // every line, including any markers, is appended. With a title, lines
                        // after the start marker are appended until the end marker, or until end
                        // of stream if it is absent.
                        if (inKey && endMarker != null && line == endMarker)
                        {
                            break;
                        }
                        // Lines are joined with no separator, so the 65-character lines from
                        // saveBase64KeyToStream come back as one Base64 string; lines of 65, 65
                        // and 10 characters give 140 characters.
                        keyBuffer.append(line);
                    }
                }
            }
            finally
            {
                // Closing the readers also closes the caller's stream, on normal exit and on
                // exception alike.
                inputStreamReader.close();
                bufferedReader.close();
            }
            return keyBuffer.toString();
        }

        /// <summary>
        /// 保存私钥到流
        /// </summary>
        /// <param name="priKeyOutputStream">私钥流</param>
        /// <param name="priKeyBytes">base64编码的字符串或密钥字节数组</param>
        /// <param name="password">
        /// 为NULL不加密私钥，不允许为PBEWithSHA1AndDESede
        ///             由2014Q1之后发布的JDK支持使用PBEWithSHA1AndDESede对PrivateKey加密保护
        /// </param>
        [LineNumberTable(new byte[] {159, 91, 162, 103, 138, 118, 108, 108, 108, 109, 155, 103, 48, 134, 102})]
        [Throws(new string[] {
        "java.lang.Exception"})]
        protected internal static void savePrivateKey(OutputStream priKeyOutputStream, [In] [Out] byte[] priKeyBytes, [In] string password)
        {
            try
            {
                if (password != null)
                {
                    priKeyBytes = AES.aesEncrypt(priKeyBytes, password);
                }
                // Resulting layout: the two-line title, separator, start marker, separator, the
                // Base64 lines each ending in a separator, then the end marker with no trailing
                // separator.
                priKeyOutputStream.write(java.lang.String.instancehelper_getBytes(RSA.getTitle(), RSA.CHARSET_UTF8));
                priKeyOutputStream.write(RSA.NEW_LINE_BYTES);
                priKeyOutputStream.write(RSA.START_PRIVATE_KEY_BYTES);
                priKeyOutputStream.write(RSA.NEW_LINE_BYTES);
                // Each Base64 line ends with a separator, so the end marker written next starts
                // its own line, which readKeyText needs to match it.
                RSA.saveBase64KeyToStream(com.obdevan.api.@internal.util.codec.Base64.encodeBase64(priKeyBytes), priKeyOutputStream);
                priKeyOutputStream.write(RSA.END_PRIVATE_KEY_BYTES);
            }
            finally
            {
                // Flushed and closed on success and on failure alike.
                priKeyOutputStream.flush();
                priKeyOutputStream.close();
            }
        }

        /// <summary>
        /// 保存公钥到流
        /// </summary>
        /// <param name="pubKeyOutputStream">公钥流</param>
        /// <param name="pubKeyBytes">base64编码的字符串或密钥字节数组</param>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(new byte[] {159, 94, 66, 118, 108, 108, 108, 109, 155, 103, 48, 103, 103, 102})]
        protected internal static void savePublicKey(OutputStream pubKeyOutputStream, [In] [Out] byte[] pubKeyBytes)
        {
            // written follows the same single-close pattern as savePrivateKeyWithoutNewline.
            bool written = false;
            try
            {
                // There is no password option for public keys; the bytes are encoded as given.
                pubKeyOutputStream.write(java.lang.String.instancehelper_getBytes(RSA.getTitle(), RSA.CHARSET_UTF8));
                pubKeyOutputStream.write(RSA.NEW_LINE_BYTES);
                pubKeyOutputStream.write(RSA.START_PUBLIC_KEY_BYTES);
                pubKeyOutputStream.write(RSA.NEW_LINE_BYTES);
                RSA.saveBase64KeyToStream(com.obdevan.api.@internal.util.codec.Base64.encodeBase64(pubKeyBytes), pubKeyOutputStream);
                pubKeyOutputStream.write(RSA.END_PUBLIC_KEY_BYTES);
                written = true;
            }
            finally
            {
                if (!written)
                {
                    pubKeyOutputStream.flush();
                    pubKeyOutputStream.close();
                }
            }
            pubKeyOutputStream.flush();
            pubKeyOutputStream.close();
        }

        /// <summary>
        /// 密钥文件头
        /// </summary>
        [LineNumberTable(new byte[] {159, 68, 98, 103, 109, 109, 109, 109, 109})]
        protected internal static string getTitle()
        {
            // Example on Linux: "key generate algorithm: RSA\nkey size: 2048". On reading, only
            // the first line's prefix is checked. The size line is written as 2048 whatever the
            // key's actual size.
            StringBuilder stringBuilder = new StringBuilder();
            // Reading depends on this prefix: readKeyText treats a stream as framed only if its
            // first line starts with GENERATE_ALG.
            stringBuilder.append(GENERATE_ALG);
            stringBuilder.append("RSA");
            // This separator makes the title two lines; the key size line then falls before the
            // start marker and is skipped on reading.
            stringBuilder.append(RSA.NEW_LINE_STR);
            stringBuilder.append("key size: ");
            stringBuilder.append(2048);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// 保存base64编码的字符串到流
        /// </summary>
        /// <param name="base64Bytes">base64编码的字符串或密钥字节数组</param>
        /// <param name="out">输出流</param>
        /// <exception cref="T:java.io.IOException">写出时异常</exception>
        [LineNumberTable(new byte[] {159, 71, 162, 101, 105, 109, 106, 108, 138})]
        [Throws(new string[] {
        "java.io.IOException"})]
        protected internal static void saveBase64KeyToStream(byte[] base64Bytes, [In] OutputStream @out)
        {
            // Example: 140 Base64 bytes are written as chunks of 65, 65 and 10, each followed by
            // NEW_LINE_BYTES, with index stepping 0, 65, 130, 140. An empty array writes nothing,
            // not even a separator.
            int index = 0;
            int lineLength;
            for (; index < base64Bytes.Length; index += lineLength)
            {
                int remaining = base64Bytes.Length - index;
                // Math.Min keeps the last chunk inside the array.
                lineLength = Math.Min(RSA.LINE_SIZE, remaining);
                @out.write(base64Bytes, index, lineLength);
                @out.write(RSA.NEW_LINE_BYTES);
            }
        }

        /// <summary>
        /// Every other member is static, so an instance carries no state.
        /// </summary>
        [LineNumberTable(39)]
        public RSA()
        {
        }

        /// <summary>
        /// 使用加密保存的私钥对数据进行签名
        /// </summary>
        /// <param name="data">需要签名的数据</param>
        /// <param name="privateKey">经密码加密的私钥</param>
        /// <param name="password">私钥解密密码</param>
        /// <param name="algorithm">数字签名算法</param>
        /// <returns>签名</returns>
        [LineNumberTable(52)]
        [Throws(new string[] {
        "java.lang.Exception"})]
        public static string sign([In] byte[] data, [In] byte[] privateKey, string password, [In] string algorithm)
        {
            // The decrypted bytes must be PKCS#8; this pairs with keys written by savePrivateKey
            // with the same password.
            return RSA.sign(data, AES.aesDecrypt(privateKey, password), algorithm);
        }

        /// <summary>
        /// 生成rsa秘钥对字符串
        /// </summary>
        /// <param name="priKeyOutputStream">私钥流</param>
        /// <param name="pubKeyOutputStream">公钥流</param>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(new byte[] {159, 123, 66, 107})]
        public static void generateRsa(OutputStream priKeyOutputStream, OutputStream pubKeyOutputStream)
        {
            // A null password writes the private key without AES.
            string password = null;
            RSA.generateRsa(priKeyOutputStream, pubKeyOutputStream, password);
        }

        /// <summary>
        /// 生成rsa秘钥对字符串
        /// 公钥私钥均为1行无换行
        /// </summary>
        /// <param name="keysize">密钥长度</param>
        /// <param name="priKeyOutputStream">私钥流</param>
        /// <param name="pubKeyOutputStream">公钥流</param>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(new byte[] {159, 121, 130, 108})]
        public static void genRsaWithoutNewline(int keysize, OutputStream priKeyOutputStream, OutputStream pubKeyOutputStream)
        {
            // A null password writes the private key without AES.
            string password = null;
            RSA.genRsaWithoutNewline(keysize, priKeyOutputStream, pubKeyOutputStream, password);
        }

        /// <summary>
        /// 从一个文件输入流重加载公钥
        /// 文件采用BASE64格式编码存储的
        /// </summary>
        /// <param name="filePath">
        /// 文件路径
        /// 建议使用此方法时将此路径转化为绝对路径以解决环境的不确定性问题
        /// </param>
        /// <returns>加载的公钥信息</returns>
        /// <exception cref="T:java.lang.Exception">
        /// 此方法调用loadApiKeyFromStream方法进行数据加载，任何加载过程的异常将直接抛出
        /// </exception>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(103)]
        public static string loadPublicKeyFromStream([In] string filePath)
        {
            // The FileInputStream opened here is closed by readKeyText. Unlike the InputStream
            // overload, this returns trimmed Base64 text, not decoded bytes.
            return RSA.loadApiKeyFromStream(new FileInputStream(filePath), RSA.KeyType.publicKeyType);
        }

        /// <summary>
        /// 从一个文件输入流中数据重加载公钥
        /// 输入流中车的数据采用BASE64格式编码
        /// 包括RSA头尾
        /// </summary>
        /// <param name="in">数据输入流</param>
        /// <returns>加载的密钥字符串</returns>
        /// <exception cref="T:java.lang.Exception">
        /// 数据加载过程的异常将直接抛出
        /// </exception>
        [LineNumberTable(149)]
        [Throws(new string[] {
        "java.lang.Exception"})]
        public static byte[] loadPublicKeyFromStream([In] InputStream @in)
        {
            return RSA.loadKeyFromStream(@in, RSA.KeyType.publicKeyType);
        }

        /// <summary>
        /// 从一个文件输入流中加载私钥
        /// 文件采用BASE64编码
        /// </summary>
        /// <param name="in">文件输入流</param>
        /// <param name="password">解密密钥，零长度字符串为null值</param>
        /// <returns>加载的私钥</returns>
        /// <exception cref="T:java.lang.Exception">
        /// 数据加载过程的异常将直接抛出
        /// </exception>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(153)]
        public static byte[] loadPrivateKeyFromStream([In] InputStream @in, [In] string password)
        {
            // Decodes first and decrypts second, reversing savePrivateKey, which encrypts first
            // and encodes second.
            return AES.aesDecrypt(RSA.loadKeyFromStream(@in, RSA.KeyType.privateKeyType), password);
        }

        /// <summary>
        /// 从一个文件输入流中数据重加载密钥
        /// 输入流中车的数据采用BASE64格式编码
        /// 包括RSA头尾
        /// </summary>
        /// <param name="in">数据输入流</param>
        /// <returns>加载的密钥字符串</returns>
        /// <exception cref="T:java.lang.Exception">
        /// 数据加载过程的异常将直接抛出
        /// </exception>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(157)]
        public static byte[] loadPrivateKeyFromStream([In] InputStream @in)
        {
            // No decryption is done, so the bytes suit sign only if the key was saved without a
            // password.
            return RSA.loadKeyFromStream(@in, RSA.KeyType.privateKeyType);
        }

        /// <summary>
        /// 保存密钥对
        /// </summary>
        /// <param name="priKeyOutputStream">私钥存储流</param>
        /// <param name="pubKeyOutputStream">公钥存储流</param>
        /// <param name="kp">密钥对</param>
        [Throws(new string[] {
        "java.lang.Exception"})]
        [LineNumberTable(new byte[] { 159, 97, 98, 108 })]
        protected internal static void saveKeys(OutputStream priKeyOutputStream, OutputStream pubKeyOutputStream, KeyPair kp)
        {
            // A null password writes the private key without AES.
            string password = null;
            RSA.saveKeys(priKeyOutputStream, pubKeyOutputStream, kp, password);
        }

        [LineNumberTable(new byte[] { 159, 101, 98, 144, 144, 144, 144, 144})]
        static RSA()
        {
            // Files therefore carry the writing platform's line ending; BufferedReader.readLine
            // accepts \n, \r\n and \r, so they read back on any platform.
            RSA.NEW_LINE_STR = java.lang.System.getProperty("line.separator");
            RSA.NEW_LINE_BYTES = java.lang.String.instancehelper_getBytes(RSA.NEW_LINE_STR);
            // The markers are encoded with the default charset; readKeyText rebuilds strings from
            // these same bytes, so writer and reader agree within one process.
            RSA.START_PUBLIC_KEY_BYTES = java.lang.String.instancehelper_getBytes("##############start public key##############");
            RSA.END_PUBLIC_KEY_BYTES = java.lang.String.instancehelper_getBytes("##############end public key##############");
            RSA.START_PRIVATE_KEY_BYTES = java.lang.String.instancehelper_getBytes("##############start private key##############");
            RSA.END_PRIVATE_KEY_BYTES = java.lang.String.instancehelper_getBytes("##############end private key##############");
        }
    }
}
