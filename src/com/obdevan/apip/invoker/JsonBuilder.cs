/*
 * Builds a JSON request body from dotted keys. Each add call splits the key on dots, walks or
 * creates nested maps under requestMap, and stores the value under the last segment. build then
 * serializes the whole tree with fastjson's JSON.toJSONString. Because add returns the same
 * builder, calls can be chained, as main does.
 */
using System;
using com.obdevan.api.@internal.util.fastjson;

namespace com.obdevan.apip.invoker
{
	[Obsolete]
    [global::java.lang.Deprecated]
	public class JsonBuilder : global::java.lang.Object
	{
		private static global::org.apache.commons.logging.Log logger;

		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		private global::java.util.Map requestMap;

		static JsonBuilder()
		{
			logger = global::org.apache.commons.logging.LogFactory.getLog(global::IKVM.Runtime.ClassLiteral<JsonBuilder>.Value);
		}

        [global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 137, 66, 233, 
			73
		})]
		public JsonBuilder() : base()
		{
			this.requestMap = new global::java.util.HashMap();
		}

		[global::IKVM.Attributes.LineNumberTable(25)]
		public static global::com.obdevan.apip.invoker.JsonBuilder create()
		{
			return new global::com.obdevan.apip.invoker.JsonBuilder();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 134, 98, 127, 
			22, 109, 99, 104, 
			109, 99, 143, 191, 
			40, 6, 99, 191, 
			7, 103, 241, 54, 
			234, 77, 111
		})]
		[global::IKVM.Attributes.Throws(typeof(global::com.obdevan.apip.exception.InvokerException))]
		public virtual global::com.obdevan.apip.invoker.JsonBuilder add(string key, object value)
		{
			logger.debug("add request body parameter to map, key:" + key + " ,value:" + global::java.lang.String.valueOf(value));
            // The pattern is a regex for a literal dot, so "a.b.c" gives ["a","b","c"], and a key
            // with no dot gives one part, which is stored at the top level.
            string[] keyParts = global::java.lang.String.instancehelper_split(key, "\\.");
			global::java.util.Map parentMap = null;
			global::java.util.Map currentMap = this.requestMap;
			int i = 0;
			// Walks every segment except the last, so at loop end currentMap is the map that will
			// hold the value.
			while (i < keyParts.Length - 1)
			{
				parentMap = currentMap;
				if (parentMap.containsKey(keyParts[i]))
				{
					try
					{
						// If an earlier add stored a non-map value here, the cast fails. For
						// example, add("a","1") then add("a.b","2") throws "a.b conflict! ".
						currentMap = (global::java.util.Map)currentMap.get(keyParts[i]);
					}
					catch (global::System.InvalidCastException)
					{
						throw new global::com.obdevan.apip.exception.InvokerException(key + " conflict! ");
					}
				}
				else
				{
					// Nested levels are ConcurrentHashMap, which rejects null values, while the
					// root HashMap accepts them.
					currentMap = new global::java.util.concurrent.ConcurrentHashMap();
					parentMap.put(keyParts[i], currentMap);
				}
				i++;
			}
			// Overwrites whatever the last segment held, so add("a.b",1) then add("a",2) replaces
			// the whole "a" object.
			currentMap.put(keyParts[keyParts.Length - 1], value);
			return this;
		}

		/// <returns> json string </returns>
		[global::IKVM.Attributes.LineNumberTable(55)]
		public virtual string build()
		{
			return JSON.toJSONString(this.requestMap);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 128, 162, 123, 
			110
		})]
		[global::IKVM.Attributes.Throws(typeof(global::com.obdevan.apip.exception.InvokerException))]
        public static void main(string[] args)
		{
			// Prints {"xxx":{"x":"x"}}, with the dotted key turned into a nested object.
			string json = create().add("xxx.x", "x").build();
			global::java.lang.System.@out.println(json);
		}
	}
}
