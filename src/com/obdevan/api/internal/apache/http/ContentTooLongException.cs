using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;

namespace com.obdevan.api.@internal.apache.http
{
    /// <summary>
    /// Signals that an HTTP message content received by the client is longer than
    /// expected.
    /// 
    /// </summary>
    [Serializable]
    public class ContentTooLongException : java.io.IOException
    {
        /// <summary>
        /// Keep this value fixed; changing it stops earlier Java-serialized instances from
        /// deserializing.
        /// </summary>
        private const long serialVersionUID = -924287689552495383L;

        [LineNumberTable(new byte[] {159, 131, 162, 106})]
        public ContentTooLongException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// .NET runtime serialization of this [Serializable] type calls this constructor.
        /// </summary>
        [HideFromJava]
        protected ContentTooLongException([In] SerializationInfo a, [In] StreamingContext b)
            : base(a, b)
        {
        }
    }
}
