// Stand-in for java.lang.Throwable and the exceptions the SDK throws and catches. As in IKVM, a
// Throwable is a global::System.Exception; getMessage is Java's (null when none was given).
using global::System.Runtime.Serialization;

namespace java.lang
{
    public class Throwable : global::System.Exception
    {
        private readonly string detailMessage;
        private global::System.Exception cause;

        public Throwable() : base() { }

        public Throwable(string message) : base(message) { detailMessage = message; }

        public Throwable(string message, global::System.Exception cause) : base(message, cause)
        {
            detailMessage = message;
            this.cause = cause;
        }

        public Throwable(global::System.Exception cause) : this(cause == null ? null : toString(cause), cause) { }

        protected Throwable(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public virtual string getMessage() => detailMessage;

        public virtual global::System.Exception getCause() => cause ?? InnerException;

        public virtual Throwable initCause(global::System.Exception cause)
        {
            // Sets the cause every time, while Java's initCause throws IllegalStateException once
            // a cause was set by a constructor or an earlier call, and IllegalArgumentException
            // when the cause is the exception itself.
            this.cause = cause;
            return this;
        }

        public override string Message => detailMessage ?? GetType().FullName;

        public virtual string toString() => toString(this);

        public override string ToString() => toString();

        public virtual void printStackTrace() => instancehelper_printStackTrace(this);

        public static void instancehelper_printStackTrace(global::System.Exception e)
        {
            global::System.Console.Error.WriteLine(toString(e));
            // .NET's StackTrace stays null until the exception is thrown and is printed in .NET's
            // format; Java fills the trace when the Throwable is created and prints "at" lines.
            if (e.StackTrace != null)
            {
                global::System.Console.Error.WriteLine(e.StackTrace);
            }
            global::System.Exception cause = e is Throwable t ? t.getCause() : e.InnerException;
            if (cause != null && cause != e)
            {
                global::System.Console.Error.Write("Caused by: ");
                instancehelper_printStackTrace(cause);
            }
        }

        public static global::System.Exception instancehelper_initCause(global::System.Exception e, global::System.Exception cause)
        {
            if (e is Throwable t)
            {
                t.initCause(cause);
            }
            return e;
        }

        private static string toString(global::System.Exception e)
        {
            string name = Class.of(e.GetType()).getName();
            string message = e is Throwable t ? t.detailMessage : e.Message;
            return message == null ? name : name + ": " + message;
        }
    }

    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(string message, global::System.Exception cause) : base(message, cause) { }
        public Exception(global::System.Exception cause) : base(cause) { }
        protected Exception(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    public class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(string message, global::System.Exception cause) : base(message, cause) { }
        public RuntimeException(global::System.Exception cause) : base(cause) { }
    }

    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException() { }
        public IllegalArgumentException(string message) : base(message) { }
        public IllegalArgumentException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class IllegalStateException : RuntimeException
    {
        public IllegalStateException(string message) : base(message) { }
    }

    public class NumberFormatException : IllegalArgumentException
    {
        public NumberFormatException(string message) : base(message) { }
    }

    public class NullPointerException : RuntimeException
    {
        public NullPointerException() { }
        public NullPointerException(string message) : base(message) { }
    }

    public class ClassCastException : RuntimeException
    {
        public ClassCastException(string message) : base(message) { }
    }

    public class IndexOutOfBoundsException : RuntimeException
    {
        public IndexOutOfBoundsException(string message) : base(message) { }
    }

    public class StringIndexOutOfBoundsException : IndexOutOfBoundsException
    {
        public StringIndexOutOfBoundsException(string message) : base(message) { }
    }

    public class UnsupportedOperationException : RuntimeException
    {
        public UnsupportedOperationException(string message) : base(message) { }
    }

    public class ReflectiveOperationException : Exception
    {
        public ReflectiveOperationException(string message, global::System.Exception cause = null) : base(message, cause) { }
    }

    public class ClassNotFoundException : ReflectiveOperationException
    {
        public ClassNotFoundException(string message) : base(message) { }
    }

    public class InstantiationException : ReflectiveOperationException
    {
        public InstantiationException(string message, global::System.Exception cause = null) : base(message, cause) { }
    }
}
