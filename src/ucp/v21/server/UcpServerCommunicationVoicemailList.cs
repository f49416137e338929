/*
 * Declares the remote voicemail contract named ucp.v21.server.communication.voicemailList. Callers
 * page through messages filtered by date, folder and search text, delete or move entries, fetch a
 * message's file URL, list mailboxes, and dial a mailbox or a single message either to a number or
 * to a phone. Entry operations take an entryId, mailbox calls take a mailboxId, and every method
 * is declared as throwing UcpException.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace de.cyteren.integration.uci.ucp.v21.server
{
	[global::de.cyteren.com.rpc.annotation.RpcInterfaceAttribute(new object[]
	{
		(byte)64,
		"Lde/cyteren/com/rpc/annotation/RpcInterface;",
		"value",
		"ucp.v21.server.communication.voicemailList"
	})]
	[global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute(new object[]
	{
		(byte)64,
		"Lde/cyteren/integration/uci/ucp/v20/UcpService;",
		"value",
		"ucp.v21.server.communication.voicemailList"
	})]
	public interface UcpServerCommunicationVoicemailList
	{
		// Takes the same parameters as getCallList except that folder replaces direction;
		// sortColumn and sortOrder order the rows, then offset and limit page them.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Date;Ljava/util/Date;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Ljava/util/List<Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;>;")]
		global::java.util.List getVoicemailList(global::java.util.Date fromDate, global::java.util.Date toDate, string folder, string searchText, string sortColumn, string sortOrder, int offset, int limit);

		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		bool deleteVoicemailListEntry(string entryId);

		// folder has the same meaning as the folder filter of getVoicemailList.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		bool moveVoicemailListEntry(string entryId, string folder);

		// Returns a location as a String rather than the audio data.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		global::System.String getVoicemailFileUrl(string entryId);

		// Unlike the other list methods, the maps here have String values, not Object, per the
		// recorded signature.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;>;")]
		global::java.util.List getMailboxes();

		// The call methods come in pairs: the WithNumber form dials a plain number, and the
		// WithPhone form dials a phoneId, the kind of id that getPhoneIds returns.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		bool callMailboxWithNumber(string mailboxId, string number);

		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		bool callMailboxWithPhone(string mailboxId, string phoneId);

		// Targets a single message by entryId instead of a whole mailbox by mailboxId.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		bool callVoicemailWithNumber(string entryId, string number);

		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		bool callVoicemailWithPhone(string entryId, string phoneId);
		
		public const string SERVICE_NAME = "ucp.v21.server.communication.voicemailList";

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string SERVICE_NAME = "ucp.v21.server.communication.voicemailList";
		}
	}
#pragma warning restore 1591
}
