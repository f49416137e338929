/*
 * Defines the two sort directions, ASCENDING and DESCENDING, as java.lang.Enum constants; the call
 * and fax list property enumerations store one of them as each property's default.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace de.cyteren.integration.uci.v21
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lde/cyteren/integration/uci/v21/OrderDirection;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class OrderDirection : global::java.lang.Enum
	{
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderDirection ASCENDING;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderDirection DESCENDING;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static OrderDirection[] allValues;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()V")]
		[LineNumberTable(26)]
		private OrderDirection(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		public static OrderDirection[] values()
		{
			// Returns a copy, so the private array of both directions cannot be altered from
			// outside; ASCENDING comes first with ordinal 0.
			return (OrderDirection[])allValues.Clone();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		public static OrderDirection valueOf(string name)
		{
			// Name lookup is exact: "DESCENDING" resolves, while "descending" or null makes the
			// base method throw.
			return (OrderDirection)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v21.OrderDirection>.Value, name);
		}
		
		[LineNumberTable(new byte[] {159, 171, 176, 240, 58})]
		static OrderDirection()
		{
			// Creation order fixes the ordinals, ASCENDING 0 and DESCENDING 1, which __Enum
			// repeats; swapping these lines would change compareTo results.
			ASCENDING = new OrderDirection("ASCENDING", 0);
			DESCENDING = new OrderDirection("DESCENDING", 1);
			allValues = new OrderDirection[2]{ASCENDING, DESCENDING};
		}
		
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			ASCENDING = 0,
			DESCENDING = 1
		}
	}
}
