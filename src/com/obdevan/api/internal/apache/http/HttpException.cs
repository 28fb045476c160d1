/*
 * Checked exception for protocol failures during HTTP processing, built with no details, with a
 * message, or with a message and a cause.
 */
using IKVM.Attributes;
using java.lang;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace com.obdevan.api.@internal.apache.http
{
    /// <summary>
    /// Signals that an unrecoverable protocol exception
    /// occurred during HTTP processing.
    /// </summary>
    [Serializable]
    public class HttpException : java.lang.Exception
    {
        private const long serialVersionUID = -5437299376222011036L;

        [LineNumberTable(new byte[] {159, 129, 66, 106})]
        public HttpException(string message)
            : base(message)
        {
        }

        [LineNumberTable(new byte[] {159, 132, 162, 105})]
        public HttpException()
        {
        }

        [LineNumberTable(new byte[] {159, 127, 162, 106, 107})]
        public HttpException(string message, System.Exception cause)
            : base(message)
        {
            // The cause is attached after construction instead of through the base constructor;
            // initCause throws if a cause is already set, and base(message) sets none.
            Throwable.instancehelper_initCause(this, cause);
        }

        [HideFromJava]
        protected HttpException([In] SerializationInfo a, [In] StreamingContext b)
            : base(a, b)
        {
        }
    }
}
