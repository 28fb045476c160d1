using com.obdevan.api.@internal.apache.http;
using com.obdevan.apip.context;

namespace com.obdevan.apip.invoker
{
	/// <summary>
	/// Posts a JSON body to a gateway path with the app's token headers.
	/// </summary>
	public class DefaultInvoker : java.lang.Object, Invoker
	{
		private static java.lang.UnsupportedOperationException pending()
		{
			return new java.lang.UnsupportedOperationException("DefaultInvoker lands with the invoker issue");
		}

		public virtual Invoker setUri(string uri) => throw pending();
		public virtual java.util.Map syncInvoke() => throw pending();
		public virtual object syncInvokeObject() => throw pending();
		public virtual ApiContext getApiContext() => throw pending();
		public virtual void setApiContext(ApiContext ac) => throw pending();
		public virtual Invoker setSendEncoding(string encoding) => throw pending();
		public virtual Invoker setReceiveEncoding(string encoding) => throw pending();
		public virtual string getResponseEncoding(HttpEntity he) => throw pending();
		public virtual string getRequestEncoding() => throw pending();
		public virtual string getUserAppId() => throw pending();
		public virtual Invoker setUserAppId(string appId) => throw pending();
		public virtual string getVersion() => throw pending();
		public virtual Invoker setVersion(string version) => throw pending();
	}
}
