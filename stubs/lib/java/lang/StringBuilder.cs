// Stand-in for java.lang.StringBuilder and StringBuffer: append writes Java's text of each value.
namespace java.lang
{
    public class StringBuilder : Object
    {
        private readonly global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();

        public StringBuilder append(string s) { sb.Append(s ?? "null"); return this; }
        public StringBuilder append(object o) { sb.Append(String.valueOf(o)); return this; }
        public StringBuilder append(int i) { sb.Append(i); return this; }
        public StringBuilder append(long l) { sb.Append(l); return this; }
        public StringBuilder append(char c) { sb.Append(c); return this; }
        public StringBuilder append(bool b) { sb.Append(b ? "true" : "false"); return this; }
        public int length() => sb.Length;
        public override string toString() => sb.ToString();
    }

    public sealed class StringBuffer : Object
    {
        private readonly StringBuilder sb = new StringBuilder();

        public StringBuffer append(string s) { lock (sb) { sb.append(s); } return this; }
        public StringBuffer append(object o) { lock (sb) { sb.append(o); } return this; }
        public StringBuffer append(int i) { lock (sb) { sb.append(i); } return this; }
        /// <summary>
        /// No lock here, while Java's StringBuffer synchronizes length and toString as well as
        /// append.
        /// </summary>
        public int length() => sb.length();
        public override string toString() => sb.toString();
    }
}
