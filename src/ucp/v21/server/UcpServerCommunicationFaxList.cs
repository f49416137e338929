/*
 * Declares the remote fax-archive contract named ucp.v21.server.communication.faxList. Callers
 * page through entries filtered by date, folder and search text, fetch an entry's file URL, delete
 * an entry, or move it to another folder. Each operation is keyed by the same entryId string, and
 * every method is declared as throwing UcpException.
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
		"ucp.v21.server.communication.faxList"
	})]
	[global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute(new object[]
	{
		(byte)64,
		"Lde/cyteren/integration/uci/ucp/v20/UcpService;",
		"value",
		"ucp.v21.server.communication.faxList"
	})]
	public interface UcpServerCommunicationFaxList
	{
		// Unlike getCallList and getVoicemailList, this method takes no sortOrder, only
		// sortColumn; offset and limit page the result, a List of Map<String,Object> per the
		// recorded signature.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Date;Ljava/util/Date;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Ljava/util/List<Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;>;")]
		global::java.util.List getFaxList(global::java.util.Date fromDate, global::java.util.Date toDate, string folder, string searchText, string sortColumn, int offset, int limit);

		// Returns the entry's file location as a plain String rather than the file contents.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		global::System.String getFaxFileUrl(string entryId);

		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		bool deleteFaxListEntry(string entryId);

		// Takes a folder string of the same kind used to filter getFaxList, so a moved entry shows
		// up under its new folder in that listing.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		bool moveFaxListEntry(string entryId, string folder);
		
		public const string SERVICE_NAME = "ucp.v21.server.communication.faxList";

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string SERVICE_NAME = "ucp.v21.server.communication.faxList";
		}
	}
#pragma warning restore 1591
}
