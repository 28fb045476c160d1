/*
 * Defines fifteen configuration keys as a Java-style enum, each constant pairing its enum name and
 * ordinal with the dotted property key it reads, such as user.app_id or sys.socket_timeout. The
 * static constructor builds every constant first and then the allValues array in ordinal order;
 * values() copies that array and valueOf finds a constant by its enum name. The typed getters pass
 * the constant's key to the SdkConfig singleton, so reading a value goes through that
 * configuration and any ConfigException it raises reaches the caller. The uppercase properties
 * expose the constants to C# callers, and the nested __Enum repeats the same names in the same
 * order.
 */
using System;
using com.obdevan.apip.exception;

namespace com.obdevan.apip.config
{
	/// <summary>
	/// The type is marked both Java-deprecated and .NET Obsolete, so every use from C# raises a
	/// compiler warning; the Modifiers and Signature attributes record a final Java enum over
	/// java.lang.Enum.
	/// </summary>
	[global::System.Serializable]
	[global::java.lang.Deprecated]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/obdevan/apip/config/ConfigPramName;>;")]
	[global::System.Obsolete]
	public sealed class ConfigPramName : global::java.lang.Enum
    {
        /// <summary>
        /// Each constant sits in an internal static field that only the static constructor assigns;
        /// C# code outside the assembly reaches the constants through the read-only properties
        /// further down.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName userAppId;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName userPrikeyLoc;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysPubkeyLoc;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysBaseUri;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysSocketTimeout;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysConnTimeout;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysAsyncMaxConnCount;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysSyncMaxConnCount;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysConnIdleTime;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysAsyncThreadPoolSize;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysDefaultCharset;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysAuthMaxTimeStep;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysSignatureAlgo;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysSecurityMachIp;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.obdevan.apip.config.ConfigPramName sysSecurityMachPort;
        /// <summary>
        /// This is the property key looked up in SdkConfig, and it is separate from the enum name:
        /// USER_APPID reads user.app_id, and asString returns the key, not the name.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string key;
        /// <summary>
        /// Holds the constants in ordinal order; values() hands out a clone, so a caller writing
        /// into the result cannot change what later calls see.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::com.obdevan.apip.config.ConfigPramName[] allValues;

