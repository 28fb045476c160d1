// Stand-in for java.net.URLEncoder / URLDecoder (application/x-www-form-urlencoded: a space is '+',
// other bytes outside a-z A-Z 0-9 . - * _ are %XX in the named charset) and java.nio.charset.Charset.
using System.Text;

namespace java.net
{
    public static class URLEncoder
    {
        public static string encode(string s, string enc)
        {
            var sb = new StringBuilder();
            foreach (byte b in java.lang.Charsets.get(enc).GetBytes(s))
            {
                char c = (char)b;
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '.' || c == '-' || c == '*' || c == '_')
                {
                    sb.Append(c);
                }
                else if (c == ' ')
                {
                    sb.Append('+');
                }
                else
                {
                    sb.Append('%').Append(b.ToString("X2"));
                }
            }
            return sb.ToString();
        }
    }

    public static class URLDecoder
    {
        public static string decode(string s, string enc)
        {
            Encoding encoding = java.lang.Charsets.get(enc);
            var sb = new StringBuilder();
            var bytes = new System.Collections.Generic.List<byte>();
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '%')
                {
                    // NumberStyles.HexNumber allows white space around the digits, so an escape
                    // such as "% A" is read as a byte here, whereas Java's decode rejects it with
                    // IllegalArgumentException.
                    if (i + 2 >= s.Length || !byte.TryParse(s.Substring(i + 1, 2), System.Globalization.NumberStyles.HexNumber, null, out byte b))
                    {
                        throw new java.lang.IllegalArgumentException("URLDecoder: Illegal hex characters in escape (%) pattern");
                    }
                    bytes.Add(b);
                    i += 2;
                    continue;
                }
                if (bytes.Count > 0)
                {
                    sb.Append(encoding.GetString(bytes.ToArray()));
                    bytes.Clear();
                }
                sb.Append(c == '+' ? ' ' : c);
            }
            if (bytes.Count > 0)
            {
                sb.Append(encoding.GetString(bytes.ToArray()));
            }
            return sb.ToString();
        }
    }
}

namespace java.nio.charset
{
    public sealed class Charset : java.lang.Object
    {
        private readonly string charsetName;
        internal readonly Encoding encoding;

        private Charset(string name, Encoding encoding)
        {
            charsetName = name;
            this.encoding = encoding;
        }

        public static Charset forName(string charsetName)
        {
            try
            {
                return new Charset(charsetName, java.lang.Charsets.get(charsetName));
            }
            catch (java.io.UnsupportedEncodingException)
            {
                throw new java.lang.IllegalArgumentException("Unsupported charset: " + charsetName);
            }
        }

        /// <summary>
        /// The name exactly as given to forName; Java's name() returns the canonical name, such as
        /// UTF-8 for utf8.
        /// </summary>
        public string name() => charsetName;

        public override string toString() => charsetName;
    }
}
