/*
 * Lists the eight property keys of a redirect setting as a Java-style enum; each key carries a
 * default sort direction and the Java class of its value. All eight default to ascending. The
 * value classes are String for type, calledNumber, destinationType and destination; Boolean for
 * isGroupCall and isEnabled; List for mailboxes; and Integer for timeout. The static constructor
 * creates the constants in ordinal order and then fills VALUES for values(). The hidden __Enum
 * repeats the ordinals as a plain .NET enum.
 */
using System;
using IKVM.Attributes;

namespace de.cyteren.integration.uci.v21{
    [Serializable]
[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Final|Modifiers.Super|Modifiers.Enum)]
[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lde/cyteren/integration/uci/v21/RedirectSettingProperties;>;")]
    public sealed class RedirectSettingProperties : global::java.lang.Enum
    {
        /// <summary>
        /// The fields are declared out of ordinal order; ordinals come only from the constructor
        /// arguments. For example, timeout is declared fourth but has ordinal 7.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingProperties type;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingProperties calledNumber;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingProperties destination;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingProperties timeout;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingProperties isEnabled;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingProperties destinationType;
        
        /// <summary>
        /// All eight constants in ordinal order, 0 to 7. It is assigned after every constant has
        /// been created.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private|Modifiers.Static|Modifiers.Final|Modifiers.Synthetic)]
        private static global::de.cyteren.integration.uci.v21.RedirectSettingProperties[] VALUES;
        /// <summary>
        /// Default sort direction for this key, ASCENDING for every constant here; exposed by
        /// getDefaultOrderDirection.
        /// </summary>
        private global::de.cyteren.integration.uci.v21.OrderDirection defaultOrderDirection;
        
        /// <summary>
        /// Java class of the value held under this key. It is exposed through getType, whose name
        /// differs from the field's.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Class<*>;")]
        private global::java.lang.Class clazz;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingProperties isGroupCall;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingProperties mailboxes;
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __clinit()
		{
		}
		
/// <summary>
/// Stores the two per-constant attributes after java.lang.Enum has recorded the name and ordinal.
/// All eight instances are created in the static constructor and nowhere else.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 35, 106, 103, 104 })]
[global::IKVM.Attributes.SignatureAttribute("(Lde/cyteren/integration/uci/v21/OrderDirection;Ljava/lang/Class<*>;)V")]
        private RedirectSettingProperties(string name, int ordinal, global::de.cyteren.integration.uci.v21.OrderDirection defaultOrderDirection, global::java.lang.Class clazz) : 
                base(name, ordinal)
        {
            this.defaultOrderDirection = defaultOrderDirection;
            this.clazz = clazz;
            global::System.GC.KeepAlive(this);
        }
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(30)]
        public static RedirectSettingProperties[] values()
        {
            // Returns a copy, so callers cannot reorder or replace entries in the shared array.
            return (RedirectSettingProperties[])global::de.cyteren.integration.uci.v21.RedirectSettingProperties.VALUES.Clone();
        }
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(30)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingProperties valueOf(string name)
        {
            // Exact, case-sensitive name lookup: valueOf("timeout") returns the constant with
            // ordinal 7 and value class Integer. An unknown or differently cased name makes
            // Enum.valueOf throw IllegalArgumentException.
            return (global::de.cyteren.integration.uci.v21.RedirectSettingProperties)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v21.RedirectSettingProperties>.Value, name);
        }
        
        public global::de.cyteren.integration.uci.v21.OrderDirection getDefaultOrderDirection()
        {
            return this.defaultOrderDirection;
        }
        
        /// <summary>
        /// Beware the naming overlap: the constant called type also has this method, which returns
        /// its value class, String, not a constant of this enum.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Class<*>;")]
        public global::java.lang.Class getType()
        {
            return this.clazz;
        }
        
/// <summary>
/// Each constant is constructed before VALUES, which lists them in ordinal order. Inserting a key
/// means renumbering the later ordinals here, in VALUES and in __Enum together.
/// </summary>
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 250, 70, 186, 186, 250, 69, 250, 74, 250, 72, 250, 70, 250, 16 })]
        static RedirectSettingProperties()
        {
            global::de.cyteren.integration.uci.v21.RedirectSettingProperties.type = new global::de.cyteren.integration.uci.v21.RedirectSettingProperties("type", 0, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            global::de.cyteren.integration.uci.v21.RedirectSettingProperties.calledNumber = new global::de.cyteren.integration.uci.v21.RedirectSettingProperties("calledNumber", 1, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            global::de.cyteren.integration.uci.v21.RedirectSettingProperties.isGroupCall = new global::de.cyteren.integration.uci.v21.RedirectSettingProperties("isGroupCall", 2, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.Boolean>.Value);
            global::de.cyteren.integration.uci.v21.RedirectSettingProperties.isEnabled = new global::de.cyteren.integration.uci.v21.RedirectSettingProperties("isEnabled", 3, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.Boolean>.Value);
            global::de.cyteren.integration.uci.v21.RedirectSettingProperties.destinationType = new global::de.cyteren.integration.uci.v21.RedirectSettingProperties("destinationType", 4, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            global::de.cyteren.integration.uci.v21.RedirectSettingProperties.destination = new global::de.cyteren.integration.uci.v21.RedirectSettingProperties("destination", 5, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            // getType reports only java.util.List for mailboxes; no element type is recorded.
            global::de.cyteren.integration.uci.v21.RedirectSettingProperties.mailboxes = new global::de.cyteren.integration.uci.v21.RedirectSettingProperties("mailboxes", 6, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.util.List>.Value);
            // timeout is the only Integer-valued key and takes the last ordinal, 7.
            global::de.cyteren.integration.uci.v21.RedirectSettingProperties.timeout = new global::de.cyteren.integration.uci.v21.RedirectSettingProperties("timeout", 7, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value);
            global::de.cyteren.integration.uci.v21.RedirectSettingProperties.VALUES = new global::de.cyteren.integration.uci.v21.RedirectSettingProperties[] { global::de.cyteren.integration.uci.v21.RedirectSettingProperties.type, global::de.cyteren.integration.uci.v21.RedirectSettingProperties.calledNumber, global::de.cyteren.integration.uci.v21.RedirectSettingProperties.isGroupCall, global::de.cyteren.integration.uci.v21.RedirectSettingProperties.isEnabled, global::de.cyteren.integration.uci.v21.RedirectSettingProperties.destinationType, global::de.cyteren.integration.uci.v21.RedirectSettingProperties.destination, global::de.cyteren.integration.uci.v21.RedirectSettingProperties.mailboxes, global::de.cyteren.integration.uci.v21.RedirectSettingProperties.timeout };
        }
        
		
		/// <summary>
		/// Each value equals the ordinal of the constant of the same name and must stay in step
		/// with the static constructor.
		/// </summary>
		[Serializable]
			[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			type = 0,
			calledNumber = 1,
			isGroupCall = 2,
			isEnabled = 3,
			destinationType = 4,
			destination = 5,
			mailboxes = 6,
			timeout = 7
		}
    }
}
