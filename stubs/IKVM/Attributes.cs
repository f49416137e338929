// Stand-in for the attributes of the converter's runtime (IKVM.Attributes), which no registry
// serves here. The converted files carry them as metadata for the Java side; nothing reads them.

namespace IKVM.Attributes
{
    /// <summary>
    /// The Java access flags that a converted member carries, with the JVM's numbers.
    /// </summary>
    [global::System.Flags]
    public enum Modifiers
    {
        Public = 0x0001,
        Private = 0x0002,
        Static = 0x0008,
        Final = 0x0010,
        Super = 0x0020,
        Synthetic = 0x1000,
        Enum = 0x4000
    }

    /// <summary>
    /// Records the Java modifiers of a type or member.
    /// </summary>
    public sealed class ModifiersAttribute : global::System.Attribute
    {
        public ModifiersAttribute(global::IKVM.Attributes.Modifiers modifiers)
        {
        }
    }

    /// <summary>
    /// Records the generic Java signature of a type or member.
    /// </summary>
    public sealed class SignatureAttribute : global::System.Attribute
    {
        public SignatureAttribute(string signature)
        {
        }
    }

    /// <summary>
    /// Records the Java source line of a member, as one line number or as an encoded table.
    /// </summary>
    public sealed class LineNumberTableAttribute : global::System.Attribute
    {
        public LineNumberTableAttribute(int lineNumber)
        {
        }

        public LineNumberTableAttribute(byte[] table)
        {
        }
    }

    /// <summary>
    /// Marks a member that exists for .NET callers only.
    /// </summary>
    public sealed class HideFromJavaAttribute : global::System.Attribute
    {
    }

    /// <summary>
    /// Records the checked exceptions that a Java method declares.
    /// </summary>
    public sealed class ThrowsAttribute : global::System.Attribute
    {
        public ThrowsAttribute(string[] classes)
        {
        }
    }

    /// <summary>
    /// Records the Java interfaces that a type implements.
    /// </summary>
    public sealed class ImplementsAttribute : global::System.Attribute
    {
        public ImplementsAttribute(string[] interfaces)
        {
        }
    }
}
