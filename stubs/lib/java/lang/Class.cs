// Stand-in for java.lang.Class and Enum over .NET types. forName takes a Java class name ('$' for a
// nested class); the class of java.lang.String is the class of .NET strings, so that a string field
// compares equal to the String class literal; getDeclaredFields keeps declaration order.
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace java.lang
{
    public sealed class Class : Object
    {
        private static readonly ConcurrentDictionary<global::System.Type, Class> classes = new ConcurrentDictionary<global::System.Type, Class>();

        internal readonly global::System.Type type;

        private Class(global::System.Type type) { this.type = type; }

        public static Class of(global::System.Type type)
        {
            if (type == typeof(String))
            {
                type = typeof(string);
            }
            return classes.GetOrAdd(type, t => new Class(t));
        }

        public static implicit operator Class(global::System.Type type) => type == null ? null : of(type);

        /// <summary>The .NET type behind this class.</summary>
        public global::System.Type getNetType() => type;

        public static Class forName(string className, ikvm.@internal.CallerID callerId) => forName(className);

        public static Class forName(string className)
        {
            if (className == "java.lang.String")
            {
                return of(typeof(string));
            }
            string netName = className.Replace('$', '+');
            global::System.Type found = find(netName, global::System.AppDomain.CurrentDomain.GetAssemblies());
            if (found == null)
            {
                var referenced = global::System.AppDomain.CurrentDomain.GetAssemblies()
                    .SelectMany(a => a.GetReferencedAssemblies()).Select(tryLoad).Where(a => a != null);
                found = find(netName, referenced);
            }
            if (found == null)
            {
                throw new ClassNotFoundException(className);
            }
            return of(found);
        }

        private static global::System.Type find(string netName, global::System.Collections.Generic.IEnumerable<Assembly> assemblies)
        {
            return assemblies.Select(a => a.GetType(netName, false)).FirstOrDefault(t => t != null);
        }

        private static Assembly tryLoad(AssemblyName name)
        {
            try
            {
                return Assembly.Load(name);
            }
            catch (global::System.Exception)
            {
                return null;
            }
        }

        public object newInstance(ikvm.@internal.CallerID callerId) => newInstance();

        public object newInstance()
        {
            try
            {
                return global::System.Activator.CreateInstance(type);
            }
            catch (global::System.Exception e)
            {
                // Every failure is wrapped here, an exception thrown by the constructor itself
                // included, while Java lets the constructor's own exception through unwrapped and
                // reports an inaccessible constructor as IllegalAccessException.
                throw new InstantiationException(getName(), e);
            }
        }

        public reflect.Field[] getDeclaredFields(ikvm.@internal.CallerID callerId) => getDeclaredFields();

        public reflect.Field[] getDeclaredFields()
        {
            const BindingFlags flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            return type.GetFields(flags)
                .Where(f => !f.IsDefined(typeof(CompilerGeneratedAttribute), false))
                .OrderBy(f => f.MetadataToken)
                .Select(f => new reflect.Field(f))
                .ToArray();
        }

        public bool isMemberClass() => type.IsNested && !type.IsDefined(typeof(CompilerGeneratedAttribute), false);

        public bool isInstance(object obj) => type.IsInstanceOfType(obj);

        public string getName() => type == typeof(string) ? "java.lang.String" : type.FullName.Replace('+', '$');

        public string getSimpleName() => type.Name;

        public override string toString() => (type.IsInterface ? "interface " : "class ") + getName();
    }

    public abstract class Enum : Object
    {
        private readonly string enumName;
        private readonly int enumOrdinal;

        protected Enum(string name, int ordinal)
        {
            enumName = name;
            enumOrdinal = ordinal;
        }

        public string name() => enumName;

        public int ordinal() => enumOrdinal;

        public override string toString() => enumName;

        /// <summary>The constant of that name among the type's values(); an unknown name throws.</summary>
        public static Enum valueOf(Class enumType, string name)
        {
            if (name == null)
            {
                throw new NullPointerException("Name is null");
            }
            MethodInfo values = enumType.type.GetMethod("values", BindingFlags.Public | BindingFlags.Static, global::System.Type.EmptyTypes);
            foreach (Enum e in (global::System.Array)values.Invoke(null, null))
            {
                if (e.enumName == name)
                {
                    return e;
                }
            }
            throw new IllegalArgumentException("No enum constant " + enumType.getName() + "." + name);
        }
    }
}

namespace java.lang.reflect
{
    public sealed class Field : Object
    {
        private readonly FieldInfo field;

        internal Field(FieldInfo field) { this.field = field; }

        public string getName() => field.Name;

        public Class getType() => Class.of(field.FieldType);

        /// <summary>The annotation attribute on this field that implements the given annotation type.</summary>
        public object getAnnotation(Class annotationClass)
        {
            return field.GetCustomAttributes(false).FirstOrDefault(a => annotationClass.type.IsInstanceOfType(a));
        }

        /// <summary>
        /// This does nothing in the stub, and get and set below reach private fields whether or not
        /// it was called, while Java throws IllegalAccessException for an inaccessible field unless
        /// access was enabled here first.
        /// </summary>
        public void setAccessible(bool flag) { }

        public object get(object obj) => field.GetValue(obj);

        public void set(object obj, object value) => field.SetValue(obj, value);
    }
}
