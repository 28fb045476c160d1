// Stand-in for java.io: byte streams over .NET streams, readers that decode in a named charset,
// File, PrintStream and the I/O exceptions. A missing file throws FileNotFoundException.
using System.IO;
using System.Runtime.Serialization;

namespace java.io
{
    public class IOException : java.lang.Exception
    {
        public IOException() { }
        public IOException(string message) : base(message) { }
        public IOException(string message, global::System.Exception cause) : base(message, cause) { }
        protected IOException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    public class FileNotFoundException : IOException
    {
        public FileNotFoundException(string message) : base(message) { }
    }

    public class UnsupportedEncodingException : IOException
    {
        public UnsupportedEncodingException(string message) : base(message) { }
    }

    public class File : java.lang.Object
    {
        private readonly string path;

        public File(string pathname) { path = pathname; }

        public string getPath() => path;
        public string getName() => Path.GetFileName(path);
        public string getAbsolutePath() => Path.GetFullPath(path);
        public bool exists() => global::System.IO.File.Exists(path) || Directory.Exists(path);
        public bool isFile() => global::System.IO.File.Exists(path);
        public override string toString() => path;
    }

    public abstract class InputStream : java.lang.Object
    {
        public abstract int read();

        public virtual int read(byte[] b) => read(b, 0, b.Length);

        public virtual int read(byte[] b, int off, int len)
        {
            int n = 0;
            for (int c; n < len && (c = read()) != -1; n++)
            {
                b[off + n] = (byte)c;
            }
            return n == 0 && len > 0 ? -1 : n;
        }

        public virtual void close() { }

        /// <summary>This stream seen as a .NET stream, for the readers.</summary>
        public virtual Stream asStream() => new Adapter(this);

        private sealed class Adapter : Stream
        {
            private readonly InputStream input;

            internal Adapter(InputStream input) { this.input = input; }

            public override int Read(byte[] buffer, int offset, int count) => global::System.Math.Max(0, input.read(buffer, offset, count));
            protected override void Dispose(bool disposing) { input.close(); base.Dispose(disposing); }
            public override bool CanRead => true;
            public override bool CanSeek => false;
            public override bool CanWrite => false;
            public override long Length => throw new global::System.NotSupportedException();
            public override long Position { get => throw new global::System.NotSupportedException(); set => throw new global::System.NotSupportedException(); }
            public override void Flush() { }
            public override long Seek(long offset, SeekOrigin origin) => throw new global::System.NotSupportedException();
            public override void SetLength(long value) => throw new global::System.NotSupportedException();
            public override void Write(byte[] buffer, int offset, int count) => throw new global::System.NotSupportedException();
        }
    }

    /// <summary>An InputStream that reads a .NET stream.</summary>
    public class StreamInputStream : InputStream
    {
        private readonly Stream stream;

        protected StreamInputStream(Stream stream) { this.stream = stream; }

        public override int read() => stream.ReadByte();

        public override int read(byte[] b, int off, int len)
        {
            int n = stream.Read(b, off, len);
            return n == 0 && len > 0 ? -1 : n;
        }

        public override void close() => stream.Dispose();

        public override Stream asStream() => stream;
    }

    public class FileInputStream : StreamInputStream
    {
        public FileInputStream(string name) : base(open(name)) { }

        public FileInputStream(File file) : this(file.getPath()) { }

        private static Stream open(string name)
        {
            try
            {
                return new FileStream(name, FileMode.Open, FileAccess.Read);
            }
            catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.UnauthorizedAccessException)
            {
                // Every open failure, an access denial included, gets the "No such file or
                // directory" message, while Java names the actual cause, such as "Permission
                // denied".
                throw new FileNotFoundException(name + " (No such file or directory)");
            }
        }
    }

    public class ByteArrayInputStream : StreamInputStream
    {
        public ByteArrayInputStream(byte[] buf) : base(new MemoryStream(buf, false)) { }
    }

    public abstract class OutputStream : java.lang.Object
    {
        public abstract void write(int b);

        public virtual void write(byte[] b) => write(b, 0, b.Length);

        public virtual void write(byte[] b, int off, int len)
        {
            for (int i = 0; i < len; i++)
            {
                write(b[off + i]);
            }
        }

        public virtual void flush() { }

        public virtual void close() { }
    }

    public class StreamOutputStream : OutputStream
    {
        private readonly Stream stream;

        protected StreamOutputStream(Stream stream) { this.stream = stream; }

        public override void write(int b) => stream.WriteByte((byte)b);
        public override void write(byte[] b, int off, int len) => stream.Write(b, off, len);
        public override void flush() => stream.Flush();
        public override void close() => stream.Dispose();
    }

    public class FileOutputStream : StreamOutputStream
    {
        public FileOutputStream(string name) : base(open(name)) { }

        public FileOutputStream(File file) : this(file.getPath()) { }

        private static Stream open(string name)
        {
            try
            {
                return new FileStream(name, FileMode.Create, FileAccess.Write);
            }
            catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.UnauthorizedAccessException)
            {
                throw new FileNotFoundException(name + " (" + e.Message + ")");
            }
        }
    }

    public class ByteArrayOutputStream : StreamOutputStream
    {
        private readonly MemoryStream memory;

        public ByteArrayOutputStream() : this(new MemoryStream()) { }

        private ByteArrayOutputStream(MemoryStream memory) : base(memory) { this.memory = memory; }

        public byte[] toByteArray() => memory.ToArray();

        public override void close() { }

        public override string toString() => java.lang.String.newhelper(memory.ToArray());
    }

    public abstract class Reader : java.lang.Object
    {
        internal TextReader text;

        public virtual void close() => text.Dispose();
    }

    public class InputStreamReader : Reader
    {
        /// <summary>
        /// This stub always decodes as UTF-8, while Java's one-argument constructor uses the
        /// platform's default charset.
        /// </summary>
        public InputStreamReader(InputStream input) : this(input, "UTF-8") { }

        public InputStreamReader(InputStream input, string charsetName)
        {
            text = new StreamReader(input.asStream(), java.lang.Charsets.get(charsetName), false);
        }
    }

    public class BufferedReader : Reader
    {
        public BufferedReader(Reader reader) { text = reader.text; }

        /// <summary>A line ended by \n, \r or \r\n, without its end; null at the end of the stream.</summary>
        public virtual string readLine() => text.ReadLine();
    }

    public class PrintStream : OutputStream
    {
        private readonly global::System.Func<TextWriter> target;

        /// <summary>Writes to the writer the function gives at each call (the console's current one).</summary>
        public PrintStream(global::System.Func<TextWriter> target) { this.target = target; }

        private TextWriter writer => target();

        /// <summary>
        /// The value goes to the text writer as one char, where Java's PrintStream writes it as a
        /// single raw byte, so values above 127 can come out as different bytes once the writer
        /// encodes them.
        /// </summary>
        public override void write(int b) => writer.Write((char)b);
        public virtual void print(string s) => writer.Write(s ?? "null");
        public virtual void println(string s) => writer.WriteLine(s ?? "null");
        public virtual void println(object o) => writer.WriteLine(java.lang.String.valueOf(o));
        public virtual void println() => writer.WriteLine();
        public override void flush() => writer.Flush();
    }
}
