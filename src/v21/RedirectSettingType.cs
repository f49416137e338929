/*
 * Defines the three kinds of redirect setting as a Java-style enum without extra data: ALWAYS,
 * BUSY and TIMEOUT, with ordinals 0 to 2. The static constructor creates them in that order and
 * then VALUES, from which values() hands out copies. valueOf looks names up through
 * java.lang.Enum, and __Enum repeats the same numbers as a plain .NET enum.
 */
using System;
using IKVM.Attributes;

namespace de.cyteren.integration.uci.v21{
    [Serializable]
[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Final|Modifiers.Super|Modifiers.Enum)]
[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lde/cyteren/integration/uci/v21/RedirectSettingType;>;")]
    public sealed class RedirectSettingType : global::java.lang.Enum
    {
        /// <summary>
        /// The three constants in ordinal order. It is assigned only after all of them exist, so it
        /// holds no nulls once initialization has finished.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private|Modifiers.Static|Modifiers.Final|Modifiers.Synthetic)]
        private static global::de.cyteren.integration.uci.v21.RedirectSettingType[] VALUES;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingType ALWAYS;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingType BUSY;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingType TIMEOUT;
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __clinit()
		{
		}
		
/// <summary>
/// Holds no state of its own beyond the name and ordinal passed to java.lang.Enum. Instances are
/// created only in the static constructor.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("()V")]
[global::IKVM.Attributes.LineNumberTableAttribute(24)]
        private RedirectSettingType(string name, int ordinal) : 
                base(name, ordinal)
        {
            global::System.GC.KeepAlive(this);
        }
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(24)]
        public static RedirectSettingType[] values()
        {
            // Hands out a fresh copy each call, so changing the returned array leaves VALUES and
            // later calls untouched.
            return (RedirectSettingType[])global::de.cyteren.integration.uci.v21.RedirectSettingType.VALUES.Clone();
        }
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(24)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingType valueOf(string name)
        {
            // Exact, case-sensitive match: valueOf("BUSY") gives the constant with ordinal 1.
            // "busy", or a name that is not one of the three, makes Enum.valueOf throw
            // IllegalArgumentException.
            return (global::de.cyteren.integration.uci.v21.RedirectSettingType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v21.RedirectSettingType>.Value, name);
        }
        
/// <summary>
/// The constants must be created before VALUES is built. Their ordinals 0, 1 and 2 match their
/// positions in VALUES and the numbers in __Enum.
/// </summary>
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 169, 176, 240, 70, 240, 52 })]
        static RedirectSettingType()
        {
            global::de.cyteren.integration.uci.v21.RedirectSettingType.ALWAYS = new global::de.cyteren.integration.uci.v21.RedirectSettingType("ALWAYS", 0);
            global::de.cyteren.integration.uci.v21.RedirectSettingType.BUSY = new global::de.cyteren.integration.uci.v21.RedirectSettingType("BUSY", 1);
            global::de.cyteren.integration.uci.v21.RedirectSettingType.TIMEOUT = new global::de.cyteren.integration.uci.v21.RedirectSettingType("TIMEOUT", 2);
            global::de.cyteren.integration.uci.v21.RedirectSettingType.VALUES = new global::de.cyteren.integration.uci.v21.RedirectSettingType[] { global::de.cyteren.integration.uci.v21.RedirectSettingType.ALWAYS, global::de.cyteren.integration.uci.v21.RedirectSettingType.BUSY, global::de.cyteren.integration.uci.v21.RedirectSettingType.TIMEOUT };
        }
        
		
		/// <summary>
		/// Numeric twin of the constants, where each value equals the ordinal. Adding a constant
		/// means updating this enum, VALUES and the constructor arguments together.
		/// </summary>
		[Serializable]
			[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ALWAYS = 0,
			BUSY = 1,
			TIMEOUT = 2
		}
    }
}
