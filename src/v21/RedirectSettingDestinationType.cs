/*
 * Defines a two-value Java-style enum, VOICEMAIL (ordinal 0) and PHONENUMBER (ordinal 1), carrying
 * no data beyond name and ordinal. The static constructor builds both constants and then VALUES,
 * which values() copies. valueOf resolves names through java.lang.Enum, and the hidden __Enum
 * repeats the ordinals as a plain .NET enum.
 */
using System;
using IKVM.Attributes;

namespace de.cyteren.integration.uci.v21{
    [Serializable]
[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Final|Modifiers.Super|Modifiers.Enum)]
[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lde/cyteren/integration/uci/v21/RedirectSettingDestinationType;>;")]
    public sealed class RedirectSettingDestinationType : global::java.lang.Enum
    {
        /// <summary>
        /// Both constants in ordinal order. It is filled last in the static constructor, once the
        /// constants exist.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private|Modifiers.Static|Modifiers.Final|Modifiers.Synthetic)]
        private static global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType[] VALUES;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType VOICEMAIL;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType PHONENUMBER;
        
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
[global::IKVM.Attributes.LineNumberTableAttribute(24)]
[global::IKVM.Attributes.SignatureAttribute("()V")]
        private RedirectSettingDestinationType(string name, int ordinal) : 
                base(name, ordinal)
        {
            global::System.GC.KeepAlive(this);
        }
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(24)]
        public static RedirectSettingDestinationType[] values()
        {
            // Hands out a fresh copy each call, so changing the returned array leaves VALUES and
            // later calls untouched.
            return (RedirectSettingDestinationType[])global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType.VALUES.Clone();
        }
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(24)]
        public static global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType valueOf(string name)
        {
            // Exact, case-sensitive match on the constant name: valueOf("PHONENUMBER") gives the
            // constant with ordinal 1. "phonenumber" or any unknown name makes Enum.valueOf throw
            // IllegalArgumentException.
            return (global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType>.Value, name);
        }
        
/// <summary>
/// Each constant must be constructed before VALUES is built, or the array would hold nulls. The
/// array order VOICEMAIL, PHONENUMBER equals the ordinals 0 and 1.
/// </summary>
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 169, 176, 240, 58 })]
        static RedirectSettingDestinationType()
        {
            global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType.VOICEMAIL = new global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType("VOICEMAIL", 0);
            global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType.PHONENUMBER = new global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType("PHONENUMBER", 1);
            global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType.VALUES = new global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType[] { global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType.VOICEMAIL, global::de.cyteren.integration.uci.v21.RedirectSettingDestinationType.PHONENUMBER };
        }
        
		
		/// <summary>
		/// Each value equals the ordinal of the constant of the same name. Any added or reordered
		/// constant must be mirrored here.
		/// </summary>
		[Serializable]
			[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			VOICEMAIL = 0,
			PHONENUMBER = 1
		}
    }
}
