/*
 * A one-method sink for exceptions, with two shared implementations: NO_OP discards every
 * exception and STD_ERR prints its stack trace.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using java.lang;

namespace com.obdevan.api.@internal.apache.http
{
    public interface ExceptionLogger
    {
        public static readonly ExceptionLogger NO_OP = new NoOpExceptionLogger();

        public static readonly ExceptionLogger STD_ERR = new StdErrExceptionLogger();

        /// <summary>
        /// Implementations decide whether the exception is recorded or dropped; neither one shown
        /// rethrows.
        /// </summary>
        void log(Exception e);

        [SpecialName]
        [EnclosingMethod(null, null, null)]
        internal sealed class NoOpExceptionLogger : Object, ExceptionLogger
        {
            [LineNumberTable(34)]
            internal NoOpExceptionLogger()
            {
            }

            [LineNumberTable(38)]
            public void log([In] Exception ex)
            {
            }
        }

        [SpecialName]
        [EnclosingMethod(null, null, null)]
        internal sealed class StdErrExceptionLogger : Object, ExceptionLogger
        {
            [LineNumberTable(42)]
            internal StdErrExceptionLogger()
            {
            }

            [LineNumberTable(new byte[] {159, 131, 130, 105})]
            public void log([In] Exception ex)
            {
                // The stack trace goes to standard error through Throwable's printStackTrace.
                Throwable.instancehelper_printStackTrace(ex);
            }
        }
    }
}
