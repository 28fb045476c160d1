/*
 * Holds the reply to the token-and-session request in four string fields, each filled from the
 * JSON key named in its JSONField attribute and read back through plain getters. TranErrorCode and
 * TranErrorMsg sit beside tokenid and sessionid in the same object.
 */
namespace com.obdevan.apip
{
	public class CustomerServiceCCISCSMTokenandSessionInfoResponseV1 : global::com.obdevan.api.ObdevanResponse
	{
		/// <summary>
		/// The keys match the field names exactly, including the capitalised TranErrorCode and
		/// TranErrorMsg, so their setters assign without this.
		/// </summary>
		[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "TranErrorCode")]
		private string TranErrorCode;
		[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "TranErrorMsg")]
		private string TranErrorMsg;
		[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "tokenid")]
		private string tokenid;
		[global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField(name = "sessionid")]
		private string sessionid;

		public CustomerServiceCCISCSMTokenandSessionInfoResponseV1()
		{
		}

		public virtual string getTranErrorCode()
		{
			return TranErrorCode;
		}

		public virtual void setTranErrorCode(string tranErrorCode)
		{
			TranErrorCode = tranErrorCode;
		}

		public virtual string getTranErrorMsg()
		{
			return TranErrorMsg;
		}

		public virtual void setTranErrorMsg(string tranErrorMsg)
		{
			TranErrorMsg = tranErrorMsg;
		}

		public virtual string getTokenid()
		{
			return tokenid;
		}

		public virtual void setTokenid(string tokenid)
		{
			this.tokenid = tokenid;
		}

		public virtual string getSessionid()
		{
			return sessionid;
		}

		public virtual void setSessionid(string sessionid)
		{
			this.sessionid = sessionid;
		}
	}
}
