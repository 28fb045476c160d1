// Stand-in for the shaded fastjson (com.obdevan.api.internal.util.fastjson): the JSONField annotation
// type, its feature enums, and JSON.toJSONString / parseObject handing on to System.Text.Json. Beans
// are written and read by their fields (private ones and the bases' too) under their JSONField names,
// nulls left out; a java.util.List field holds beans of the type its Signature names, else Maps;
// numbers read into a Map are java.lang.Integer when they fit, else Long, else Double.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.Json;

namespace com.obdevan.api.@internal.util.fastjson.serializer
{
    public sealed class SerializerFeature : java.lang.Enum
    {
        private SerializerFeature(string name, int ordinal) : base(name, ordinal) { }

        public enum __Enum { QuoteFieldNames, WriteMapNullValue }
    }
}

namespace com.obdevan.api.@internal.util.fastjson.parser
{
    public sealed class Feature : java.lang.Enum
    {
        private Feature(string name, int ordinal) : base(name, ordinal) { }

        public enum __Enum { AutoCloseSource, OrderedField }
    }
}

namespace com.obdevan.api.@internal.util.fastjson.annotation
{
    /// <summary>The JSONField annotation type; JSONFieldAttribute carries it on a field.</summary>
    public interface JSONField
    {
        int ordinal();
        string name();
        string format();
        bool serialize();
        bool deserialize();
        serializer.SerializerFeature[] serialzeFeatures();
        parser.Feature[] parseFeatures();
        string label();
        bool jsonDirect();
        java.lang.Class serializeUsing();
        java.lang.Class deserializeUsing();
        string[] alternateNames();
        bool unwrapped();
        string defaultValue();
    }
}

namespace com.obdevan.api.@internal.util.fastjson
{
    using com.obdevan.api.@internal.util.fastjson.annotation;

    public class JSONException : java.lang.RuntimeException
    {
        public JSONException(string message, Exception cause = null) : base(message, cause) { }
    }

