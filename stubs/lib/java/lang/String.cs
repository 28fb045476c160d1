// Stand-in for java.lang.String as IKVM shows it: .NET strings, with Java's methods as static
// helpers. split takes a regular expression and drops trailing empty strings; getBytes and
// new String without a charset use UTF-8.
using global::System.Text;
using global::System.Text.RegularExpressions;

namespace java.lang
{
    public sealed class String
    {
        private String() { }

        public static byte[] instancehelper_getBytes(string s) => Encoding.UTF8.GetBytes(s);

        public static byte[] instancehelper_getBytes(string s, string charsetName) => Charsets.get(charsetName).GetBytes(s);

        public static string newhelper(byte[] bytes) => Encoding.UTF8.GetString(bytes);

        public static string newhelper(byte[] bytes, string charsetName) => Charsets.get(charsetName).GetString(bytes);

        public static int instancehelper_length(string s) => s.Length;

        public static string instancehelper_substring(string s, int begin) => instancehelper_substring(s, begin, s.Length);

        public static string instancehelper_substring(string s, int begin, int end)
        {
            if (begin < 0 || end > s.Length || begin > end)
            {
                throw new StringIndexOutOfBoundsException("begin " + begin + ", end " + end + ", length " + s.Length);
            }
            return s.Substring(begin, end - begin);
        }

        public static string instancehelper_concat(string s, string other) => s + other;

        public static string[] instancehelper_split(string s, string regex)
        {
            if (s.Length == 0 || !Regex.IsMatch(s, regex))
            {
                return new[] { s };
            }
            // Regex.Split adds the text of capturing groups to the result, which Java's split does
            // not, and the pattern is read as a .NET regular expression, not in Java's syntax.
            var parts = new global::System.Collections.Generic.List<string>(Regex.Split(s, regex));
            if (parts.Count > 1 && parts[0].Length == 0 && Regex.Match(s, regex).Length == 0)
            {
                parts.RemoveAt(0);
            }
            while (parts.Count > 0 && parts[parts.Count - 1].Length == 0)
            {
                parts.RemoveAt(parts.Count - 1);
            }
            return parts.ToArray();
        }

        public static string instancehelper_trim(string s) => s.Trim(TrimChars);

        public static bool instancehelper_startsWith(string s, string prefix) => s.StartsWith(prefix, global::System.StringComparison.Ordinal);

        public static bool instancehelper_endsWith(string s, string suffix) => s.EndsWith(suffix, global::System.StringComparison.Ordinal);

        public static int instancehelper_indexOf(string s, char c) => s.IndexOf(c);

        public static bool instancehelper_equals(string s, object other) => other is string o && s == o;

        public static string valueOf(object obj) => obj == null ? "null" : obj is bool b ? (b ? "true" : "false") : obj.ToString();

        private static readonly char[] TrimChars = BuildTrimChars();

        private static char[] BuildTrimChars()
        {
            var chars = new char[33];
            for (int i = 0; i <= 32; i++)
            {
                chars[i] = (char)i;
            }
            return chars;
        }
    }

    /// <summary>Java charset names to .NET encodings; GBK and the other code pages are registered.</summary>
    public static class Charsets
    {
        static Charsets()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }

        public static Encoding get(string charsetName)
        {
            if (charsetName == null)
            {
                throw new NullPointerException("charsetName");
            }
            try
            {
                Encoding e = Encoding.GetEncoding(charsetName);
                return e is UTF8Encoding ? new UTF8Encoding(false) : e;
            }
            catch (global::System.ArgumentException)
            {
                throw new java.io.UnsupportedEncodingException(charsetName);
            }
        }
    }
}
