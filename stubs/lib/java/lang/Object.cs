// Stand-in for the JVM class library (java.lang): the classes and members the SDK calls, with the
// Java semantics it relies on, handing on to .NET.
namespace java.lang
{
    public class Object
    {
        public virtual bool equals(object obj) => ReferenceEquals(this, obj);

        public virtual int hashCode() => global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);

        public virtual string toString() => getClass().getName() + "@" + hashCode().ToString("x");

        public Class getClass() => Class.of(GetType());

        public override bool Equals(object obj) => equals(obj);

        public override int GetHashCode() => hashCode();

        public override string ToString() => toString();
    }
}
