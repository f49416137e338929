/*
 * Defines three voicemail folder constants, INBOX, PRIVATE and OLD, on java.lang.Enum. The static
 * constructor builds them once with ordinals 0 to 2, and the static methods serve them either as
 * an array copy or by name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace de.cyteren.integration.uci.v21
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lde/cyteren/integration/uci/v21/VoicemailListEntryFolder;>;")]
	public sealed class VoicemailListEntryFolder : global::java.lang.Enum
	{
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static VoicemailListEntryFolder[] allValues;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VoicemailListEntryFolder INBOX;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VoicemailListEntryFolder PRIVATE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static VoicemailListEntryFolder OLD;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}
		
		/// <summary>
		/// Private, so INBOX, PRIVATE and OLD are the only instances; each gets its ordinal from
		/// the static constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()V")]
		[LineNumberTable(24)]
		private VoicemailListEntryFolder(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public static VoicemailListEntryFolder[] values()
		{
			// Returns a new array on each call, in the order INBOX, PRIVATE, OLD.
			return (VoicemailListEntryFolder[])allValues.Clone();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public static VoicemailListEntryFolder valueOf(string name)
		{
			// Matches on the exact constant name; this PRIVATE is a different constant from
			// FaxListEntryFolder.PRIVATE even though the names are equal.
			return (VoicemailListEntryFolder)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v21.VoicemailListEntryFolder>.Value, name);
		}
		
		[LineNumberTable(new byte[] {159, 169, 176, 176, 240, 55})]
		static VoicemailListEntryFolder()
		{
			INBOX = new VoicemailListEntryFolder("INBOX", 0);
			PRIVATE = new VoicemailListEntryFolder("PRIVATE", 1);
			OLD = new VoicemailListEntryFolder("OLD", 2);
			// Built last so that each slot holds an assigned constant; its order must match the
			// ordinals and __Enum.
			allValues = new VoicemailListEntryFolder[3]{INBOX, PRIVATE, OLD};
		}
		
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			INBOX = 0,
			PRIVATE = 1,
			OLD = 2
		}
	}
}
