/*
 * Exposes the Pipelined annotation interface as a .NET attribute by deriving from IKVM's
 * AnnotationAttributeBase, which receives the Pipelined class literal from the parameterless
 * constructor.
 */
using ikvm.@internal;

using IKVM.Attributes;

using java.lang;
using runtime = global::IKVM.Runtime;

namespace com.obdevan.api.@internal.apache.http.nio.protocol
{
  /// <summary>
  /// The class is sealed and has no members, so applying it only marks a class, struct, enum,
  /// interface or delegate; AllowMultiple false allows one use per target, and Inherited is true.
  /// </summary>
  [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
  [global::IKVM.Attributes.Implements(new string[] {
    "com.obdevan.api.internal.apache.http.nio.protocol.Pipelined"
    })]
  [global::IKVM.Attributes.InnerClass("com.obdevan.api.internal.apache.http.nio.protocol.$ProxyPipelined", global::IKVM.Attributes.Modifiers.Final)]
  [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate, AllowMultiple = false, Inherited = true)]
  public sealed class PipelinedAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.obdevan.api.@internal.apache.http.nio.protocol.Pipelined
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public PipelinedAttribute(object[] a) : this()
    {
      // The parameterless constructor runs first, binding the annotation type, and only then does
      // setDefinition take the supplied element array.
      base.setDefinition(a);
    }

    public PipelinedAttribute() : base(runtime::ClassLiteral<global::com.obdevan.api.@internal.apache.http.nio.protocol.Pipelined>.Value)
    {
    }
  }
}