        /// <summary>
        /// The name and ordinal go to java.lang.Enum, which supplies name(), ordinal() and the
        /// valueOf lookup; this constructor is private, and the static constructor uses it to
        /// create ordinals 0 through 14 in order.
        /// </summary>
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 107, 104 })]
		private ConfigPramName(string name, int ordinal, string key) : base(name, ordinal)
		{
            this.key = key;
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Each call returns a fresh shallow copy with fifteen entries, which the caller may sort
        /// or overwrite freely; the constants inside the copy are the shared instances.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(11)]
        public static global::com.obdevan.apip.config.ConfigPramName[] values()
        {
            // Array.Clone returns object, hence the cast back to the array type.
            return (global::com.obdevan.apip.config.ConfigPramName[])allValues.Clone();
        }

        /// <summary>
        /// The lookup matches the Java constant name, not the property key: valueOf("SYS_BASE_URI")
        /// gives sysBaseUri, while valueOf("sys.api_base_uri") finds nothing. By Java Enum rules,
        /// an unknown name throws IllegalArgumentException and a null name throws
        /// NullPointerException.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(11)]
        public static global::com.obdevan.apip.config.ConfigPramName valueOf(string name)
        {
            // The typeof value is passed as the Class argument, so the search covers only this
            // enum's constants.
            return (global::com.obdevan.apip.config.ConfigPramName)global::java.lang.Enum.valueOf((global::java.lang.Class)typeof(global::com.obdevan.apip.config.ConfigPramName), name);
        }

        /// <summary>
        /// Returns the property key, for example "sys.default_charset" for SYS_DEFAULT_CHARSET,
        /// whereas name() and the inherited toString give the enum name.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(54)]
		public string asString()
		{
			return key;
		}
        /// <summary>
        /// Fetches the SdkConfig singleton on every call and asks it for this key as an int.
        /// Nothing is cached in the enum, and no catch block is here, so a ConfigException from
        /// SdkConfig passes straight to the caller.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(58)]
        [global::IKVM.Attributes.Throws(new string[] { "com.obdevan.apip.exception.ConfigException" })]
        public int getInteger()
		{
			return global::com.obdevan.apip.config.SdkConfig.getInstance().getIntegerProperty(key);
		}
        /// <summary>
        /// Takes the same path as getInteger but uses the long reader, so a value beyond the int
        /// range can still be read through this getter.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(62)]
        [global::IKVM.Attributes.Throws(new string[] { "com.obdevan.apip.exception.ConfigException" })]
        public long getLong()
		{
			return global::com.obdevan.apip.config.SdkConfig.getInstance().getLongProperty(key);
		}
        /// <summary>
        /// Passes the key to SdkConfig's string reader; what happens when the key is absent from
        /// the configuration is decided by SdkConfig, not here.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(66)]
        [global::IKVM.Attributes.Throws(new string[] { "com.obdevan.apip.exception.ConfigException" })]
        public string getString()
		{
			return global::com.obdevan.apip.config.SdkConfig.getInstance().getStringProperty(key);
		}
        /// <summary>
        /// This is the boolean counterpart of the getters above; no constant is tied to one getter,
        /// so parsing and type errors are left to SdkConfig.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(70)]
        [global::IKVM.Attributes.Throws(new string[] { "com.obdevan.apip.exception.ConfigException" })]
        public bool getBoolean()
		{
			return global::com.obdevan.apip.config.SdkConfig.getInstance().getBooleanProperty(key);
		}

        /// <summary>
        /// Runs once, before the type is first used, creating each constant from its Java name, its
        /// ordinal and its property key.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 139, 130, 150, 182, 150, 182, 150, 150, 150,
            150, 182, 151, 151, 151, 151, 151, 247, 30
        })]
        static ConfigPramName()
        {
            // Each ordinal must match the constant's position in allValues and in __Enum, because
            // values() and Enum.compareTo depend on that order. Adding a constant means a new
            // field, the next ordinal here, an allValues entry, a property and an __Enum member.
            userAppId = new global::com.obdevan.apip.config.ConfigPramName("USER_APPID", 0, "user.app_id");
            userPrikeyLoc = new global::com.obdevan.apip.config.ConfigPramName("USER_PRIKEY_LOC", 1, "user.app_prikey_location");
            sysPubkeyLoc = new global::com.obdevan.apip.config.ConfigPramName("SYS_PUBKEY_LOC", 2, "sys.gateway_pubkey_location");
            sysBaseUri = new global::com.obdevan.apip.config.ConfigPramName("SYS_BASE_URI", 3, "sys.api_base_uri");
            sysSocketTimeout = new global::com.obdevan.apip.config.ConfigPramName("SYS_SOCKET_TIMEOUT", 4, "sys.socket_timeout");
            sysConnTimeout = new global::com.obdevan.apip.config.ConfigPramName("SYS_CONN_TIMEOUT", 5, "sys.connection_timeout");
            sysAsyncMaxConnCount = new global::com.obdevan.apip.config.ConfigPramName("SYS_ASYNC_MAX_CONN_COUNT", 6, "sys.async_max_connection");
            sysSyncMaxConnCount = new global::com.obdevan.apip.config.ConfigPramName("SYS_SYNC_MAX_CONN_COUNT", 7, "sys.sync_max_connection");
            sysConnIdleTime = new global::com.obdevan.apip.config.ConfigPramName("SYS_CONN_IDLE_TIME", 8, "sys.connection_idle_time");
            sysAsyncThreadPoolSize = new global::com.obdevan.apip.config.ConfigPramName("SYS_ASYNC_THREAD_POOL_SIZE", 9, "sys.async_thread_pool_size");
            sysDefaultCharset = new global::com.obdevan.apip.config.ConfigPramName("SYS_DEFAULT_CHARSET", 10, "sys.default_charset");
            sysAuthMaxTimeStep = new global::com.obdevan.apip.config.ConfigPramName("SYS_AUTH_MAX_TIME_STEP", 11, "sys.auth_max_time_step");
            sysSignatureAlgo = new global::com.obdevan.apip.config.ConfigPramName("SYS_SIGNATURE_ALGO", 12, "sys.signature_algo");
            sysSecurityMachIp = new global::com.obdevan.apip.config.ConfigPramName("SYS_SECURITY_MACH_IP", 13, "sys.security_mach_ip");
            sysSecurityMachPort = new global::com.obdevan.apip.config.ConfigPramName("SYS_SECURITY_MACH_PORT", 14, "sys.security_mach_port");
            // This array is assigned only after every constant exists, so it holds no null entry;
            // its order is the order that values() returns.
            allValues = new global::com.obdevan.apip.config.ConfigPramName[] { userAppId, userPrikeyLoc, sysPubkeyLoc, sysBaseUri, sysSocketTimeout, sysConnTimeout, sysAsyncMaxConnCount, sysSyncMaxConnCount, sysConnIdleTime, sysAsyncThreadPoolSize, sysDefaultCharset, sysAuthMaxTimeStep, sysSignatureAlgo, sysSecurityMachIp, sysSecurityMachPort };
        }

        /// <summary>
        /// Each property is a read-only view of its internal field for C# callers; the HideFromJava
        /// mark keeps the getter to the .NET side.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName USER_APPID
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return userAppId;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName USER_PRIKEY_LOC
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return userPrikeyLoc;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_PUBKEY_LOC
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysPubkeyLoc;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_BASE_URI
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysBaseUri;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_SOCKET_TIMEOUT
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysSocketTimeout;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_CONN_TIMEOUT
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysConnTimeout;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_ASYNC_MAX_CONN_COUNT
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysAsyncMaxConnCount;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_SYNC_MAX_CONN_COUNT
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysSyncMaxConnCount;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_CONN_IDLE_TIME
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysConnIdleTime;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_ASYNC_THREAD_POOL_SIZE
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysAsyncThreadPoolSize;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_DEFAULT_CHARSET
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysDefaultCharset;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_AUTH_MAX_TIME_STEP
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysAuthMaxTimeStep;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_SIGNATURE_ALGO
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysSignatureAlgo;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_SECURITY_MACH_IP
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysSecurityMachIp;
            }
        }

        /// <summary>
        /// The last property returns the constant with ordinal 14, so the fifteen properties cover
        /// ordinals 0 through 14 with no gap.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.obdevan.apip.config.ConfigPramName SYS_SECURITY_MACH_PORT
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return sysSecurityMachPort;
            }
        }

		/// <summary>
		/// Lists the fifteen constants by name in the same order, so (int)__Enum.SYS_CONN_TIMEOUT
		/// is 5, the same as sysConnTimeout's ordinal; keep it in step with the static constructor.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			USER_APPID,
			USER_PRIKEY_LOC,
			SYS_PUBKEY_LOC,
			SYS_BASE_URI,
			SYS_SOCKET_TIMEOUT,
			SYS_CONN_TIMEOUT,
			SYS_ASYNC_MAX_CONN_COUNT,
			SYS_SYNC_MAX_CONN_COUNT,
			SYS_CONN_IDLE_TIME,
			SYS_ASYNC_THREAD_POOL_SIZE,
			SYS_DEFAULT_CHARSET,
			SYS_AUTH_MAX_TIME_STEP,
			SYS_SIGNATURE_ALGO,
			SYS_SECURITY_MACH_IP,
			/// <summary>
			/// This last member has the value 14, which matches sysSecurityMachPort's ordinal and
			/// the highest index in allValues.
			/// </summary>
			SYS_SECURITY_MACH_PORT
		}
	}
}
