/*
 * Maps the JSONField annotation onto a .NET attribute whose element values are kept in
 * AnnotationAttributeBase and are read and written by string key. Each element appears twice: once
 * as an explicit interface method seen through JSONField, and once as a public property hidden
 * from Java that C# code sets with name = "..." syntax, as the request and response fields in this
 * program do. A method and its property must pass the same key string. If one key is renamed, a
 * value stored under one key is read back under another.
 */
using com.obdevan.api.@internal.util.fastjson.annotation;

using ikvm.@internal;

using IKVM.Attributes;

using java.lang;

using runtime = global::IKVM.Runtime;

namespace com.obdevan.api.@internal.util.fastjson.annotation
{
  /// <summary>
  /// The attribute may target parameters, fields and methods only, once per target, with Inherited
  /// set to true.
  /// </summary>
  [global::IKVM.Attributes.InnerClass("com.obdevan.api.internal.util.fastjson.annotation.$ProxyJSONField", global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {
    "com.obdevan.api.internal.util.fastjson.annotation.JSONField"
    })]
  [global::System.AttributeUsage(global::System.AttributeTargets.Parameter | global::System.AttributeTargets.Field | global::System.AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
  [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
  public sealed class JSONFieldAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField
  {
    // This is the interface side of the ordinal element; getIntValue hands back a plain int, so no
    // cast from object is needed.
    int JSONField.ordinal()
    {
      return base.getIntValue("ordinal");
    }

    [global::IKVM.Attributes.HideFromJava]
    public int ordinal
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getIntValue("ordinal");
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("ordinal", value);
      }
    }

    // An explicit cast throws InvalidCastException on a stored value that is not a string. The
    // name property getter below uses as and yields null for the same value. A null stored value
    // comes back as null on both paths.
    string JSONField.name()
    {
      return (string) base.getValue("name");
    }

    // The property is writable so attribute usages can say name = "consumer_id"; HideFromJava
    // keeps it out of the Java-facing view, where only name() appears.
    [global::IKVM.Attributes.HideFromJava]
    public string name
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getValue("name") as string;
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("name", value);
      }
    }

    // format, label and defaultValue follow the same string pattern as name: a cast in the
    // interface method, as in the property getter, and one shared key.
    string JSONField.format()
    {
      return (string) base.getValue("format");
    }

    [global::IKVM.Attributes.HideFromJava]
    public string format
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getValue("format") as string;
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("format", value);
      }
    }

    // Boolean elements go through getBooleanValue and return bool directly; serialize,
    // deserialize, jsonDirect and unwrapped all use this pattern.
    bool JSONField.serialize()
    {
      return base.getBooleanValue("serialize");
    }

    [global::IKVM.Attributes.HideFromJava]
    public bool serialize
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getBooleanValue("serialize");
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("serialize", value);
      }
    }

    bool JSONField.deserialize()
    {
      return base.getBooleanValue("deserialize");
    }

    [global::IKVM.Attributes.HideFromJava]
    public bool deserialize
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getBooleanValue("deserialize");
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("deserialize", value);
      }
    }

    // The Java-facing view returns SerializerFeature[], and the key is spelled exactly
    // serialzeFeatures, matching the property below.
    global::com.obdevan.api.@internal.util.fastjson.serializer.SerializerFeature[] JSONField.serialzeFeatures()
    {
      return (global::com.obdevan.api.@internal.util.fastjson.serializer.SerializerFeature[]) base.getValue("serialzeFeatures");
    }

    // The .NET property is typed SerializerFeature.__Enum[], not SerializerFeature[]; its getter's
    // as yields null whenever the stored object is not assignable to __Enum[].
    [global::IKVM.Attributes.HideFromJava]
    public global::com.obdevan.api.@internal.util.fastjson.serializer.SerializerFeature.__Enum[] serialzeFeatures
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getValue("serialzeFeatures") as global::com.obdevan.api.@internal.util.fastjson.serializer.SerializerFeature.__Enum[];
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("serialzeFeatures", value);
      }
    }

    // parseFeatures mirrors serialzeFeatures: Feature[] on the interface side and Feature.__Enum[]
    // on the property.
    global::com.obdevan.api.@internal.util.fastjson.parser.Feature[] JSONField.parseFeatures()
    {
      return (global::com.obdevan.api.@internal.util.fastjson.parser.Feature[]) base.getValue("parseFeatures");
    }

    [global::IKVM.Attributes.HideFromJava]
    public global::com.obdevan.api.@internal.util.fastjson.parser.Feature.__Enum[] parseFeatures
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getValue("parseFeatures") as global::com.obdevan.api.@internal.util.fastjson.parser.Feature.__Enum[];
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("parseFeatures", value);
      }
    }

    string JSONField.label()
    {
      return (string) base.getValue("label");
    }

    [global::IKVM.Attributes.HideFromJava]
    public string label
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getValue("label") as string;
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("label", value);
      }
    }

    bool JSONField.jsonDirect()
    {
      return base.getBooleanValue("jsonDirect");
    }

    [global::IKVM.Attributes.HideFromJava]
    public bool jsonDirect
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getBooleanValue("jsonDirect");
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("jsonDirect", value);
      }
    }

    // The interface side returns a java.lang.Class, while the serializeUsing property below is
    // typed System.Type.
    global::java.lang.Class JSONField.serializeUsing()
    {
      return (global::java.lang.Class) base.getValue("serializeUsing");
    }

    [global::IKVM.Attributes.HideFromJava]
    public global::System.Type serializeUsing
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        // as System.Type yields null when the stored object is not a System.Type.
        return base.getValue("serializeUsing") as global::System.Type;
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("serializeUsing", value);
      }
    }

    // deserializeUsing repeats the serializeUsing split between java.lang.Class and System.Type
    // under its own key.
    global::java.lang.Class JSONField.deserializeUsing()
    {
      return (global::java.lang.Class) base.getValue("deserializeUsing");
    }

    [global::IKVM.Attributes.HideFromJava]
    public global::System.Type deserializeUsing
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getValue("deserializeUsing") as global::System.Type;
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("deserializeUsing", value);
      }
    }

    string[] JSONField.alternateNames()
    {
      // The stored object is cast to string[]; a null stored value gives null, and any other
      // non-array type throws.
      return (string[]) base.getValue("alternateNames");
    }

    [global::IKVM.Attributes.HideFromJava]
    public string[] alternateNames
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getValue("alternateNames") as string[];
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("alternateNames", value);
      }
    }

    bool JSONField.unwrapped()
    {
      return base.getBooleanValue("unwrapped");
    }

    [global::IKVM.Attributes.HideFromJava]
    public bool unwrapped
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getBooleanValue("unwrapped");
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("unwrapped", value);
      }
    }

    string JSONField.defaultValue()
    {
      return (string) base.getValue("defaultValue");
    }

    [global::IKVM.Attributes.HideFromJava]
    public string defaultValue
    {
      [global::IKVM.Attributes.HideFromJava]
      get
      {
        return base.getValue("defaultValue") as string;
      }

      [global::IKVM.Attributes.HideFromJava]
      set
      {
        base.setValue("defaultValue", value);
      }
    }

    // This constructor is hidden from editor completion. It chains to the parameterless
    // constructor and then hands the element array to setDefinition.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public JSONFieldAttribute(object[] a) : this()
    {
      base.setDefinition(a);
    }

    // Passes the JSONField class literal to the base, tying every key stored later to this
    // annotation type.
    public JSONFieldAttribute() : base(runtime::ClassLiteral<global::com.obdevan.api.@internal.util.fastjson.annotation.JSONField>.Value)
    {
    }
  }
}
