namespace com.obdevan.api
{
	/// <summary>
	/// Base of every request class; the caller sets the service URL and the business content.
	/// </summary>
	public abstract class AbstractObdevanRequest : java.lang.Object, ObdevanRequest
	{
		private string serviceUrl;

		private BizContent bizContent;

		public virtual string getServiceUrl()
		{
			return this.serviceUrl;
		}

		public virtual void setServiceUrl(string serviceUrl)
		{
			this.serviceUrl = serviceUrl;
		}

		public virtual BizContent getBizContent()
		{
			return this.bizContent;
		}

		public virtual void setBizContent(BizContent bizContent)
		{
			this.bizContent = bizContent;
		}

		public abstract java.lang.Class getBizContentClass();

		public abstract java.lang.Class getResponseClass();

		public abstract bool isNeedEncrypt();

		public abstract string getMethod();
	}
}
