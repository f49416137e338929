/*
 * Defines a Java-style enum of two mailbox property keys, id (ordinal 0) and name (ordinal 1);
 * each carries the Java class of its value, String for both. The static constructor creates the
 * constants first and then the VALUES array, which values() copies. valueOf resolves names through
 * java.lang.Enum, and the hidden __Enum repeats the ordinals as a plain .NET enum.
 */
using System;
using IKVM.Attributes;

namespace de.cyteren.integration.uci.v21{
    [Serializable]
[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Final|Modifiers.Super|Modifiers.Enum)]
[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lde/cyteren/integration/uci/v21/MailboxProperties;>;")]
    public sealed class MailboxProperties : global::java.lang.Enum
    {
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.MailboxProperties name;
        
        /// <summary>
        /// All constants in ordinal order. It is assigned last in the static constructor, after the
        /// constants exist, so it holds no nulls once initialization has finished.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private|Modifiers.Static|Modifiers.Final|Modifiers.Synthetic)]
        private static global::de.cyteren.integration.uci.v21.MailboxProperties[] VALUES;
        
        /// <summary>
        /// Java class of the value stored under this key; returned by getType.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Class<*>;")]
        private global::java.lang.Class type;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.MailboxProperties id;
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __clinit()
		{
		}
		
/// <summary>
/// The name and ordinal go to java.lang.Enum. The ordinals, 0 for id and 1 for name, must match
/// both the positions in VALUES and the numbers in __Enum.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Class<*>;)V")]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 181, 106, 103 })]
        private MailboxProperties(string name, int ordinal, global::java.lang.Class type) : 
                base(name, ordinal)
        {
            this.type = type;
            global::System.GC.KeepAlive(this);
        }
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(28)]
        public static MailboxProperties[] values()
        {
            // Returns a copy, so callers cannot reorder or replace entries in the shared array.
            return (MailboxProperties[])global::de.cyteren.integration.uci.v21.MailboxProperties.VALUES.Clone();
        }
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(28)]
        public static global::de.cyteren.integration.uci.v21.MailboxProperties valueOf(string name)
        {
            // Matches the exact, case-sensitive constant name, so valueOf("id") returns id. An
            // unknown name makes Enum.valueOf throw IllegalArgumentException, and a null name
            // throws NullPointerException.
            return (global::de.cyteren.integration.uci.v21.MailboxProperties)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v21.MailboxProperties>.Value, name);
        }
        
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Class<*>;")]
        public global::java.lang.Class getType()
        {
            return this.type;
        }
        
/// <summary>
/// The fields are declared with name before id, but that order does not matter: the ordinal passed
/// to each constructor fixes the order.
/// </summary>
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 181, 245, 58 })]
        static MailboxProperties()
        {
            global::de.cyteren.integration.uci.v21.MailboxProperties.id = new global::de.cyteren.integration.uci.v21.MailboxProperties("id", 0, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            global::de.cyteren.integration.uci.v21.MailboxProperties.name = new global::de.cyteren.integration.uci.v21.MailboxProperties("name", 1, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            global::de.cyteren.integration.uci.v21.MailboxProperties.VALUES = new global::de.cyteren.integration.uci.v21.MailboxProperties[] { global::de.cyteren.integration.uci.v21.MailboxProperties.id, global::de.cyteren.integration.uci.v21.MailboxProperties.name };
        }
        
		
		/// <summary>
		/// Numeric twin of the constants, where each value equals the ordinal. Adding a constant
		/// means updating this enum as well.
		/// </summary>
		[Serializable]
			[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			id = 0,
			name = 1
		}
    }
}
