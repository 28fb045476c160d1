/*
 * Declares the contract for objects that send one synchronous request and hand back the result,
 * plus the enums and constants that go with it. Implementations are set up through setters that
 * return an Invoker, so URI, encodings, app id and version can be set in one chained expression
 * before syncInvoke or syncInvokeObject runs. The ApiContext has its own getter and setter. Three
 * Java-style enums built on java.lang.Enum pair each constant name with a value: a numeric code in
 * ErrorType and ReturnType, and a verb string in HttpMethodType. String constants hold header
 * names and response map keys. A line separator is read once when the interface type initializes.
 */
using System;
using System.Runtime.CompilerServices;
using com.obdevan.api.@internal.apache.http;
using com.obdevan.apip.context;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.obdevan.apip.invoker
{
	/// <summary>
	/// The interface is marked obsolete for C# callers and deprecated for Java callers, so any use
	/// of it or its members produces a compiler warning in either language. The nested enums and
	/// constants are still reachable through the interface name.
	/// </summary>
	[Obsolete]
	[Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
	public interface Invoker
	{
		// Shared by every implementation because it is a static field on the interface. It holds
		// the platform line separator as Java reports it. It is assigned once in the static
		// constructor below, so a later change to the system property is not seen.
		public static readonly string LINE_SEPARATOR;

		[LineNumberTable(22)]
		static Invoker()
		{
			// Runs before the first access to LINE_SEPARATOR. If the property is absent,
			// getProperty returns null and the field stays null for the life of the process.
			LINE_SEPARATOR = java.lang.System.getProperty("line.separator");
		}

		// Returns an Invoker rather than void so configuration can be chained, for example
		// inv.setUri(u).setVersion(v).setUserAppId(id). Nothing here says whether the same
		// instance is returned.
		Invoker setUri(string uri);

		// The Signature attribute gives Java callers the generic type Map<String,Object>, while C#
		// sees the raw Map. The Throws attribute lists the five checked exceptions Java callers
		// must catch or declare: this library's invoker and config exceptions, the HTTP client's
		// protocol exception, and encoding and I/O errors.
		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		[Throws(new string[]
		{
			"com.obdevan.apip.exception.InvokerException",
			"com.obdevan.api.internal.apache.http.client.ClientProtocolException",
			"java.io.UnsupportedEncodingException",
			"java.io.IOException",
			"com.obdevan.apip.exception.ConfigException"
		})]
		Map syncInvoke();

		// Declares the same five checked exceptions as syncInvoke but returns a plain object with
		// no generic signature. The concrete result type is left to the implementation.
		[Throws(new string[]
		{
			"com.obdevan.apip.exception.InvokerException",
			"com.obdevan.api.internal.apache.http.client.ClientProtocolException",
			"java.io.UnsupportedEncodingException",
			"java.io.IOException",
			"com.obdevan.apip.exception.ConfigException"
		})]
		object syncInvokeObject();

		// Getter paired with setApiContext below. No default value is declared here, so an
		// implementation may return null until a context is set.
		ApiContext getApiContext();

		// Unlike the other setters this returns void, so it cannot sit inside a chain of
		// setUri/setVersion calls and must be a separate statement.
		void setApiContext(ApiContext ac);

		// Chainable setter for the encoding used when sending. getRequestEncoding below is the
		// matching getter and may throw ConfigException, unlike this setter.
		Invoker setSendEncoding(string encoding);

		// Chainable setter for the receiving encoding. getResponseEncoding takes the response
		// entity as well, so an implementation can choose the encoding from it.
		Invoker setReceiveEncoding(string encoding);

		// Takes the response's HttpEntity from the bundled HTTP client and may throw
		// ConfigException. Java callers must handle that checked exception even though the
		// matching setter declares none.
		[Throws(new[] { "com.obdevan.apip.exception.ConfigException" })]
		string getResponseEncoding(HttpEntity he);

		// Declares ConfigException. Callers reading the request encoding must be ready for a
		// configuration failure, not just a null.
		[Throws(new[] { "com.obdevan.apip.exception.ConfigException" })]
		string getRequestEncoding();

		// Like the other getters it may throw ConfigException, while setUserAppId declares no
		// exception.
		[Throws(new[] { "com.obdevan.apip.exception.ConfigException" })]
		string getUserAppId();

		Invoker setUserAppId(string appId);

		// Getter for the version value. It may throw ConfigException, like the other configuration
		// getters here.
		[Throws(new[] { "com.obdevan.apip.exception.ConfigException" })]
		string getVersion();

		Invoker setVersion(string version);

		// A Java-style enum: each constant is a static instance of this sealed class carrying a
		// name, an ordinal and a numeric errorCode. Callers compare by reference or by name(), and
		// read the number through getErrorCode. Same-named constants in ReturnType carry different
		// numbers, for example TOKEN_INVALID is 40001 here and 400021 there, so the two enums
		// cannot be swapped by matching names.
		[Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/obdevan/apip/invoker/Invoker$ErrorType;>;")]
		public sealed class ErrorType : java.lang.Enum
		{
			/// <summary>
			/// Backing storage for the TOKEN_INVALID property. The Modifiers attribute presents it
			/// to Java as public static final, while C# code outside the assembly reaches it only
			/// through the read-only property.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType tokenInvalid;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType tokenTimeout;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType tokenUnknow;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType authFailed;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType appNull;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType appIdInvalid;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType secretNull;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType requireVerifyTimeOut;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType currInvalid;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType gwSignFailed;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType rateLimited;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType concurrencyLimited;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType resourceNotExist;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType illegalCall;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType pubKeyNull;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType keyVerifyFailed;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType proxyException;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType gwConfigError;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType sandboxAppProError;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType sandboxUiNotSupport;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType gwManageNoAuth;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType gwInternalError;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType responseTransformFailed;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ErrorType responseStatusError;

			/// <summary>
			/// Set once in the constructor and never changed afterwards. getErrorCode is its only
			/// reader here.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int errorCode;

			/// <summary>
			/// Read-only C# view of the constant. HideFromJava keeps the getter out of the Java
			/// view, where the field itself is the public member. Every property below follows the
			/// same pattern.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType TOKEN_INVALID
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.tokenInvalid;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType TOKEN_TIMEOUT
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.tokenTimeout;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType TOKEN_UNKNOW
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.tokenUnknow;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType AUTH_FAILED
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.authFailed;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType APP_NULL
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.appNull;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType APP_ID_INVALID
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.appIdInvalid;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType SECRET_NULL
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.secretNull;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType REQUIRE_VERIFY_TIME_OUT
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.requireVerifyTimeOut;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType CURR_INVALID
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.currInvalid;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType GW_SIGN_FAILED
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.gwSignFailed;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType RATE_LIMITED
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.rateLimited;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType CONCURRENCY_LIMITED
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.concurrencyLimited;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType RESOURCE_NOT_EXIST
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.resourceNotExist;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType ILLEGAL_CALL
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.illegalCall;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType PUB_KEY_NULL
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.pubKeyNull;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType KEY_VERIFY_FAILED
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.keyVerifyFailed;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType PROXY_EXCEPTION
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.proxyException;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType GW_CONFIG_ERROR
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.gwConfigError;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType SANDBOX_APP_PRO_ERROR
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.sandboxAppProError;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType SANDBOX_UI_NOT_SUPPORT
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.sandboxUiNotSupport;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType GW_MANAGE_NO_AUTH
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.gwManageNoAuth;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType GW_INTERNAL_ERROR
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.gwInternalError;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType RESPONSE_TRANSFORM_FAILED
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.responseTransformFailed;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ErrorType RESPONSE_STATUS_ERROR
			{
				[HideFromJava]
				get
				{
					return Invoker.ErrorType.responseStatusError;
				}
			}

			/// <summary>
			/// Holds the constants in ordinal order. It is never handed out directly; values()
			/// returns a copy.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Invoker.ErrorType[] enumValues;

			[Signature("(I)V")]
			[LineNumberTable(new byte[] { 159, 101, 66, 107, 104 })]
			private ErrorType(string name, int ordinal, int errorCode) : base(name, ordinal)
			{
				this.errorCode = errorCode;
				GC.KeepAlive(this);
			}

			[LineNumberTable(147)]
			public static Invoker.ErrorType[] values()
			{
				return (Invoker.ErrorType[])Invoker.ErrorType.enumValues.Clone();
			}

			[LineNumberTable(147)]
			public static Invoker.ErrorType valueOf(string name)
			{
				return (Invoker.ErrorType)java.lang.Enum.valueOf(ClassLiteral<Invoker.ErrorType>.Value, name);
			}

			[LineNumberTable(169)]
			public int getErrorCode()
			{
				return this.errorCode;
			}

			[LineNumberTable(new byte[] { 159, 105, 98, 127, 33, 127, 75, 127, 13, 127, 14, 127, 14, 127, 14, 119, 119, 127, 14, 159, 14, byte.MaxValue, 14, 51 })]
			static ErrorType()
			{
				Invoker.ErrorType.tokenInvalid = new Invoker.ErrorType("TOKEN_INVALID", 0, 40001);
				Invoker.ErrorType.tokenTimeout = new Invoker.ErrorType("TOKEN_TIMEOUT", 1, 40002);
				Invoker.ErrorType.tokenUnknow = new Invoker.ErrorType("TOKEN_UNKNOW", 2, 40003);
				Invoker.ErrorType.authFailed = new Invoker.ErrorType("AUTH_FAILED", 3, 400011);
				Invoker.ErrorType.appNull = new Invoker.ErrorType("APP_NULL", 4, 400012);
				Invoker.ErrorType.appIdInvalid = new Invoker.ErrorType("APP_ID_INVALID", 5, 400013);
				Invoker.ErrorType.secretNull = new Invoker.ErrorType("SECRET_NULL", 6, 400014);
				Invoker.ErrorType.requireVerifyTimeOut = new Invoker.ErrorType("REQUIRE_VERIFY_TIME_OUT", 7, 400015);
				Invoker.ErrorType.currInvalid = new Invoker.ErrorType("CURR_INVALID", 8, 400016);
				Invoker.ErrorType.gwSignFailed = new Invoker.ErrorType("GW_SIGN_FAILED", 9, 500017);
				Invoker.ErrorType.rateLimited = new Invoker.ErrorType("RATE_LIMITED", 10, 500021);
				Invoker.ErrorType.concurrencyLimited = new Invoker.ErrorType("CONCURRENCY_LIMITED", 11, 500022);
				Invoker.ErrorType.resourceNotExist = new Invoker.ErrorType("RESOURCE_NOT_EXIST", 12, 500031);
				Invoker.ErrorType.illegalCall = new Invoker.ErrorType("ILLEGAL_CALL", 13, 500032);
				Invoker.ErrorType.pubKeyNull = new Invoker.ErrorType("PUB_KEY_NULL", 14, 400041);
				Invoker.ErrorType.keyVerifyFailed = new Invoker.ErrorType("KEY_VERIFY_FAILED", 15, 400042);
				Invoker.ErrorType.proxyException = new Invoker.ErrorType("PROXY_EXCEPTION", 16, 500051);
				Invoker.ErrorType.gwConfigError = new Invoker.ErrorType("GW_CONFIG_ERROR", 17, 500061);
				Invoker.ErrorType.sandboxAppProError = new Invoker.ErrorType("SANDBOX_APP_PRO_ERROR", 18, 400071);
				Invoker.ErrorType.sandboxUiNotSupport = new Invoker.ErrorType("SANDBOX_UI_NOT_SUPPORT", 19, 500072);
				Invoker.ErrorType.gwManageNoAuth = new Invoker.ErrorType("GW_MANAGE_NO_AUTH", 20, 500091);
				Invoker.ErrorType.gwInternalError = new Invoker.ErrorType("GW_INTERNAL_ERROR", 21, 500099);
				Invoker.ErrorType.responseTransformFailed = new Invoker.ErrorType("RESPONSE_TRANSFORM_FAILED", 22, 500091);
				Invoker.ErrorType.responseStatusError = new Invoker.ErrorType("RESPONSE_STATUS_ERROR", 23, 500092);
				// Must come after every constant is assigned. If it moved earlier, the array would
				// capture null entries and values() would return them.
				Invoker.ErrorType.enumValues = new Invoker.ErrorType[]
				{
					Invoker.ErrorType.tokenInvalid,
					Invoker.ErrorType.tokenTimeout,
					Invoker.ErrorType.tokenUnknow,
					Invoker.ErrorType.authFailed,
					Invoker.ErrorType.appNull,
					Invoker.ErrorType.appIdInvalid,
					Invoker.ErrorType.secretNull,
					Invoker.ErrorType.requireVerifyTimeOut,
					Invoker.ErrorType.currInvalid,
					Invoker.ErrorType.gwSignFailed,
					Invoker.ErrorType.rateLimited,
					Invoker.ErrorType.concurrencyLimited,
					Invoker.ErrorType.resourceNotExist,
					Invoker.ErrorType.illegalCall,
					Invoker.ErrorType.pubKeyNull,
					Invoker.ErrorType.keyVerifyFailed,
					Invoker.ErrorType.proxyException,
					Invoker.ErrorType.gwConfigError,
					Invoker.ErrorType.sandboxAppProError,
					Invoker.ErrorType.sandboxUiNotSupport,
					Invoker.ErrorType.gwManageNoAuth,
					Invoker.ErrorType.gwInternalError,
					Invoker.ErrorType.responseTransformFailed,
					Invoker.ErrorType.responseStatusError
				};
			}

			/// <summary>
			/// A plain .NET enum that mirrors the constant names in ordinal order, so its numeric
			/// value equals ordinal(). For example, __Enum.RESPONSE_STATUS_ERROR is 23. Reordering
			/// it without reordering the constructor calls breaks that match.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				TOKEN_INVALID,
				TOKEN_TIMEOUT,
				TOKEN_UNKNOW,
				AUTH_FAILED,
				APP_NULL,
				APP_ID_INVALID,
				SECRET_NULL,
				REQUIRE_VERIFY_TIME_OUT,
				CURR_INVALID,
				GW_SIGN_FAILED,
				RATE_LIMITED,
				CONCURRENCY_LIMITED,
				RESOURCE_NOT_EXIST,
				ILLEGAL_CALL,
				PUB_KEY_NULL,
				KEY_VERIFY_FAILED,
				PROXY_EXCEPTION,
				GW_CONFIG_ERROR,
				SANDBOX_APP_PRO_ERROR,
				SANDBOX_UI_NOT_SUPPORT,
				GW_MANAGE_NO_AUTH,
				GW_INTERNAL_ERROR,
				RESPONSE_TRANSFORM_FAILED,
				RESPONSE_STATUS_ERROR
			}
		}

		// Java-style enum with two constants. Each carries a verb string equal to its own name, so
		// for both constants getType() and name() return the same text.
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/obdevan/apip/invoker/Invoker$HttpMethodType;>;")]
		public sealed class HttpMethodType : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.HttpMethodType postMethod;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.HttpMethodType getMethod;

			/// <summary>
			/// Holds the string given in the static constructor. It is not final-checked at runtime
			/// beyond being assigned only in the constructor.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string type;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.HttpMethodType POST
			{
				[HideFromJava]
				get
				{
					return Invoker.HttpMethodType.postMethod;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.HttpMethodType GET
			{
				[HideFromJava]
				get
				{
					return Invoker.HttpMethodType.getMethod;
				}
			}

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Invoker.HttpMethodType[] enumValues;

			/// <summary>
			/// Ordinal 0 is POST and ordinal 1 is GET, matching the order in enumValues and in
			/// __Enum below.
			/// </summary>
			[Signature("(Ljava/lang/String;)V")]
			[LineNumberTable(new byte[] { 159, 115, 130, 107, 104 })]
			private HttpMethodType(string name, int ordinal, string type) : base(name, ordinal)
			{
				this.type = type;
				GC.KeepAlive(this);
			}

			[LineNumberTable(87)]
			public static Invoker.HttpMethodType[] values()
			{
				// Returns a two-element copy, so edits to the result leave the shared array
				// unchanged.
				return (Invoker.HttpMethodType[])Invoker.HttpMethodType.enumValues.Clone();
			}

			[LineNumberTable(87)]
			public static Invoker.HttpMethodType valueOf(string name)
			{
				// Name lookup is exact and case-sensitive: "GET" succeeds and "get" throws
				// IllegalArgumentException.
				return (Invoker.HttpMethodType)java.lang.Enum.valueOf(ClassLiteral<Invoker.HttpMethodType>.Value, name);
			}

			[LineNumberTable(101)]
			public string getType()
			{
				return this.type;
			}

			[LineNumberTable(new byte[] { 159, 120, 66, 63, 12 })]
			static HttpMethodType()
			{
				Invoker.HttpMethodType.postMethod = new Invoker.HttpMethodType("POST", 0, "POST");
				Invoker.HttpMethodType.getMethod = new Invoker.HttpMethodType("GET", 1, "GET");
				Invoker.HttpMethodType.enumValues = new Invoker.HttpMethodType[]
				{
					Invoker.HttpMethodType.postMethod,
					Invoker.HttpMethodType.getMethod
				};
			}

			/// <summary>
			/// Mirrors the two constants so that POST is 0 and GET is 1, equal to their ordinals.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				POST,
				GET
			}
		}

		// Same pattern as ErrorType but with returnCode. The declaration order differs:
		// TOKEN_TIMEOUT is ordinal 0 here but 1 in ErrorType, and the two response-related
		// constants sit at ordinals 3 and 4 instead of the end. Code that relies on ordinals must
		// not assume the two enums line up.
		[Serializable]
		[Signature("Ljava/lang/Enum<Lcom/obdevan/apip/invoker/Invoker$ReturnType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class ReturnType : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType tokenTimeout;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType tokenInvalid;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType tokenUnknow;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType responseTransformFailed;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType responseStatusError;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType authFailed;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType appNull;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType appIdInvalid;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType secretNull;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType requireVerifyTimeOut;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType currInvalid;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType gwSignFailed;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType rateLimited;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType concurrencyLimited;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType resourceNotExist;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType illegalCall;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType pubKeyNull;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType keyVerifyFailed;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType proxyException;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType gwConfigError;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType sandboxAppProError;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType sandboxUiNotSupport;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType gwManageNoAuth;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Invoker.ReturnType gwInternalError;

			/// <summary>
			/// Read only through getReturnCode. Unlike errorCode, several values here are negative.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int returnCode;

			/// <summary>
			/// Same read-only accessor pattern as in ErrorType. Java sees the backing field as the
			/// public constant.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType TOKEN_TIMEOUT
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.tokenTimeout;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType TOKEN_INVALID
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.tokenInvalid;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType TOKEN_UNKNOW
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.tokenUnknow;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType RESPONSE_TRANSFORM_FAILED
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.responseTransformFailed;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType RESPONSE_STATUS_ERROR
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.responseStatusError;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType AUTH_FAILED
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.authFailed;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType APP_NULL
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.appNull;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType APP_ID_INVALID
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.appIdInvalid;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType SECRET_NULL
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.secretNull;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType REQUIRE_VERIFY_TIME_OUT
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.requireVerifyTimeOut;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType CURR_INVALID
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.currInvalid;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType GW_SIGN_FAILED
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.gwSignFailed;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType RATE_LIMITED
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.rateLimited;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType CONCURRENCY_LIMITED
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.concurrencyLimited;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType RESOURCE_NOT_EXIST
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.resourceNotExist;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType ILLEGAL_CALL
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.illegalCall;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType PUB_KEY_NULL
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.pubKeyNull;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType KEY_VERIFY_FAILED
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.keyVerifyFailed;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType PROXY_EXCEPTION
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.proxyException;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType GW_CONFIG_ERROR
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.gwConfigError;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType SANDBOX_APP_PRO_ERROR
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.sandboxAppProError;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType SANDBOX_UI_NOT_SUPPORT
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.sandboxUiNotSupport;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType GW_MANAGE_NO_AUTH
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.gwManageNoAuth;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Invoker.ReturnType GW_INTERNAL_ERROR
			{
				[HideFromJava]
				get
				{
					return Invoker.ReturnType.gwInternalError;
				}
			}

			/// <summary>
			/// Ordinal-ordered storage that values() copies.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Invoker.ReturnType[] enumValues;

			[LineNumberTable(new byte[] { 159, 94, 130, 107, 104 })]
			[Signature("(I)V")]
			private ReturnType(string name, int ordinal, int returnCode) : base(name, ordinal)
			{
				this.returnCode = returnCode;
				GC.KeepAlive(this);
			}

			[LineNumberTable(177)]
			public static Invoker.ReturnType[] values()
			{
				// Returns a clone on every call, so the shared array cannot be altered through the
				// result.
				return (Invoker.ReturnType[])Invoker.ReturnType.enumValues.Clone();
			}

			[LineNumberTable(177)]
			public static Invoker.ReturnType valueOf(string name)
			{
				// Matches the exact constant name. For example, "GW_INTERNAL_ERROR" resolves,
				// while any other spelling throws IllegalArgumentException.
				return (Invoker.ReturnType)java.lang.Enum.valueOf(ClassLiteral<Invoker.ReturnType>.Value, name);
			}

			[LineNumberTable(199)]
			public int getReturnCode()
			{
				// Example: TOKEN_TIMEOUT.getReturnCode() returns 400022, while
				// ErrorType.TOKEN_TIMEOUT.getErrorCode() returns 40002 for the same name.
				return this.returnCode;
			}

			[LineNumberTable(new byte[] { 159, 98, 162, 159, 33, 127, 6, 127, 76, 127, 14, 127, 14, 127, 14, 127, 14, 119, 119, 127, 14, byte.MaxValue, 14, 51 })]
			static ReturnType()
			{
				Invoker.ReturnType.tokenTimeout = new Invoker.ReturnType("TOKEN_TIMEOUT", 0, 400022);
				Invoker.ReturnType.tokenInvalid = new Invoker.ReturnType("TOKEN_INVALID", 1, 400021);
				Invoker.ReturnType.tokenUnknow = new Invoker.ReturnType("TOKEN_UNKNOW", 2, 400023);
				Invoker.ReturnType.responseTransformFailed = new Invoker.ReturnType("RESPONSE_TRANSFORM_FAILED", 3, -31);
				Invoker.ReturnType.responseStatusError = new Invoker.ReturnType("RESPONSE_STATUS_ERROR", 4, -30);
				Invoker.ReturnType.authFailed = new Invoker.ReturnType("AUTH_FAILED", 5, 400011);
				Invoker.ReturnType.appNull = new Invoker.ReturnType("APP_NULL", 6, 400012);
				Invoker.ReturnType.appIdInvalid = new Invoker.ReturnType("APP_ID_INVALID", 7, 400013);
				Invoker.ReturnType.secretNull = new Invoker.ReturnType("SECRET_NULL", 8, 400014);
				Invoker.ReturnType.requireVerifyTimeOut = new Invoker.ReturnType("REQUIRE_VERIFY_TIME_OUT", 9, 400015);
				Invoker.ReturnType.currInvalid = new Invoker.ReturnType("CURR_INVALID", 10, 400016);
				Invoker.ReturnType.gwSignFailed = new Invoker.ReturnType("GW_SIGN_FAILED", 11, -500004);
				Invoker.ReturnType.rateLimited = new Invoker.ReturnType("RATE_LIMITED", 12, 400031);
				Invoker.ReturnType.concurrencyLimited = new Invoker.ReturnType("CONCURRENCY_LIMITED", 13, 400032);
				Invoker.ReturnType.resourceNotExist = new Invoker.ReturnType("RESOURCE_NOT_EXIST", 14, 400033);
				Invoker.ReturnType.illegalCall = new Invoker.ReturnType("ILLEGAL_CALL", 15, 400034);
				Invoker.ReturnType.pubKeyNull = new Invoker.ReturnType("PUB_KEY_NULL", 16, 400041);
				Invoker.ReturnType.keyVerifyFailed = new Invoker.ReturnType("KEY_VERIFY_FAILED", 17, 400042);
				Invoker.ReturnType.proxyException = new Invoker.ReturnType("PROXY_EXCEPTION", 18, -500002);
				Invoker.ReturnType.gwConfigError = new Invoker.ReturnType("GW_CONFIG_ERROR", 19, -500001);
				Invoker.ReturnType.sandboxAppProError = new Invoker.ReturnType("SANDBOX_APP_PRO_ERROR", 20, 400071);
				Invoker.ReturnType.sandboxUiNotSupport = new Invoker.ReturnType("SANDBOX_UI_NOT_SUPPORT", 21, 400072);
				Invoker.ReturnType.gwManageNoAuth = new Invoker.ReturnType("GW_MANAGE_NO_AUTH", 22, 400091);
				Invoker.ReturnType.gwInternalError = new Invoker.ReturnType("GW_INTERNAL_ERROR", 23, -500003);
				// Filled only after every constant exists, in the same order as the ordinals.
				Invoker.ReturnType.enumValues = new Invoker.ReturnType[]
				{
					Invoker.ReturnType.tokenTimeout,
					Invoker.ReturnType.tokenInvalid,
					Invoker.ReturnType.tokenUnknow,
					Invoker.ReturnType.responseTransformFailed,
					Invoker.ReturnType.responseStatusError,
					Invoker.ReturnType.authFailed,
					Invoker.ReturnType.appNull,
					Invoker.ReturnType.appIdInvalid,
					Invoker.ReturnType.secretNull,
					Invoker.ReturnType.requireVerifyTimeOut,
					Invoker.ReturnType.currInvalid,
					Invoker.ReturnType.gwSignFailed,
					Invoker.ReturnType.rateLimited,
					Invoker.ReturnType.concurrencyLimited,
					Invoker.ReturnType.resourceNotExist,
					Invoker.ReturnType.illegalCall,
					Invoker.ReturnType.pubKeyNull,
					Invoker.ReturnType.keyVerifyFailed,
					Invoker.ReturnType.proxyException,
					Invoker.ReturnType.gwConfigError,
					Invoker.ReturnType.sandboxAppProError,
					Invoker.ReturnType.sandboxUiNotSupport,
					Invoker.ReturnType.gwManageNoAuth,
					Invoker.ReturnType.gwInternalError
				};
			}

			/// <summary>
			/// Numeric values follow this order, so TOKEN_TIMEOUT is 0 and GW_INTERNAL_ERROR is 23,
			/// matching ordinal() for each constant.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				TOKEN_TIMEOUT,
				TOKEN_INVALID,
				TOKEN_UNKNOW,
				RESPONSE_TRANSFORM_FAILED,
				RESPONSE_STATUS_ERROR,
				AUTH_FAILED,
				APP_NULL,
				APP_ID_INVALID,
				SECRET_NULL,
				REQUIRE_VERIFY_TIME_OUT,
				CURR_INVALID,
				GW_SIGN_FAILED,
				RATE_LIMITED,
				CONCURRENCY_LIMITED,
				RESOURCE_NOT_EXIST,
				ILLEGAL_CALL,
				PUB_KEY_NULL,
				KEY_VERIFY_FAILED,
				PROXY_EXCEPTION,
				GW_CONFIG_ERROR,
				SANDBOX_APP_PRO_ERROR,
				SANDBOX_UI_NOT_SUPPORT,
				GW_MANAGE_NO_AUTH,
				GW_INTERNAL_ERROR
			}
		}

		// These are C# const values, so the text is copied into each calling assembly when it is
		// compiled. Changing one needs callers rebuilt before they see the new value.
		public const string APP_ID_HEADER_NAME = "APIGW-APPID";

		public const string TOKEN_HEADER_NAME = "APIGW-TOKEN";

		public const string VERSION_HEADER_NAME = "APIGW-VERSION";

		// Key text kept alongside ERROR_CODE. Both are plain string constants with no link between
		// them in this code.
		public const string OLD_ERROR_CODE = "OBDEVAN_API_ERROR_CODE";

		// Key names for error and return fields; ERROR_CODE/ERROR_MSG and RETURN_CODE/RETURN_MSG
		// form two parallel pairs.
		public const string ERROR_CODE = "error_code";

		public const string ERROR_MSG = "error_msg";

		public const string RETURN_CODE = "return_code";

		public const string RETURN_MSG = "return_msg";

		// Has the same text as RESPONSE_TRANSFORM_RETURN_MSG below. Editing one does not change
		// the other, so both must be updated if the message should stay identical.
		public const string RESPONSE_TRANSFORM_ERROR_MSG = "response can not transform to map!";

		public const string RESPONSE_TRANSFORM_RETURN_MSG = "response can not transform to map!";
	}
}
