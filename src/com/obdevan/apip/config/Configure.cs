/*
 * Holds the settings for talking to a gateway: connection and timeout limits, charset, signature
 * algorithm, app identity and a pair of RSA keys. The constructor sets defaults and setters change
 * them. Most members are a plain getter and setter over one private field. The two location
 * setters are the exception: setting a key file path also reads that file at once through RSA and
 * stores the returned key bytes, so a bad path fails when it is set rather than later. Key bytes
 * can also be set directly, which skips the files and leaves the location fields unchanged.
 */
using System;
using com.obdevan.api.crypt;
using com.obdevan.apip.token;
using IKVM.Runtime;
using java.io;
using java.lang;
using IKVM.Attributes;
using org.apache.commons.logging;

#pragma warning disable 1591

namespace com.obdevan.apip.config
{
	
	/// <summary>
	/// Mutable and unsynchronized: each setter writes its field with no checks, so null, zero or
	/// negative values are stored as given and any range rules are left to the code that reads
	/// them.
	/// </summary>
	[Obsolete]
	[Deprecated]
	public class Configure : global::java.lang.Object
	{
		[LineNumberTable(143)]
		public virtual string getSysBaseUri()
		{
			return sysBaseUri;
		}
		
		[LineNumberTable(86)]
		public virtual string getAppId()
		{
			return appId;
		}
		
		/// <summary>
		/// Returns the stored array itself, not a copy, so a caller that modifies it changes the
		/// key held here.
		/// </summary>
		[LineNumberTable(231)]
		public virtual byte[] getPrimaryKeyBytes()
		{
			return primaryKeyBytes;
		}
		
		[LineNumberTable(215)]
		public virtual string getVersion()
		{
			return version;
		}
		
		[LineNumberTable(199)]
		public virtual string getSysDefaultCharset()
		{
			return sysDefaultCharset;
		}
		
		[LineNumberTable(239)]
		public virtual byte[] getApigwPublicKeyBytes()
		{
			return apigwPublicKeyBytes;
		}
		
