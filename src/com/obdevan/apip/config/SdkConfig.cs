/*
 * Loads key-value settings from sdk-config.properties in the SDK config folder into one shared
 * Properties object and serves typed lookups over it. getInstance builds the single instance on
 * first use: the constructor reads the file, then updateFilePath rewrites the two key-file
 * location entries as full paths under the same folder. The typed getters throw ConfigException
 * when a key is missing or its value cannot be parsed, while getProperty returns null instead.
 */
using System;
using com.obdevan.apip.exception;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.obdevan.apip.config
{
	[Obsolete]
	[Deprecated]
	public class SdkConfig : global::java.lang.Object
	{
		/// <summary>
		/// Lazy singleton guarded by a lock on the class object, so concurrent first calls build
		/// and load only one instance. If the constructor throws, instance stays null and the next
		/// call tries again.
		/// </summary>
		[Throws(new string[] { "com.obdevan.apip.exception.ConfigException" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synchronized)]
		[LineNumberTable(new byte[] { 159, 132, 97, 77, 107, 107, 139 })]
		public static SdkConfig getInstance()
		{
			lock (ClassLiteral<global::com.obdevan.apip.config.SdkConfig>.Value)
			{
				if (global::com.obdevan.apip.config.SdkConfig.instance == null)
				{
					global::com.obdevan.apip.config.SdkConfig.instance = new global::com.obdevan.apip.config.SdkConfig();
					global::com.obdevan.apip.config.SdkConfig.instance.updateFilePath();
				}
				return global::com.obdevan.apip.config.SdkConfig.instance;
			}
		}
		
		/// <summary>
		/// Throws ConfigException both when the key is absent and when Integer.parseInt rejects the
		/// value. For example "8000" gives 8000, while "8s" and "3000000000" (which overflows int)
		/// both throw.
		/// </summary>
		[LineNumberTable(new byte[] { 
			159, 111, 98, 115, 103, 223, 17, 191, 22, 6, 
			98, 159, 17
		})]
		[Throws(new string[] { "com.obdevan.apip.exception.ConfigException" })]
		public virtual int getIntegerProperty(string key)
		{
			string value = (string)this.properties.get(key);
			if (value == null)
			{
				throw new ConfigException(new StringBuilder().append("参数[").append(key).append("]未配置").toString());
			}
			
			try
			{
				return Integer.parseInt(value);
			}
			catch (NumberFormatException)
			{
				throw new ConfigException(new StringBuilder().append("参数[").append(key).append("]数字格式不正确").toString());
			}
		}
		
		[LineNumberTable(new byte[] { 
			159, 106, 162, 115, 103, 223, 17, 191, 22, 6, 
			98, 159, 17
		})]
		[Throws(new string[] { "com.obdevan.apip.exception.ConfigException" })]
		public virtual long getLongProperty(string key)
		{
			string value = (string)this.properties.get(key);
			if (value == null)
			{
				throw new ConfigException(new StringBuilder().append("参数[").append(key).append("]未配置").toString());
			}
			
			try
			{
				return Long.parseLong(value);
			}
			catch (NumberFormatException)
			{
				throw new ConfigException(new StringBuilder().append("参数[").append(key).append("]数字格式不正确").toString());
			}
		}
		
		[LineNumberTable(new byte[] { 159, 115, 98, 115, 103, 159, 17 })]
		[Throws(new string[] { "com.obdevan.apip.exception.ConfigException" })]
		public virtual string getStringProperty(string key)
		{
			string value = (string)this.properties.get(key);
			if (value == null)
			{
				throw new ConfigException(new StringBuilder().append("参数[").append(key).append("]未配置").toString());
			}
			return value;
		}
		
		/// <summary>
		/// Any present value other than "true" in any letter case yields false, for example "yes"
		/// or "1"; only an absent key throws.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 100, 98, 115, 103, 159, 17 })]
		[Throws(new string[] { "com.obdevan.apip.exception.ConfigException" })]
		public virtual bool getBooleanProperty(string key)
		{
			string value = (string)this.properties.get(key);
			if (value == null)
			{
				throw new ConfigException(new StringBuilder().append("参数[").append(key).append("]未配置").toString());
			}
			return global::java.lang.Boolean.valueOf(value).booleanValue();
		}
		
		/// <summary>
		/// Opens the file and merges its entries into the existing properties, so a later call with
		/// another file overwrites the keys the two files share and keeps the rest. Any failure,
		/// from a missing file to a read error, becomes a ConfigException carrying the path, and
		/// the stream is closed in the finally block either way.
		/// </summary>
		[LineNumberTable(new byte[] { 
			159, 128, 98, 104, 131, 104, 103, 255, 30, 70, 
			191, 21, 6, 99, 31, 22, 191, 23, 6, 99, 
			255, 11, 58, 99, 191, 13, 191, 23, 6, 99, 
			223, 6
		})]
		[Throws(new string[] { "com.obdevan.apip.exception.ConfigException" })]
		public virtual void loadEnv(string fileFullPath)
		{
			File file = new File(fileFullPath);
			FileInputStream fileInputStream = null;
			try
			{
				fileInputStream = new FileInputStream(file);
				if (fileInputStream != null)
				{
					this.properties.load(fileInputStream);
				}
			}
			catch (System.Exception)
			{
				throw new ConfigException(new StringBuilder().append("无法找到配置文件：").append(fileFullPath).toString());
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
				catch (IOException)
				{
					throw new ConfigException(new StringBuilder().append("无法找到配置文件：").append(fileFullPath).toString());
				}
			}
		}
		
		[LineNumberTable(new byte[] { 159, 136, 130, 233, 58, 236, 71, 120 })]
		[Throws(new string[] { "com.obdevan.apip.exception.ConfigException" })]
		private SdkConfig()
		{
			this.properties = new Properties();
			// Folder path and file name are joined by plain concatenation with no separator added,
			// so the folder path must already end with one; "conf/" gives
			// "conf/sdk-config.properties".
			this.loadEnv(global::java.lang.String.instancehelper_concat(SdkUtil.getSdkConfigFolderPath(), global::com.obdevan.apip.config.SdkConfig.PROPERTIES_FILE_NAME));
		}
		
		/// <summary>
		/// Prefixes the SDK config folder path to the values ConfigPramName gives for the private
		/// and public key locations, and stores the results under the keys those entries name,
		/// replacing any entry already under them. getInstance calls it once, right after
		/// construction, so the prefix is applied only once.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 135, 162, 108, 109, 152, 108, 109, 122 })]
		[Throws(new string[] { "com.obdevan.apip.exception.ConfigException" })]
		private void updateFilePath()
		{
			string privateKeyLoc = global::com.obdevan.apip.config.ConfigPramName.USER_PRIKEY_LOC.getString();
			string privateKeyPath = global::java.lang.String.instancehelper_concat(SdkUtil.getSdkConfigFolderPath(), privateKeyLoc);
			this.properties.setProperty(global::com.obdevan.apip.config.ConfigPramName.USER_PRIKEY_LOC.asString(), privateKeyPath);
			string publicKeyLoc = global::com.obdevan.apip.config.ConfigPramName.SYS_PUBKEY_LOC.getString();
			string publicKeyPath = global::java.lang.String.instancehelper_concat(SdkUtil.getSdkConfigFolderPath(), publicKeyLoc);
			this.properties.setProperty(global::com.obdevan.apip.config.ConfigPramName.SYS_PUBKEY_LOC.asString(), publicKeyPath);
		}
		
		/// <summary>
		/// Adds or replaces a single entry in the shared properties at run time; Properties rejects
		/// a null name or value with a NullPointerException.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 123, 98, 113 })]
		public virtual void reLoadProp(string name, string value)
		{
			this.properties.put(name, value);
		}
		
		[LineNumberTable(88)]
		public virtual object getProperty(string key)
		{
			return this.properties.get(key);
		}
		
		/// <summary>
		/// Returns the live Properties object, not a copy, so changes made through it are seen by
		/// every user of the singleton.
		/// </summary>
		[LineNumberTable(97)]
		public virtual Properties getProperties()
		{
			return this.properties;
		}
		
		private const string PROPERTIES_FILE_NAME = "sdk-config.properties";
		
		private Properties properties;
		
		private static SdkConfig instance;
	}
}