    public class JSON : java.lang.Object
    {
        public static string toJSONString(object obj)
        {
            var stream = new MemoryStream();
            using (var writer = new Utf8JsonWriter(stream, new JsonWriterOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
            {
                write(writer, obj);
            }
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        /// <summary>A JSON object as a java.util.Map.</summary>
        public static java.util.Map parseObject(string text) => (java.util.Map)parse(text, typeof(java.util.Map));

        public static object parseObject(string text, java.lang.Class clazz) => parse(text, clazz.getNetType());

        private static object parse(string text, Type type)
        {
            try
            {
                using (JsonDocument doc = JsonDocument.Parse(text))
                {
                    return read(doc.RootElement, type, null);
                }
            }
            catch (Exception e) when (e is JsonException || e is InvalidCastException || e is FormatException)
            {
                throw new JSONException("can not parse " + type.Name + ": " + e.Message, e);
            }
        }

        /// <summary>Every field of a bean class and its bases, with its JSON name.</summary>
        internal static IEnumerable<(FieldInfo field, string name)> beanFields(Type type)
        {
            var result = new List<(FieldInfo, string)>();
            for (Type t = type; t != null && t != typeof(object) && t != typeof(java.lang.Object); t = t.BaseType)
            {
                // Fields are read and written directly, private ones included. fastjson goes
                // through getters, setters and public fields, so a private field with no accessor
                // and no annotation is handled here but not by fastjson.
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).OrderBy(f => f.MetadataToken))
                {
                    // Only name() of the JSONField annotation is read. serialize, deserialize,
                    // format, alternateNames and the feature arrays are not honored, whereas
                    // fastjson leaves out a field marked serialize=false.
                    JSONField annotation = f.GetCustomAttributes(false).OfType<JSONField>().FirstOrDefault();
                    result.Add((f, annotation?.name() ?? f.Name));
                }
            }
            return result;
        }

        private static void write(Utf8JsonWriter w, object value)
        {
            switch (value)
            {
                case null: w.WriteNullValue(); break;
                case string s: w.WriteStringValue(s); break;
                case bool b: w.WriteBooleanValue(b); break;
                case java.lang.Boolean jb: w.WriteBooleanValue(jb.booleanValue()); break;
                case int i: w.WriteNumberValue(i); break;
                case long l: w.WriteNumberValue(l); break;
                case double d: w.WriteNumberValue(d); break;
                case decimal m: w.WriteNumberValue(m); break;
                case java.lang.Integer ji: w.WriteNumberValue(ji.intValue()); break;
                case java.lang.Long jl: w.WriteNumberValue(jl.longValue()); break;
                case java.lang.Enum e: w.WriteStringValue(e.name()); break;
                case java.util.Map map:
                    w.WriteStartObject();
                    for (java.util.Iterator it = map.entrySet().iterator(); it.hasNext();)
                    {
                        var entry = (java.util.Map.Entry)it.next();
                        if (entry.getValue() != null)
                        {
                            w.WritePropertyName(java.lang.String.valueOf(entry.getKey()));
                            write(w, entry.getValue());
                        }
                    }
                    w.WriteEndObject();
                    break;
                case java.util.Collection list:
                    w.WriteStartArray();
                    for (java.util.Iterator it = list.iterator(); it.hasNext();)
                    {
                        write(w, it.next());
                    }
                    w.WriteEndArray();
                    break;
                default:
                    w.WriteStartObject();
                    foreach (var (field, name) in beanFields(value.GetType()))
                    {
                        object v = field.GetValue(value);
                        if (v != null)
                        {
                            w.WritePropertyName(name);
                            write(w, v);
                        }
                    }
                    w.WriteEndObject();
                    break;
            }
        }

        private static object read(JsonElement e, Type type, string signature)
        {
            if (e.ValueKind == JsonValueKind.Null)
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type == typeof(string))
            {
                return e.ValueKind == JsonValueKind.String ? e.GetString() : e.GetRawText();
            }
            if (type == typeof(int)) return e.ValueKind == JsonValueKind.String ? java.lang.Integer.parseInt(e.GetString()) : e.GetInt32();
            if (type == typeof(long)) return e.ValueKind == JsonValueKind.String ? java.lang.Long.parseLong(e.GetString()) : e.GetInt64();
            if (type == typeof(bool)) return e.ValueKind == JsonValueKind.String ? e.GetString() == "true" : e.GetBoolean();
            if (type == typeof(double)) return e.GetDouble();
            if (type == typeof(java.lang.Integer)) return new java.lang.Integer((int)read(e, typeof(int), null));
            if (type == typeof(java.lang.Long)) return new java.lang.Long((long)read(e, typeof(long), null));
            if (type == typeof(object))
            {
                return readAny(e);
            }
            if (typeof(java.util.Map).IsAssignableFrom(type))
            {
                if (e.ValueKind != JsonValueKind.Object)
                {
                    throw new FormatException("not a JSON object");
                }
                // A plain HashMap is returned here, where fastjson's parseObject returns its own
                // JSONObject map type.
                var map = new java.util.HashMap();
                foreach (JsonProperty p in e.EnumerateObject())
                {
                    map.put(p.Name, readAny(p.Value));
                }
                return map;
            }
            if (typeof(java.util.List).IsAssignableFrom(type))
            {
                Type element = elementType(signature);
                var list = new java.util.ArrayList();
                foreach (JsonElement item in e.EnumerateArray())
                {
                    list.add(element == null ? readAny(item) : read(item, element, null));
                }
                return list;
            }
            if (e.ValueKind != JsonValueKind.Object)
            {
                throw new FormatException("a " + type.Name + " needs a JSON object");
            }
            object bean = Activator.CreateInstance(type, true);
            var fields = beanFields(type).ToList();
            foreach (JsonProperty p in e.EnumerateObject())
            {
                foreach (var (field, name) in fields.Where(f => f.name == p.Name && !f.field.IsInitOnly))
                {
                    string fieldSignature = field.GetCustomAttribute<IKVM.Attributes.SignatureAttribute>()?.Signature;
                    field.SetValue(bean, read(p.Value, field.FieldType, fieldSignature));
                }
            }
            return bean;
        }

        private static object readAny(JsonElement e)
        {
            switch (e.ValueKind)
            {
                case JsonValueKind.Object: return read(e, typeof(java.util.Map), null);
                case JsonValueKind.Array: return read(e, typeof(java.util.List), null);
                case JsonValueKind.String: return e.GetString();
                case JsonValueKind.True: return true;
                case JsonValueKind.False: return false;
                case JsonValueKind.Number:
                    if (e.TryGetInt32(out int i)) return new java.lang.Integer(i);
                    if (e.TryGetInt64(out long l)) return new java.lang.Long(l);
                    // A decimal number, or an integer too large for a long, becomes a Double here.
                    // By default fastjson gives BigDecimal for decimals and BigInteger for
                    // integers beyond long.
                    return e.GetDouble();
                default: return null;
            }
        }

        /// <summary>The element class a "Ljava/util/List&lt;LA/B$C;&gt;;" signature names, if it can be found.</summary>
        private static Type elementType(string signature)
        {
            if (signature == null)
            {
                return null;
            }
            int start = signature.IndexOf("<L", StringComparison.Ordinal);
            int end = signature.IndexOf(";>", StringComparison.Ordinal);
            if (start < 0 || end < start)
            {
                return null;
            }
            string javaName = signature.Substring(start + 2, end - start - 2).Replace('/', '.');
            try
            {
                return java.lang.Class.forName(javaName).getNetType();
            }
            catch (java.lang.ClassNotFoundException)
            {
                return null;
            }
        }
    }
}
