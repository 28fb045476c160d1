// Stand-in for IKVM's runtime helpers (IKVM.Runtime, ikvm.runtime, ikvm.internal) that the
// carried-over code calls: class literals, exception mapping and annotation attributes.
using System;
using System.Collections.Generic;

namespace IKVM.Runtime
{
    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value => java.lang.Class.of(typeof(T));
    }

    public static class ByteCodeHelper
    {
        public enum MapFlags { None, NoRemapping, Unused }

        /// <summary>Gives the exception as a Java T, mapping the .NET exceptions that have a Java
        /// counterpart; null when it is no T (the caller then rethrows it).</summary>
        public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
        {
            Exception mapped = x switch
            {
                java.lang.Throwable _ => x,
                NullReferenceException _ => new java.lang.NullPointerException(x.Message),
                InvalidCastException _ => new java.lang.ClassCastException(x.Message),
                FormatException _ => new java.lang.NumberFormatException(x.Message),
                ArgumentException _ => new java.lang.IllegalArgumentException(x.Message),
                IndexOutOfRangeException _ => new java.lang.IndexOutOfBoundsException(x.Message),
                System.IO.IOException _ => new java.io.IOException(x.Message, x),
                _ => null
            };
            return mapped as T;
        }

        public static java.lang.Class DynamicClassLiteral(string className, ikvm.@internal.CallerID callerId)
        {
            return java.lang.Class.forName(className);
        }
    }
}

namespace ikvm.runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle)
        {
            return java.lang.Class.of(Type.GetTypeFromHandle(handle));
        }
    }
}

namespace ikvm.@internal
{
    /// <summary>The caller identity IKVM hands to reflective calls; the stand-in needs none of it.</summary>
    public abstract class CallerID { }

    /// <summary>Base of the .NET attributes that carry Java annotations: a name-value table.</summary>
    public abstract class AnnotationAttributeBase : Attribute
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly java.lang.Class type;

        protected AnnotationAttributeBase(java.lang.Class annotationType)
        {
            this.type = annotationType;
        }

        public java.lang.Class annotationType() => type;

        /// <summary>IKVM's form: tag, type descriptor, then name and value pairs.</summary>
        protected void setDefinition(object[] definition)
        {
            for (int i = 2; i + 1 < definition.Length; i += 2)
            {
                values[(string)definition[i]] = definition[i + 1];
            }
        }

        protected object getValue(string name) => values.TryGetValue(name, out object v) ? v : null;

        protected void setValue(string name, object value) => values[name] = value;

        protected int getIntValue(string name) => values.TryGetValue(name, out object v) ? Convert.ToInt32(v) : 0;

        protected bool getBooleanValue(string name) => values.TryGetValue(name, out object v) && (bool)v;
    }
}