		/// <summary>
		/// Fills in every default except appId, the two key locations, the security machine address
		/// and port, and both key byte arrays, which stay null or zero until their setters run. The
		/// logger is set here, before any setter can be called, so the key-loading setters always
		/// find it assigned.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 137, 66, 233, 73, 140, 140, 140, 140, 140, 141, 137, 140, 141, 236, 70, 
			140, 236, 106 })]
		public Configure()
		{
			this.sysBaseUri = "https://gateway.example";
			this.sysSocketTimeout = 20000;
			this.sysConnTimeout = 8000;
			this.sysAsyncMaxConnCount = 200;
			this.sysSyncMaxConnCount = 200;
			this.sysConnIdleTime = 3000L;
			this.sysAsyncThreadPoolSize = 20;
			this.sysDefaultCharset = "utf-8";
			this.sysAuthMaxTimeStep = 60000L;
			// RSA2048 is only the default; setAlgo may replace it with any value, including null.
			this.algo = global::com.obdevan.apip.token.SignatureAlgo.RSA2048;
			this.version = "v2_20170905";
			this.appAuthCode = "default";
			logger = global::org.apache.commons.logging.LogFactory.getLog(ClassLiteral<global::com.obdevan.apip.config.Configure>.Value);
		}
		
		[LineNumberTable(new byte[] { 159, 100, 162, 104 })]
		public virtual void setSysAsyncMaxConnCount(int sysAsyncMaxConnCount)
		{
			this.sysAsyncMaxConnCount = sysAsyncMaxConnCount;
		}
		
		[LineNumberTable(new byte[] { 159, 94, 162, 104 })]
		public virtual void setSysAsyncThreadPoolSize(int sysAsyncThreadPoolSize)
		{
			this.sysAsyncThreadPoolSize = sysAsyncThreadPoolSize;
		}
		
		[LineNumberTable(new byte[] { 159, 90, 162, 104 })]
		public virtual void setSysAuthMaxTimeStep(long sysAuthMaxTimeStep)
		{
			this.sysAuthMaxTimeStep = sysAuthMaxTimeStep;
		}
		
		[LineNumberTable(new byte[] { 159, 106, 162, 104 })]
		public virtual void setSysBaseUri(string sysBaseUri)
		{
			this.sysBaseUri = sysBaseUri;
		}
		
		[LineNumberTable(new byte[] { 159, 96, 162, 104 })]
		public virtual void setSysConnIdleTime(long sysConnIdleTime)
		{
			this.sysConnIdleTime = sysConnIdleTime;
		}
		
		[LineNumberTable(new byte[] { 159, 102, 162, 104 })]
		public virtual void setSysConnTimeout(int sysConnTimeout)
		{
			this.sysConnTimeout = sysConnTimeout;
		}
		
		[LineNumberTable(new byte[] { 159, 92, 162, 104 })]
		public virtual void setSysDefaultCharset(string sysDefaultCharset)
		{
			this.sysDefaultCharset = sysDefaultCharset;
		}
		
		/// <summary>
		/// Stores the path first, then opens the file and passes the stream to
		/// RSA.loadPublicKeyFromStream, keeping the bytes it returns as apigwPublicKeyBytes. If
		/// opening or loading fails, including for a null path, the new path is already stored but
		/// apigwPublicKeyBytes keeps its earlier value. The error is logged and rethrown as an
		/// unchecked RuntimeException naming the path.
		/// </summary>
		[LineNumberTable(new byte[] { 
			159, 111, 66, 104, 131, 104, 255, 30, 70, 223, 
			21, 230, 61, 98, 127, 18, 255, 23, 61, 223, 
			23, 230, 61, 99, 127, 19, 255, 13, 56, 99, 
			127, 19, 191, 15, 223, 23, 230, 61, 98, 127, 
			18, 191, 7
		})]
		public virtual void setSysPubkeyLoc(string sysPubkeyLoc)
		{
			this.sysPubkeyLoc = sysPubkeyLoc;
			FileInputStream fileInputStream = null;
			try
			{
				fileInputStream = new FileInputStream(sysPubkeyLoc);
				this.apigwPublicKeyBytes = RSA.loadPublicKeyFromStream(fileInputStream);
			}
			catch (System.Exception ex)
			{
				this.logger.error(new StringBuilder().append("load apigw public key from ").append(sysPubkeyLoc).append(" exception.").toString(), ex);
				throw new RuntimeException(new StringBuilder().append("load public key from file exception.").append(sysPubkeyLoc).toString(), ex);
			}
			finally
			{
				// Closing runs whether or not the load succeeded; the null check covers the case
				// where the FileInputStream constructor threw before the stream existed.
				try
				{
					if (fileInputStream != null)
					{
						fileInputStream.close();
					}
				}
				catch (IOException ex)
				{
					// A close failure is reported with the same log text and exception message as
					// a load failure.
					this.logger.error(new StringBuilder().append("load apigw public key from ").append(sysPubkeyLoc).append(" exception.").toString(), ex);
					throw new RuntimeException(new StringBuilder().append("load public key from file exception.").append(sysPubkeyLoc).toString(), ex);
				}
			}
		}
		
		[LineNumberTable(new byte[] { 159, 104, 162, 104 })]
		public virtual void setSysSocketTimeout(int sysSocketTimeout)
		{
			this.sysSocketTimeout = sysSocketTimeout;
		}
		
		[LineNumberTable(new byte[] { 159, 98, 162, 104 })]
		public virtual void setSysSyncMaxConnCount(int sysSyncMaxConnCount)
		{
			this.sysSyncMaxConnCount = sysSyncMaxConnCount;
		}
		
		[LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setAppId(string appId)
		{
			this.appId = appId;
		}
		
		/// <summary>
		/// Works like setSysPubkeyLoc but for the private key: stores the path, reads the file
		/// through RSA.loadPrivateKeyFromStream and keeps the result in primaryKeyBytes, writing a
		/// debug line once the file is open. On failure the path stays updated, primaryKeyBytes
		/// keeps its earlier value, and a RuntimeException naming the path is thrown.
		/// </summary>
		[LineNumberTable(new byte[] { 
			159, 117, 66, 104, 131, 104, 113, 255, 30, 70, 
			223, 21, 230, 61, 98, 127, 18, 255, 23, 61, 
			223, 23, 230, 61, 99, 127, 19, 255, 13, 56, 
			99, 127, 19, 191, 15, 223, 23, 230, 61, 98, 
			127, 18, 191, 7
		})]
		public virtual void setUserPrivateLoc(string userPrivateLoc)
		{
			this.userPrivateLoc = userPrivateLoc;
			FileInputStream fileInputStream = null;
			try
			{
				fileInputStream = new FileInputStream(userPrivateLoc);
				this.logger.debug("load private key from file.");
				this.primaryKeyBytes = RSA.loadPrivateKeyFromStream(fileInputStream);
			}
			catch (System.Exception ex)
			{
				this.logger.error(new StringBuilder().append("load private key from ").append(userPrivateLoc).append(" exception.").toString(), ex);
				throw new RuntimeException(new StringBuilder().append("load private key from file exception.").append(userPrivateLoc).toString(), ex);
			}
			finally
			{
				try
				{
					if (fileInputStream != null)
					{
						fileInputStream.close();
					}
				}
				catch (IOException ex)
				{
					this.logger.error(new StringBuilder().append("load private key from ").append(userPrivateLoc).append(" exception.").toString(), ex);
					throw new RuntimeException(new StringBuilder().append("load private key from file exception.").append(userPrivateLoc).toString(), ex);
				}
			}
		}
		
		[LineNumberTable(new byte[] { 159, 122, 130, 104 })]
		public virtual void setAlgo(SignatureAlgo algo)
		{
			this.algo = algo;
		}
		
		[LineNumberTable(78)]
		public virtual SignatureAlgo getAlgo()
		{
			return algo;
		}
		
		[LineNumberTable(new byte[] { 159, 126, 130, 104 })]
		public virtual void setSecurityMachineIp(string securityMachineIp)
		{
			this.securityMachineIp = securityMachineIp;
		}
		
		[LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setSecurityMachinePort(int securityMachinePort)
		{
			this.securityMachinePort = securityMachinePort;
		}
		
		[LineNumberTable(62)]
		public virtual string getSecurityMachineIp()
		{
			return securityMachineIp;
		}
		
		[LineNumberTable(70)]
		public virtual int getSecurityMachinePort()
		{
			return securityMachinePort;
		}
		
		[LineNumberTable(94)]
		public virtual string getUserPrivateLoc()
		{
			return userPrivateLoc;
		}
		
		[LineNumberTable(120)]
		public virtual string getSysPubkeyLoc()
		{
			return sysPubkeyLoc;
		}
		
		[LineNumberTable(151)]
		public virtual int getSysSocketTimeout()
		{
			return sysSocketTimeout;
		}
		
		[LineNumberTable(159)]
		public virtual int getSysConnTimeout()
		{
			return sysConnTimeout;
		}
		
		[LineNumberTable(167)]
		public virtual int getSysAsyncMaxConnCount()
		{
			return sysAsyncMaxConnCount;
		}
		
		[LineNumberTable(175)]
		public virtual int getSysSyncMaxConnCount()
		{
			return sysSyncMaxConnCount;
		}
		
		[LineNumberTable(183)]
		public virtual long getSysConnIdleTime()
		{
			return sysConnIdleTime;
		}
		
		[LineNumberTable(191)]
		public virtual int getSysAsyncThreadPoolSize()
		{
			return sysAsyncThreadPoolSize;
		}
		
		[LineNumberTable(207)]
		public virtual long getSysAuthMaxTimeStep()
		{
			return sysAuthMaxTimeStep;
		}
		
		[LineNumberTable(new byte[] { 159, 88, 162, 104 })]
		public virtual void setVersion(string version)
		{
			this.version = version;
		}
		
		[LineNumberTable(223)]
		public virtual string getAppAuthCode()
		{
			return appAuthCode;
		}
		
		[LineNumberTable(new byte[] { 159, 86, 162, 104 })]
		public virtual void setAppAuthCode(string appAuthCode)
		{
			this.appAuthCode = appAuthCode;
		}
		
		/// <summary>
		/// Replaces the key bytes directly without touching userPrivateLoc, so getUserPrivateLoc
		/// may then name a file these bytes did not come from. The caller's array is kept by
		/// reference.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 84, 162, 104 })]
		public virtual void setPrimaryKeyBytes(byte[] primaryKeyBytes)
		{
			this.primaryKeyBytes = primaryKeyBytes;
		}
		
		/// <summary>
		/// Same as setPrimaryKeyBytes, but for the gateway public key: sysPubkeyLoc is left as is
		/// and the caller's array is kept by reference.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 82, 162, 104 })]
		public virtual void setApigwPublicKeyBytes(byte[] apigwPublicKeyBytes)
		{
			this.apigwPublicKeyBytes = apigwPublicKeyBytes;
		}
		
		private string appId;
		
		private string userPrivateLoc;
		
		private string sysPubkeyLoc;
		
		private string sysBaseUri;
		
		private int sysSocketTimeout;
		
		private int sysConnTimeout;
		
		private int sysAsyncMaxConnCount;
		
		private int sysSyncMaxConnCount;
		
		private long sysConnIdleTime;
		
		private int sysAsyncThreadPoolSize;
		
		private string sysDefaultCharset;
		
		private long sysAuthMaxTimeStep;
		
		private SignatureAlgo algo;
		
		private string securityMachineIp;
		
		private int securityMachinePort;
		
		private string version;
		
		private string appAuthCode;
		
		/// <summary>
		/// Set either from the file at userPrivateLoc by setUserPrivateLoc or directly by
		/// setPrimaryKeyBytes; null until one of them runs.
		/// </summary>
		private byte[] primaryKeyBytes;
		
		/// <summary>
		/// Set either from the file at sysPubkeyLoc by setSysPubkeyLoc or directly by
		/// setApigwPublicKeyBytes; null until one of them runs.
		/// </summary>
		private byte[] apigwPublicKeyBytes;
		
		/// <summary>
		/// Within this class, used only by the two key-loading setters for their debug and error
		/// output.
		/// </summary>
		internal Log logger;
	}
}
