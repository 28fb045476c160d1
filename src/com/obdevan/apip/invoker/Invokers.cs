/*
 * Hands out DefaultInvoker objects wired to one shared ApiContext, lets callers shut that context
 * down, and reads the return code and message out of a response map. The logger and context are
 * captured once in the static constructor. As a result, every invoker from getDefaultInvoker and
 * the shutdown call all act on the same context instance. Because shutdown does not replace that
 * context, invokers created afterwards still receive the context that was already shut down.
 */
using System;

namespace com.obdevan.apip.invoker
{
	[Obsolete]
    [global::java.lang.Deprecated]
	public class Invokers : global::java.lang.Object
	{
		private static global::org.apache.commons.logging.Log logger;

		/// <summary>
		/// Set only in the static constructor from SingletoneApiContext.getInstance and never
		/// reassigned, so it is the one context shared by all invokers created here and by
		/// shutdown.
		/// </summary>
		private static global::com.obdevan.apip.context.ApiContext apiContext;

		static Invokers()
		{
			global::com.obdevan.apip.invoker.Invokers.logger = global::org.apache.commons.logging.LogFactory.getLog(global::IKVM.Runtime.ClassLiteral<global::com.obdevan.apip.invoker.Invokers>.Value);
			global::com.obdevan.apip.invoker.Invokers.apiContext = global::com.obdevan.apip.context.SingletoneApiContext.getInstance();
		}

		[global::IKVM.Attributes.LineNumberTable(20)]
		public Invokers() : base()
		{
		}

		/// <summary>
		/// get DefaultInvoker object.
		/// </summary>
		/// <returns> default invoker </returns>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 133, 66, 112, 
			103, 108
		})]
		public static global::com.obdevan.apip.invoker.DefaultInvoker getDefaultInvoker()
		{

			logger.debug("get default invoker object.");
			// Each call builds a new invoker, so invokers are not reused; what they have in common
			// is the static context injected on the next line.
			global::com.obdevan.apip.invoker.DefaultInvoker defaultInvoker = new global::com.obdevan.apip.invoker.DefaultInvoker();
			defaultInvoker.setApiContext(apiContext);
			return defaultInvoker;
		}

		/// <summary>
		/// attention!
		/// clean sdk resource, sdk will not work well any more.
		/// 
		/// make sure all upload/download transactions have finished, before calling this function!
		/// </summary>
		/// <exception cref="com.obdevan.apip.exception.ConfigException"> </exception>
		/// <exception cref="com.obdevan.apip.exception.InvokerException"> </exception>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 130, 98, 144, 
			109
		})]
		[global::IKVM.Attributes.Throws(typeof(global::com.obdevan.apip.exception.InvokerException), typeof(global::com.obdevan.apip.exception.ConfigException))]
		public static void shutdown()
		{

			logger.info("shutdown invokers, close thread pool, connection pool. before call this function, please make sure transaction has finished.");
			// Acts on the shared context itself, and apiContext is left as it is, so a later
			// getDefaultInvoker still hands out this same context.
			apiContext.shutdown();
		}

		/// <summary>
		/// get return code form result map
		/// </summary>
		/// <param name="resp"> resp </param>
		/// <returns> code </returns>
		/// <exception cref="com.obdevan.apip.exception.InvokerException"> </exception>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 129, 162, 113, 
			109, 99, 108, 114, 
			108, 146, 112, 145, 
			131, 112
		})]
		[global::IKVM.Attributes.Throws(typeof(global::com.obdevan.apip.exception.InvokerException))]
        [global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)I")]

        public static int getReturnCode(global::java.util.Map resp)
		{
			// Both failure paths, a missing key and a value of an unsupported type, log at error
			// level and then throw InvokerException.
			if (resp.containsKey("return_code"))
			{

				object value = resp.get("return_code");
				int returnCode = 0;
				// A key that is present but mapped to null matches neither type test and ends in
				// the InvokerException below.
				if (value is global::java.lang.Integer)
				{

					returnCode = ((global::java.lang.Integer)value).intValue();
				}
				else
				{
					if (value is string)
					{

						// A numeric string such as "200" gives 200, while a string like "OK" makes
						// parseInt throw NumberFormatException, which is not turned into an
						// InvokerException.
						returnCode = global::java.lang.Integer.parseInt((string)value);
					}
					else
					{
						// Any other type, such as a Long or Double, is rejected rather than
						// converted.
						logger.error("response returncode is not instance of int or string.");
                        throw new global::com.obdevan.apip.exception.InvokerException("response returncode is not instance of int or string.");
					}
				}
				return returnCode;
			}
			logger.error("response does not contains returncode.");
			throw new global::com.obdevan.apip.exception.InvokerException("response does not contains returncode.");
		}

		/// <summary>
		/// get return message from result map
		/// </summary>
		/// <param name="resp"> resp </param>
		/// <returns> returnmsg </returns>
		/// <exception cref="com.obdevan.apip.exception.InvokerException"> </exception>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 124, 130, 113, 
			146, 112
		})]
		[global::IKVM.Attributes.Throws(typeof(global::com.obdevan.apip.exception.InvokerException))]
        [global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)Ljava/lang/String;")]

        public static string getReturnMsg(global::java.util.Map resp)
		{
			if (resp.containsKey("return_msg"))
			{
				// A null value comes back as null, while a non-string value makes the cast throw
				// InvalidCastException instead of InvokerException.
				return (string)resp.get("return_msg");
			}
			logger.error("response does not contains returnmsg.");
            throw new global::com.obdevan.apip.exception.InvokerException("response does not contains returnmsg.");
		}
	}
}
