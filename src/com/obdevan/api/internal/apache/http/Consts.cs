using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.nio.charset;

namespace com.obdevan.api.@internal.apache.http
{
    /// <summary>Defines literal constant values for frequently used tokens in HTTP messages. All
    ///         character constants are US-ASCII.
    ///     
    ///         <para>
    ///             Generic constants (tokens).
    ///         </para>
    ///     
    /// </summary>
    public sealed class Consts : java.lang.Object
    {
        /// <summary>
        /// Carriage return, {@value }. US-ASCII CR is '\r'.
        /// </summary>
        public const int CR = 13;

        /// <summary>
        /// Line feed, {@value }.  US-ASCII LF is '\n'.
        /// </summary>
        public const int LF = 10;

        /// <summary>
        /// The octet {@value }, may be interpreted as US-ASCII space or other character encoding space.
        /// </summary>
        public const int SP = 32;

        /// <summary>
        /// The US-ASCII horizontal tab, {@value }. Also US-ASCII TAB '\t'.
        /// </summary>
        public const int HT = 9;

        /// <seealso cref="F:java.nio.charset.StandardCharsets.UTF_8" />
        internal static Charset utf8Charset;

        /// <seealso cref="F:java.nio.charset.StandardCharsets.US_ASCII" />
        internal static Charset asciiCharset;

        /// <seealso cref="F:java.nio.charset.StandardCharsets.ISO_8859_1" />
        internal static Charset iso88591Charset;

        /// <summary>
        /// Only static members; the private constructor prevents instances.
        /// </summary>
        [LineNumberTable(new byte[] {159, 130, 66, 105})]
        private Consts()
        {
        }

        /// <summary>
        /// forName throws for an unsupported charset. Every Java platform must support these three,
        /// so type initialization does not fail on that.
        /// </summary>
        [LineNumberTable(new byte[] {159, 131, 66, 112, 112})]
        static Consts()
        {
            Consts.utf8Charset = Charset.forName("UTF-8");
            Consts.asciiCharset = Charset.forName("US-ASCII");
            Consts.iso88591Charset = Charset.forName("ISO-8859-1");
        }

        /// <seealso cref="F:java.nio.charset.StandardCharsets.UTF_8" />
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Charset UTF_8
        {
            // Returns the one instance created at type initialization.
            [HideFromJava]
            get { return Consts.utf8Charset; }
        }

        /// <seealso cref="F:java.nio.charset.StandardCharsets.US_ASCII" />
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Charset ASCII
        {
            // Returns the one instance created at type initialization.
            [HideFromJava]
            get { return Consts.asciiCharset; }
        }

        /// <seealso cref="F:java.nio.charset.StandardCharsets.ISO_8859_1" />
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Charset ISO_8859_1
        {
            // Returns the one instance created at type initialization.
            [HideFromJava]
            get { return Consts.iso88591Charset; }
        }
    }
}
