/*
 * Base response model whose three fields are bound to snake_case JSON keys through JSONField. A
 * new instance reads as failed until a return code is set or parsed into it.
 */
using IKVM.Attributes;
using com.obdevan.api.@internal.util.fastjson.annotation;

namespace com.obdevan.api
{
	public class ObdevanResponse
	{
		[JSONField(name = "return_code")]
		private int returnCode;

		[JSONField(name = "return_msg")]
		private string returnMsg;

		[JSONField(name = "msg_id")]
		private string msgId;

		public ObdevanResponse()
		{
			this.returnCode = -1;
			this.returnMsg = "unexpected error.";
		}

		public virtual string getMsgId()
		{
			return this.msgId;
		}

		public virtual void setMsgId(string msgId)
		{
			this.msgId = msgId;
		}

		public virtual int getReturnCode()
		{
			return this.returnCode;
		}

		public virtual void setReturnCode(int returnCode)
		{
			this.returnCode = returnCode;
		}

		public virtual string getReturnMsg()
		{
			return this.returnMsg;
		}

		public virtual void setReturnMsg(string returnMsg)
		{
			this.returnMsg = returnMsg;
		}

		/// <summary>
		/// Only code 0 counts as success, so the -1 default and any other code report failure.
		/// </summary>
		public virtual bool isSuccess()
		{
			return this.returnCode == 0;
		}
	}
}
