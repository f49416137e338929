/*
 * Defines the two outcomes, ANSWERED and MISSED, as java.lang.Enum constants that the static
 * constructor creates once with ordinals 0 and 1 and that are exposed through values() and
 * valueOf().
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace de.cyteren.integration.uci.v21
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lde/cyteren/integration/uci/v21/CallListEntryResult;>;")]
	public sealed class CallListEntryResult : global::java.lang.Enum
	{
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CallListEntryResult[] allValues;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryResult ANSWERED;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CallListEntryResult MISSED;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()V")]
		[LineNumberTable(24)]
		private CallListEntryResult(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public static CallListEntryResult[] values()
		{
			// Clones the shared array, so the list of constants held by the class stays fixed even
			// if a caller writes into the returned array.
			return (CallListEntryResult[])allValues.Clone();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public static CallListEntryResult valueOf(string name)
		{
			// Matching uses the exact names "ANSWERED" and "MISSED"; any other string, or null,
			// makes the base valueOf throw.
			return (CallListEntryResult)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v21.CallListEntryResult>.Value, name);
		}
		
		[LineNumberTable(new byte[] {159, 169, 176, 240, 58})]
		static CallListEntryResult()
		{
			ANSWERED = new CallListEntryResult("ANSWERED", 0);
			MISSED = new CallListEntryResult("MISSED", 1);
			allValues = new CallListEntryResult[2]{ANSWERED, MISSED};
		}
		
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// These numbers equal the ordinals given in the static constructor and must stay in
			/// step with it.
			/// </summary>
			ANSWERED = 0,
			MISSED = 1
		}
	}
}
