/*
 * Plain holder for a return code and message, with field and accessor names in snake_case. It
 * starts at code -1 with a generic error message until it is set.
 */
namespace com.obdevan.api
{
	public class ResponseBizContent
	{
		private int return_code;

		private string return_msg;

		public ResponseBizContent()
		{
			this.return_code = -1;
			this.return_msg = "unexpected error.";
		}

		public virtual int getReturn_code()
		{
			return this.return_code;
		}

		public virtual void setReturn_code(int return_code)
		{
			this.return_code = return_code;
		}

		public virtual string getReturn_msg()
		{
			return this.return_msg;
		}

		public virtual void setReturn_msg(string return_msg)
		{
			this.return_msg = return_msg;
		}
	}
}
