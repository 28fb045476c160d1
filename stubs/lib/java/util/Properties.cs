// Stand-in for java.util.Properties: load reads the .properties format (ISO-8859-1, '#' and '!'
// comments, '=', ':' or blank separators, backslash escapes and continued lines).
using System.Text;

namespace java.util
{
    public class Properties : Hashtable
    {
        public virtual object setProperty(string key, string value) => put(key, value);

        public virtual string getProperty(string key) => get(key) as string;

        public virtual void load(java.io.InputStream inStream)
        {
            var reader = new global::System.IO.StreamReader(inStream.asStream(), Encoding.Latin1);
            string line;
            var logical = new StringBuilder();
            while ((line = reader.ReadLine()) != null)
            {
                string trimmed = line.TrimStart(' ', '\t', '\f');
                if (logical.Length == 0 && (trimmed.Length == 0 || trimmed[0] == '#' || trimmed[0] == '!'))
                {
                    continue;
                }
                int slashes = 0;
                for (int i = trimmed.Length - 1; i >= 0 && trimmed[i] == '\\'; i--)
                {
                    slashes++;
                }
                if (slashes % 2 == 1)
                {
                    logical.Append(trimmed, 0, trimmed.Length - 1);
                    continue;
                }
                logical.Append(trimmed);
                addEntry(logical.ToString());
                logical.Clear();
            }
            if (logical.Length > 0)
            {
                addEntry(logical.ToString());
            }
        }

        private void addEntry(string line)
        {
            int sep = 0;
            // A form feed also ends the key in java.util.Properties. In this stub only '=', ':', a
            // space or a tab do.
            while (sep < line.Length && line[sep] != '=' && line[sep] != ':' && line[sep] != ' ' && line[sep] != '\t')
            {
                sep += line[sep] == '\\' ? 2 : 1;
            }
            string key = line.Substring(0, global::System.Math.Min(sep, line.Length));
            int valueStart = sep;
            while (valueStart < line.Length && (line[valueStart] == ' ' || line[valueStart] == '\t'))
            {
                valueStart++;
            }
            if (valueStart < line.Length && (line[valueStart] == '=' || line[valueStart] == ':'))
            {
                valueStart++;
            }
            while (valueStart < line.Length && (line[valueStart] == ' ' || line[valueStart] == '\t'))
            {
                valueStart++;
            }
            put(unescape(key), unescape(line.Substring(global::System.Math.Min(valueStart, line.Length))));
        }

        private static string unescape(string s)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c != '\\' || i + 1 >= s.Length)
                {
                    sb.Append(c);
                    continue;
                }
                c = s[++i];
                switch (c)
                {
                    case 't': sb.Append('\t'); break;
                    case 'n': sb.Append('\n'); break;
                    case 'r': sb.Append('\r'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'u':
                        sb.Append((char)global::System.Convert.ToInt32(s.Substring(i + 1, 4), 16));
                        i += 4;
                        break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }
    }
}
