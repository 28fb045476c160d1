/*
 * An IOException subtype that reports a connection closed before it was expected to be, carrying
 * only a message.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace com.obdevan.api.@internal.apache.http
{
    /// <summary>
    /// Signals that the connection has been closed unexpectedly.
    /// </summary>
    [Serializable]
    public class ConnectionClosedException : java.io.IOException
    {
        private const long serialVersionUID = 617550366255636674L;

        [LineNumberTable(new byte[] {159, 131, 162, 106})]
        public ConnectionClosedException([In] string message)
            : base(message)
        {
        }

        /// <summary>
        /// Serialization constructor; it hands the stored state to the base exception.
        /// </summary>
        [HideFromJava]
        protected ConnectionClosedException([In] SerializationInfo a, [In] StreamingContext b)
            : base(a, b)
        {
        }
    }
}
