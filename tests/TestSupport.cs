using System;
using System.IO;
using Xunit;

// The programs write files in the working folder and read the console, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Runs a test in a fresh working folder and gives back the console output.</summary>
    public sealed class Workspace : IDisposable
    {
        private readonly string previous = Directory.GetCurrentDirectory();
        private readonly TextWriter previousOut = Console.Out;
        private readonly TextWriter previousErr = Console.Error;
        private readonly StringWriter output = new StringWriter();
        private readonly StringWriter errors = new StringWriter();

        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "obdevan-test-" + Guid.NewGuid().ToString("N"));

        public Workspace()
        {
            Directory.CreateDirectory(Folder);
            Directory.SetCurrentDirectory(Folder);
            Console.SetOut(output);
            Console.SetError(errors);
        }

        public string Output => output.ToString();

        public string Errors => errors.ToString();

        public string Path_(string name) => Path.Combine(Folder, name);

        /// <summary>Runs CLASS ARGS... through the launcher, as `java` would.</summary>
        public int Run(params string[] args) => Launcher.Main(args);

        public void Dispose()
        {
            Console.SetOut(previousOut);
            Console.SetError(previousErr);
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(Folder, true);
        }
    }
}
