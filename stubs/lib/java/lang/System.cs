// Stand-in for java.lang.System, Thread and Runtime: standard streams, properties, the clock and
// shutdown hooks (run when the process exits).
namespace java.lang
{
    public static class System
    {
        public static readonly java.io.PrintStream @out = new java.io.PrintStream(() => global::System.Console.Out);
        public static readonly java.io.PrintStream err = new java.io.PrintStream(() => global::System.Console.Error);

        public static string getProperty(string key)
        {
            switch (key)
            {
                case "line.separator": return global::System.Environment.NewLine;
                case "file.separator": return global::System.IO.Path.DirectorySeparatorChar.ToString();
                case "user.dir": return global::System.IO.Directory.GetCurrentDirectory();
                case "os.name": return global::System.Runtime.InteropServices.RuntimeInformation.OSDescription;
                default: return null;
            }
        }

        public static long currentTimeMillis() => global::System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    }

    public class Thread : Object
    {
        public virtual void run() { }

        /// <summary>
        /// A background thread, so the process may exit before run finishes; Java's new threads are
        /// non-daemon by default and keep the JVM running.
        /// </summary>
        public virtual void start() => new global::System.Threading.Thread(run) { IsBackground = true }.Start();
    }

    public class Runtime : Object
    {
        private static readonly Runtime runtime = new Runtime();

        public static Runtime getRuntime() => runtime;

        public virtual void addShutdownHook(Thread hook)
        {
            global::System.AppDomain.CurrentDomain.ProcessExit += (sender, e) => hook.run();
        }
    }
}
