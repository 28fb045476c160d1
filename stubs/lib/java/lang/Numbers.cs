// Stand-in for java.lang's boxed numbers and Boolean: parseInt and parseLong accept an optional
// sign and decimal digits only, else throw NumberFormatException as Java does.
namespace java.lang
{
    public sealed class Integer : Object
    {
        private readonly int value;
        public const int MAX_VALUE = int.MaxValue;
        public const int MIN_VALUE = int.MinValue;

        public Integer(int value) { this.value = value; }

        /// <summary>
        /// A new Integer each call, unlike Java, whose valueOf gives a cached instance for each
        /// value from -128 to 127.
        /// </summary>
        public static Integer valueOf(int i) => new Integer(i);

        public static int parseInt(string s)
        {
            return (int)Long.parse(s, int.MinValue, int.MaxValue);
        }

        public int intValue() => value;
        public override bool equals(object obj) => obj is Integer i && i.value == value;
        public override int hashCode() => value;
        public override string toString() => value.ToString();
    }

    public sealed class Long : Object
    {
        private readonly long value;

        public Long(long value) { this.value = value; }

        public static Long valueOf(long l) => new Long(l);

        public static long parseLong(string s) => parse(s, long.MinValue, long.MaxValue);

        internal static long parse(string s, long min, long max)
        {
            if (s == null)
            {
                throw new NumberFormatException("null");
            }
            int start = s.Length > 0 && (s[0] == '-' || s[0] == '+') ? 1 : 0;
            bool digits = s.Length > start;
            for (int i = start; i < s.Length && digits; i++)
            {
                // Only ASCII 0 to 9 count as digits here, while Java's parseInt and parseLong also
                // accept other Unicode decimal digits.
                digits = s[i] >= '0' && s[i] <= '9';
            }
            if (!digits || !long.TryParse(s, global::System.Globalization.NumberStyles.AllowLeadingSign,
                    global::System.Globalization.CultureInfo.InvariantCulture, out long v) || v < min || v > max)
            {
                throw new NumberFormatException("For input string: \"" + s + "\"");
            }
            return v;
        }

        public long longValue() => value;
        public override bool equals(object obj) => obj is Long l && l.value == value;
        public override int hashCode() => (int)(value ^ (value >> 32));
        public override string toString() => value.ToString();
    }

    public sealed class Boolean : Object
    {
        private readonly bool value;

        public Boolean(bool value) { this.value = value; }

        /// <summary>True only for "true", in any case.</summary>
        public static Boolean valueOf(string s) => new Boolean(s != null && s.Equals("true", global::System.StringComparison.OrdinalIgnoreCase));

        public bool booleanValue() => value;
        public override bool equals(object obj) => obj is Boolean b && b.value == value;
        public override int hashCode() => value ? 1231 : 1237;
        public override string toString() => value ? "true" : "false";
    }
}
