/*
 * Defines a two-constant enumeration, INBOUND and OUTBOUND, built on java.lang.Enum. The static
 * constructor creates each constant once and records it in a shared array, and the lookup methods
 * read from that array or ask the base class to match a name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace de.cyteren.integration.uci.v21
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lde/cyteren/integration/uci/v21/CallListEntryDirection;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CallListEntryDirection : global::java.lang.Enum
	{
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CallListEntryDirection[] allValues;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryDirection INBOUND;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryDirection OUTBOUND;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()V")]
		[LineNumberTable(24)]
		private CallListEntryDirection(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public static CallListEntryDirection[] values()
		{
			// Returns a copy of the shared array, so a caller that writes into the result cannot
			// change what later calls see; the order is INBOUND then OUTBOUND.
			return (CallListEntryDirection[])allValues.Clone();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public static CallListEntryDirection valueOf(string name)
		{
			// Looks a constant up by the exact, case-sensitive name given at construction, so
			// "INBOUND" matches but "inbound" does not; java.lang.Enum.valueOf throws for an
			// unknown or null name.
			return (CallListEntryDirection)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v21.CallListEntryDirection>.Value, name);
		}
		
		[LineNumberTable(new byte[] {159, 169, 176, 240, 58})]
		static CallListEntryDirection()
		{
			INBOUND = new CallListEntryDirection("INBOUND", 0);
			OUTBOUND = new CallListEntryDirection("OUTBOUND", 1);
			allValues = new CallListEntryDirection[2]{INBOUND, OUTBOUND};
		}
		
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			INBOUND = 0,
			OUTBOUND = 1
		}
	}
}
