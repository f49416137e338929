// Stand-in for the parts of java.lang that the converter's runtime (IKVM) would supply; no
// registry serves that runtime here. Class and Enum hand on to .NET reflection.

namespace java.lang
{
    /// <summary>
    /// The root of the Java class hierarchy.
    /// </summary>
    public class Object
    {
    }

    /// <summary>
    /// Java's String, used here only as a class literal for value types.
    /// </summary>
    public sealed class String : global::java.lang.Object
    {
        private String()
        {
        }
    }

    /// <summary>
    /// Java's Integer, used here only as a class literal for value types.
    /// </summary>
    public sealed class Integer : global::java.lang.Object
    {
        private Integer()
        {
        }
    }

    /// <summary>
    /// Java's Boolean, used here only as a class literal for value types.
    /// </summary>
    public sealed class Boolean : global::java.lang.Object
    {
        private Boolean()
        {
        }
    }

    /// <summary>
    /// Java's Deprecated annotation, in the converter's annotation form.
    /// </summary>
    public sealed class DeprecatedAttribute : global::System.Attribute
    {
        public DeprecatedAttribute(object[] definition)
        {
        }
    }

    /// <summary>
    /// Thrown when a method is given an argument that it cannot accept.
    /// </summary>
    public class IllegalArgumentException : global::System.Exception
    {
        public IllegalArgumentException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// A Java class object over a .NET type. There is one per type, so class objects compare by
    /// identity.
    /// </summary>
    public sealed class Class : global::java.lang.Object
    {
        private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<global::System.Type, global::java.lang.Class> classes = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.Type, global::java.lang.Class>();

        internal readonly global::System.Type type;

        private Class(global::System.Type type)
        {
            this.type = type;
        }

        internal static global::java.lang.Class forType(global::System.Type type)
        {
            return global::java.lang.Class.classes.GetOrAdd(type, t => new global::java.lang.Class(t));
        }

        /// <summary>
        /// The full name of the type.
        /// </summary>
        public string getName()
        {
            return this.type.FullName;
        }

        public bool isInterface()
        {
            return this.type.IsInterface;
        }

        /// <summary>
        /// The interfaces that this type itself extends or implements. .NET also lists the ones
        /// they inherit, so an interface that another one in the list extends is left out.
        /// </summary>
        public global::java.lang.Class[] getInterfaces()
        {
            global::System.Type[] all = this.type.GetInterfaces();
            global::System.Collections.Generic.List<global::java.lang.Class> direct = new global::System.Collections.Generic.List<global::java.lang.Class>();
            foreach (global::System.Type candidate in all)
            {
                if (!global::System.Array.Exists(all, other => global::System.Array.IndexOf(other.GetInterfaces(), candidate) >= 0))
                {
                    direct.Add(global::java.lang.Class.forType(candidate));
                }
            }
            return direct.ToArray();
        }

        /// <summary>
        /// The attribute on this type that implements the given annotation interface, else null.
        /// </summary>
        public object getAnnotation(global::java.lang.Class annotationClass)
        {
            foreach (object attribute in this.type.GetCustomAttributes(false))
            {
                if (annotationClass.type.IsInstanceOfType(attribute))
                {
                    return attribute;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// The base of every Java enum: a constant with a name and an ordinal.
    /// </summary>
    public abstract class Enum : global::java.lang.Object
    {
        private readonly string enumName;

        private readonly int enumOrdinal;

        protected Enum(string name, int ordinal)
        {
            this.enumName = name;
            this.enumOrdinal = ordinal;
        }

        public string name()
        {
            return this.enumName;
        }

        public int ordinal()
        {
            return this.enumOrdinal;
        }

        public override string ToString()
        {
            return this.enumName;
        }

        /// <summary>
        /// The constant of the enum class with exactly the given name, found through the class's
        /// static values(). Any other name, null included, throws IllegalArgumentException.
        /// </summary>
        public static global::java.lang.Enum valueOf(global::java.lang.Class enumClass, string name)
        {
            global::System.Reflection.MethodInfo values = enumClass.type.GetMethod("values", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, global::System.Type.EmptyTypes);
            if (values != null && name != null)
            {
                foreach (object constant in (global::System.Array)values.Invoke(null, null))
                {
                    if (constant is global::java.lang.Enum found && found.enumName == name)
                    {
                        return found;
                    }
                }
            }
            throw new global::java.lang.IllegalArgumentException("No enum constant " + enumClass.type.FullName + "." + name);
        }
    }
}
