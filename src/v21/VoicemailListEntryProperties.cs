/*
 * Lists the nine properties of a voicemail list entry as a Java-style enum; each carries a default
 * sort direction and the Java class of its value. Only startTime differs from the rest in
 * direction: it sorts descending and holds a Date. duration holds an Integer, and the other seven
 * hold String, all ascending. The static constructor builds the constants in ordinal order and
 * then VALUES for values(). valueOf resolves names through java.lang.Enum, and __Enum mirrors the
 * ordinals as a plain .NET enum.
 */
using System;
using IKVM.Attributes;

namespace de.cyteren.integration.uci.v21{
    [Serializable]
[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lde/cyteren/integration/uci/v21/VoicemailListEntryProperties;>;")]
[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Final|Modifiers.Super|Modifiers.Enum)]
    public sealed class VoicemailListEntryProperties : global::java.lang.Enum
    {
        /// <summary>
        /// The fields are declared out of ordinal order; ordinals come only from the constructor
        /// arguments. For example, startTime is declared first but has ordinal 7.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties startTime;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties folder;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties callerNumber;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties mailboxName;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties duration;
        
        /// <summary>
        /// All nine constants in ordinal order, 0 to 8. It is assigned after every constant has
        /// been created.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private|Modifiers.Static|Modifiers.Final|Modifiers.Synthetic)]
        private static global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties[] VALUES;
        /// <summary>
        /// ASCENDING for every constant except startTime, which is DESCENDING; returned by
        /// getDefaultOrderDirection.
        /// </summary>
        private global::de.cyteren.integration.uci.v21.OrderDirection defaultOrderDirection;
        
        /// <summary>
        /// Java class of the value held under this key, returned by getType. It is Date for
        /// startTime, Integer for duration and String for the rest.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Class<*>;")]
        private global::java.lang.Class type;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties id;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties mailboxId;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties calledNumber;
        
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public|Modifiers.Static|Modifiers.Final|Modifiers.Enum)]
        public static global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties callDescription;
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __clinit()
		{
		}
		
/// <summary>
/// Stores the sort direction and value class after java.lang.Enum has recorded the name and
/// ordinal. Instances are created only in the static constructor.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 20, 106, 103, 104 })]
[global::IKVM.Attributes.SignatureAttribute("(Lde/cyteren/integration/uci/v21/OrderDirection;Ljava/lang/Class<*>;)V")]
        private VoicemailListEntryProperties(string name, int ordinal, global::de.cyteren.integration.uci.v21.OrderDirection defaultOrderDirection, global::java.lang.Class type) : 
                base(name, ordinal)
        {
            this.defaultOrderDirection = defaultOrderDirection;
            this.type = type;
            global::System.GC.KeepAlive(this);
        }
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(30)]
        public static VoicemailListEntryProperties[] values()
        {
            // Returns a copy in ordinal order, so values()[7] is startTime and values()[8] is
            // duration. Callers cannot change the shared array.
            return (VoicemailListEntryProperties[])global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.VALUES.Clone();
        }
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(30)]
        public static global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties valueOf(string name)
        {
            // Exact, case-sensitive name lookup: valueOf("callerNumber") gives ordinal 5. An
            // unknown or differently cased name makes Enum.valueOf throw IllegalArgumentException.
            return (global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties>.Value, name);
        }
        
        /// <summary>
        /// Gives the per-key default fixed in the static constructor; startTime is the only key
        /// that returns DESCENDING.
        /// </summary>
        public global::de.cyteren.integration.uci.v21.OrderDirection getDefaultOrderDirection()
        {
            return this.defaultOrderDirection;
        }
        
        /// <summary>
        /// The constant named type is absent here, but the field name type refers to the value
        /// class, not to a constant.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Class<*>;")]
        public global::java.lang.Class getType()
        {
            return this.type;
        }
        
/// <summary>
/// Each constant is built before VALUES, which lists them in ordinal order. Inserting a key means
/// renumbering the later ordinals here, in VALUES and in __Enum together.
/// </summary>
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 175, 186, 186, 250, 70, 186, 186, 186, 250, 70, 186, 250, 31 })]
        static VoicemailListEntryProperties()
        {
            global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.id = new global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties("id", 0, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.mailboxId = new global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties("mailboxId", 1, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.mailboxName = new global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties("mailboxName", 2, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.folder = new global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties("folder", 3, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.calledNumber = new global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties("calledNumber", 4, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.callerNumber = new global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties("callerNumber", 5, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.callDescription = new global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties("callDescription", 6, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);
            // startTime is the one key created with DESCENDING and the one Date-valued key.
            global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.startTime = new global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties("startTime", 7, global::de.cyteren.integration.uci.v21.OrderDirection.DESCENDING, global::ikvm.@internal.ClassLiteral<global::java.util.Date>.Value);
            // duration is the only Integer-valued key and takes the last ordinal, 8.
            global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.duration = new global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties("duration", 8, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value);
            global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.VALUES = new global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties[] { global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.id, global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.mailboxId, global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.mailboxName, global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.folder, global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.calledNumber, global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.callerNumber, global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.callDescription, global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.startTime, global::de.cyteren.integration.uci.v21.VoicemailListEntryProperties.duration };
        }
        
		
		/// <summary>
		/// Each value equals the ordinal of the constant of the same name and must stay in step
		/// with the static constructor.
		/// </summary>
		[Serializable]
			[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			id = 0,
			mailboxId = 1,
			mailboxName = 2,
			folder = 3,
			calledNumber = 4,
			callerNumber = 5,
			callDescription = 6,
			startTime = 7,
			duration = 8
		}
    }
}
