// Stand-ins for small outside pieces: Apache commons-logging (info, warn and error go to standard
// error with the logger's name, as the JDK's console handler shows them; debug is off), the servlet
// API's HttpServletRequest, and the shaded commons-codec Base64.
namespace org.apache.commons.logging
{
    public interface Log
    {
        bool isDebugEnabled();
        void debug(object message);
        void info(object message);
        void warn(object message);
        void error(object message);
        void error(object message, System.Exception t);
    }

    public static class LogFactory
    {
        public static Log getLog(java.lang.Class clazz) => new ConsoleLog(clazz.getName());

        private sealed class ConsoleLog : java.lang.Object, Log
        {
            private readonly string name;

            internal ConsoleLog(string name) { this.name = name; }

            public bool isDebugEnabled() => false;
            public void debug(object message) { }
            public void info(object message) => write("INFO", message, null);
            public void warn(object message) => write("WARNING", message, null);
            public void error(object message) => write("SEVERE", message, null);
            public void error(object message, System.Exception t) => write("SEVERE", message, t);

            private void write(string level, object message, System.Exception t)
            {
                System.Console.Error.WriteLine(level + ": " + name + ": " + java.lang.String.valueOf(message) + (t == null ? "" : " " + t));
            }
        }
    }
}

namespace javax.servlet.http
{
    /// <summary>The servlet API's request, as a servlet container hands it in.</summary>
    public interface HttpServletRequest
    {
        string getMethod();
        string getQueryString();
        string getContextPath();
        string getServletPath();
        string getHeader(string name);
        java.io.InputStream getInputStream();
    }
}

namespace com.obdevan.api.@internal.util.codec
{
    /// <summary>Stand-in for the shaded commons-codec Base64 (standard alphabet, no line breaks;
    /// decoding skips characters outside the alphabet, as commons-codec does).</summary>
    public class Base64 : java.lang.Object
    {
        public static byte[] encodeBase64(byte[] binaryData) => System.Text.Encoding.ASCII.GetBytes(encodeBase64String(binaryData));

        public static string encodeBase64String(byte[] binaryData) => System.Convert.ToBase64String(binaryData);

        public static byte[] decodeBase64(string base64String)
        {
            var sb = new System.Text.StringBuilder();
            foreach (char c in base64String)
            {
                if ((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || c == '+' || c == '/' || c == '-' || c == '_')
                {
                    sb.Append(c == '-' ? '+' : c == '_' ? '/' : c);
                }
            }
            if (sb.Length % 4 == 1)
            {
                sb.Length--;
            }
            while (sb.Length % 4 != 0)
            {
                sb.Append('=');
            }
            return System.Convert.FromBase64String(sb.ToString());
        }
    }
}
