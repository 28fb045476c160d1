/*
 * Checked exception that can carry a numeric error code and a separate error text alongside the
 * usual message and cause.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.obdevan.api
{
	[Serializable]
	public class ObdevanApiException : java.lang.Exception
	{
		private int errCode;

		private string errMsg;

		private const long serialVersionUID = -238091758285157331L;

		public ObdevanApiException(string message, System.Exception cause) : base(message, cause)
		{
		}

		public ObdevanApiException(System.Exception cause) : base(cause)
		{
		}

		public ObdevanApiException(string message) : base(message)
		{
		}

		public ObdevanApiException() {}

		/// <summary>
		/// The message joins code and text with a colon, so (40004, "bad sign") gives "40004:bad
		/// sign". The other constructors leave errCode at 0 and errMsg null.
		/// </summary>
		public ObdevanApiException(int errCode, string errMsg) : base(new java.lang.StringBuilder().append(errCode).append(":").append(errMsg).toString())
		{
			this.errCode = errCode;
			this.errMsg = errMsg;
		}

		public virtual int getErrCode()
		{
			return this.errCode;
		}

		public virtual string getErrMsg()
		{
			return this.errMsg;
		}

		/// <summary>
		/// Deserialization constructor needed by the [Serializable] base for .NET serialization,
		/// and hidden from Java callers.
		/// </summary>
		[HideFromJava]
		protected ObdevanApiException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
