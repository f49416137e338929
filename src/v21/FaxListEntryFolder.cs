/*
 * Defines four folder constants, NEW, OLD, PRIVATE and SENT, as java.lang.Enum instances. The
 * static constructor creates them in that order, giving ordinals 0 to 3, and stores them in a
 * private array that values() copies.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace de.cyteren.integration.uci.v21
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lde/cyteren/integration/uci/v21/FaxListEntryFolder;>;")]
	public sealed class FaxListEntryFolder : global::java.lang.Enum
	{
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static FaxListEntryFolder[] allValues;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaxListEntryFolder NEW;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaxListEntryFolder OLD;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaxListEntryFolder PRIVATE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaxListEntryFolder SENT;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}
		
		/// <summary>
		/// Private, so the four instances created by the static constructor are the only ones; the
		/// ordinal is passed in rather than counted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()V")]
		[LineNumberTable(24)]
		private FaxListEntryFolder(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public static FaxListEntryFolder[] values()
		{
			// Copying keeps the private array intact; the copy lists NEW, OLD, PRIVATE and SENT in
			// ordinal order.
			return (FaxListEntryFolder[])allValues.Clone();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public static FaxListEntryFolder valueOf(string name)
		{
			// Looks the constant up by name through java.lang.Enum, so "SENT" returns the constant
			// with ordinal 3, while an unmatched name throws.
			return (FaxListEntryFolder)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v21.FaxListEntryFolder>.Value, name);
		}
		
		[LineNumberTable(new byte[] {159, 169, 176, 176, 176, 240, 52})]
		static FaxListEntryFolder()
		{
			NEW = new FaxListEntryFolder("NEW", 0);
			OLD = new FaxListEntryFolder("OLD", 1);
			PRIVATE = new FaxListEntryFolder("PRIVATE", 2);
			SENT = new FaxListEntryFolder("SENT", 3);
			// Must run after all four constants are assigned, or the array would capture null
			// entries.
			allValues = new FaxListEntryFolder[4]{NEW, OLD, PRIVATE, SENT};
		}
		
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			NEW = 0,
			OLD = 1,
			PRIVATE = 2,
			SENT = 3
		}
	}
}
