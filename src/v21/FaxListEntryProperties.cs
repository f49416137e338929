/*
 * Enumerates seven fax list entry properties, each paired with a default order direction and the
 * Java class of its values. The static constructor creates them with ordinals 0 to 6 and fills the
 * shared array. The getters return the fields fixed at construction.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace de.cyteren.integration.uci.v21
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lde/cyteren/integration/uci/v21/FaxListEntryProperties;>;")]
	public sealed class FaxListEntryProperties : global::java.lang.Enum
	{
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaxListEntryProperties receptionTime;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaxListEntryProperties folder;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaxListEntryProperties callerNumber;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaxListEntryProperties calledNumber;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaxListEntryProperties isPartial;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static FaxListEntryProperties[] allValues;
		
		/// <summary>
		/// Read by getDefaultOrderDirection; within this class it is assigned only in the
		/// constructor.
		/// </summary>
		private OrderDirection defaultOrderDirection;
		
		/// <summary>
		/// Holds the class of each property's values: java.util.Date for receptionTime,
		/// java.lang.Boolean for isPartial and java.lang.String for the rest.
		/// </summary>
		[Signature("Ljava/lang/Class<*>;")]
		private global::java.lang.Class type;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaxListEntryProperties id;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaxListEntryProperties callDescription;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}
		
		/// <summary>
		/// The ordinal argument must equal the constant's index in allValues and its number in
		/// __Enum, since nothing here checks them against each other.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lde/cyteren/integration/uci/v21/OrderDirection;Ljava/lang/Class<*>;)V")]
		[LineNumberTable(new byte[] {21, 106, 103, 104})]
		private FaxListEntryProperties(string name, int ordinal, global::de.cyteren.integration.uci.v21.OrderDirection orderDirection, global::java.lang.Class valueType)
			: base(name, ordinal)
		{
			defaultOrderDirection = orderDirection;
			type = valueType;
			GC.KeepAlive(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public static FaxListEntryProperties[] values()
		{
			// Gives each caller its own copy; with ordinals 0 to 6, values()[5] is receptionTime.
			return (FaxListEntryProperties[])allValues.Clone();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public static FaxListEntryProperties valueOf(string name)
		{
			// Names are matched exactly as constructed, so "isPartial" resolves while "ispartial"
			// makes java.lang.Enum.valueOf throw.
			return (FaxListEntryProperties)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v21.FaxListEntryProperties>.Value, name);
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
		
		[LineNumberTable(new byte[] {159, 182, 186, 186, 186, 250, 70, 250, 70, 186, 250, 32})]
		static FaxListEntryProperties()
		{
			// Accessing OrderDirection.ASCENDING triggers OrderDirection's type initializer first,
			// so the direction stored here is already initialized.
			id = new FaxListEntryProperties("id", 0, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);

			calledNumber = new FaxListEntryProperties("calledNumber", 1, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);

			callerNumber = new FaxListEntryProperties("callerNumber", 2, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);

			callDescription = new FaxListEntryProperties("callDescription", 3, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);

			folder = new FaxListEntryProperties("folder", 4, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value);

			// receptionTime alone defaults to DESCENDING, so by default the most recent reception
			// time sorts first.
			receptionTime = new FaxListEntryProperties("receptionTime", 5, global::de.cyteren.integration.uci.v21.OrderDirection.DESCENDING, global::ikvm.@internal.ClassLiteral<global::java.util.Date>.Value);

			isPartial = new FaxListEntryProperties("isPartial", 6, global::de.cyteren.integration.uci.v21.OrderDirection.ASCENDING, global::ikvm.@internal.ClassLiteral<global::java.lang.Boolean>.Value);

			// The array order follows the ordinals rather than the order of the field
			// declarations, and this is the order values() returns.
			allValues = new FaxListEntryProperties[7]{id, calledNumber, callerNumber, callDescription, folder, receptionTime, isPartial};
		}
		
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Kept equal to the ordinals above, so a new constant needs a matching entry here.
			/// </summary>
			id = 0,
			calledNumber = 1,
			callerNumber = 2,
			callDescription = 3,
			folder = 4,
			receptionTime = 5,
			isPartial = 6
		}
	}
}
