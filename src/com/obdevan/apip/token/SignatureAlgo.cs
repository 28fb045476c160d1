/*
 * Defines an enumeration of three signature algorithms: SM2, RSA1024 and RSA2048. Each carries an
 * algo string equal to its constant name. The static constructor creates the three instances with
 * ordinals 0 to 2 and stores them in that order in allValues, which backs values(). valueOf
 * resolves a constant by exact name through java.lang.Enum.valueOf. The public properties return
 * the same instances held in the internal fields. __Enum repeats the names and ordinals as a plain
 * .NET enum.
 */
using System;

namespace com.obdevan.apip.token
{
    [Serializable]
    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/obdevan/apip/token/SignatureAlgo;>;")]
    [global::java.lang.Deprecated]
    [global::System.Obsolete]
    public sealed class SignatureAlgo : global::java.lang.Enum
    {
        /// <summary>
        /// Assigned once in the static constructor; the SM2 property and internal callers see this
        /// same instance.
        /// </summary>
        internal static SignatureAlgo sm2;

        internal static SignatureAlgo rsa1024;

        internal static SignatureAlgo rsa2048;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string algo;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::com.obdevan.apip.token.SignatureAlgo[] allValues;

        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 138, 66, 107, 
			104
		})]
        private SignatureAlgo(string name, int ordinal, string algo) : base(name, ordinal)
        {
            this.algo = algo;
        }

        [global::IKVM.Attributes.LineNumberTable(9)]
        public static global::com.obdevan.apip.token.SignatureAlgo[] values()
        {
            // Clone gives the caller a new array, so reordering or overwriting it leaves allValues
            // intact, though the elements are the same shared instances.
            return (global::com.obdevan.apip.token.SignatureAlgo[])global::com.obdevan.apip.token.SignatureAlgo.allValues.Clone();
        }

        [global::IKVM.Attributes.LineNumberTable(9)]
        public static global::com.obdevan.apip.token.SignatureAlgo valueOf(string name)
        {
            // The name must match exactly, so "RSA2048" works; "rsa2048" or an unknown name makes
            // Enum.valueOf throw IllegalArgumentException, and a null name throws
            // NullPointerException.
            return (global::com.obdevan.apip.token.SignatureAlgo)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.obdevan.apip.token.SignatureAlgo>.Value, name);
        }

        [global::IKVM.Attributes.LineNumberTable(21)]
        public string getAlgo()
        {
            return this.algo;
        }

        static SignatureAlgo()
        {
            global::com.obdevan.apip.token.SignatureAlgo.sm2 = new global::com.obdevan.apip.token.SignatureAlgo("SM2", 0, "SM2");
            global::com.obdevan.apip.token.SignatureAlgo.rsa1024 = new global::com.obdevan.apip.token.SignatureAlgo("RSA1024", 1, "RSA1024");
            global::com.obdevan.apip.token.SignatureAlgo.rsa2048 = new global::com.obdevan.apip.token.SignatureAlgo("RSA2048", 2, "RSA2048");
            // The array order matches the ordinals 0, 1 and 2, so values()[i].ordinal() equals i.
            global::com.obdevan.apip.token.SignatureAlgo.allValues = new global::com.obdevan.apip.token.SignatureAlgo[]
			{
				global::com.obdevan.apip.token.SignatureAlgo.sm2,
				global::com.obdevan.apip.token.SignatureAlgo.rsa1024,
				global::com.obdevan.apip.token.SignatureAlgo.rsa2048
			};
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.token.SignatureAlgo SM2
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.obdevan.apip.token.SignatureAlgo.sm2;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.token.SignatureAlgo RSA1024
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.obdevan.apip.token.SignatureAlgo.rsa1024;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.token.SignatureAlgo RSA2048
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return global::com.obdevan.apip.token.SignatureAlgo.rsa2048;
            }
        }

        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            SM2 = 0,
            RSA1024 = 1,
            RSA2048 = 2
        }
    }
}
