/*
 * Enumerates nine call list entry properties, each carrying a default order direction and the Java
 * class of its values. The static constructor builds the constants in a fixed order, which sets
 * their ordinals, and then stores them in a shared array that values() copies.
 * getDefaultOrderDirection and getType just return what the private constructor stored. Only
 * startTime defaults to descending order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace de.cyteren.integration.uci.v21
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lde/cyteren/integration/uci/v21/CallListEntryProperties;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CallListEntryProperties : global::java.lang.Enum
	{
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryProperties startTime;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryProperties direction;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryProperties callerNumber;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryProperties calledNumber;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryProperties duration;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CallListEntryProperties[] allValues;
		
		private OrderDirection defaultOrderDirection;
		
		/// <summary>
		/// Holds the class object for the property's values, such as java.util.Date for startTime
		/// or java.lang.Integer for duration; the wildcard signature lets any class be stored.
		/// </summary>
		[Signature("Ljava/lang/Class<*>;")]
		private global::java.lang.Class type;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryProperties id;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryProperties callDescription;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryProperties result;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryProperties voicemailId;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}
		
		/// <summary>
		/// Private, so the only instances are the nine made in the static constructor. The ordinal
		/// comes from the caller and must match the constant's position in allValues and its value
		/// in __Enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lde/cyteren/integration/uci/v21/OrderDirection;Ljava/lang/Class<*>;)V")]
		[LineNumberTable(new byte[] {31, 106, 103, 104})]
		private CallListEntryProperties(string name, int ordinal, global::de.cyteren.integration.uci.v21.OrderDirection orderDirection, global::java.lang.Class valueType)
			: base(name, ordinal)
		{
			defaultOrderDirection = orderDirection;
			type = valueType;
			GC.KeepAlive(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public static CallListEntryProperties[] values()
		{
			// Returns a fresh copy on each call, so callers may reorder or overwrite it;
			// values()[4] is startTime because its ordinal is 4.
			return (CallListEntryProperties[])allValues.Clone();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public static CallListEntryProperties valueOf(string name)
		{
			// Resolves by the names passed to the constructor, such as "startTime"; an unknown or
			// null name makes java.lang.Enum.valueOf throw instead of returning null.
			return (CallListEntryProperties)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v21.CallListEntryProperties>.Value, name);
		}
		
		public global::de.cyteren.integration.uci.v21.OrderDirection getDefaultOrderDirection()
		{
			return defaultOrderDirection;
		}
		
		[Signature("()Ljava/lang/Class<*>;")]
		public global::java.lang.Class getType()
		{
			return type;
		}
		
		[LineNumberTable(new byte[] {159, 183, 186, 186, 186, 250, 70, 186, 250, 70, 250, 70, 186, 250, 22})]
		static CallListEntryProperties()
		{
			// Reading OrderDirection.ASCENDING runs OrderDirection's static constructor first if
			// it has not yet run, so the value passed here is already set.
			id = new CallListEntryProperties("id", 0, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);

			calledNumber = new CallListEntryProperties("calledNumber", 1, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);

			callerNumber = new CallListEntryProperties("callerNumber", 2, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);

			callDescription = new CallListEntryProperties("callDescription", 3, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);

			// startTime is the one constant whose default direction is DESCENDING, so by default
			// later start times come first.
			startTime = new CallListEntryProperties("startTime", 4, global::de.cyteren.integration.uci.v21.OrderDirection.DESCENDING, global::ikvm.@internal.ClassLiteral<global::java.util.Date>.Value);

			duration = new CallListEntryProperties("duration", 5, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value);

			direction = new CallListEntryProperties("direction", 6, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);

			result = new CallListEntryProperties("result", 7, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);

			voicemailId = new CallListEntryProperties("voicemailId", 8, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);

			// The array order must follow the ordinals 0 to 8, because values() hands out this
			// order and callers may index it by ordinal; the field declarations above use a
			// different order, which does not affect this.
			allValues = new CallListEntryProperties[9]{id, calledNumber, callerNumber, callDescription, startTime, duration, direction, result, voicemailId};
		}
		
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// The numeric values mirror the ordinals set in the static constructor, so adding or
			/// reordering a constant means changing both places.
			/// </summary>
			id = 0,
			calledNumber = 1,
			callerNumber = 2,
			callDescription = 3,
			startTime = 4,
			duration = 5,
			direction = 6,
			result = 7,
			voicemailId = 8
		}
	}
}
