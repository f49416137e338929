/*
 * Declares the remote call-history contract named ucp.v21.server.communication.callList. Callers
 * read a filtered, sorted and paged list of entries as string-keyed maps and delete single entries
 * by id. Both methods are declared as throwing UcpException, and the service name is repeated in
 * both attributes and in both constants.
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
		"ucp.v21.server.communication.callList"
	})]
	[global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute(new object[]
	{
		(byte)64,
		"Lde/cyteren/integration/uci/ucp/v20/UcpService;",
		"value",
		"ucp.v21.server.communication.callList"
	})]
	public interface UcpServerCommunicationCallList
	{
		// Filters by a date range, direction and search text, orders by sortColumn and sortOrder,
		// then pages with offset and limit; the recorded signature gives List of
		// Map<String,Object>, one map per entry.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Date;Ljava/util/Date;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Ljava/util/List<Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;>;")]
		global::java.util.List getCallList(global::java.util.Date fromDate, global::java.util.Date toDate, string direction, string searchText, string sortColumn, string sortOrder, int offset, int limit);

		// The boolean result reports the outcome of removing the entry identified by entryId.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		bool deleteCallListEntry(string entryId);
		
		public const string SERVICE_NAME = "ucp.v21.server.communication.callList";

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string SERVICE_NAME = "ucp.v21.server.communication.callList";
		}
	}
#pragma warning restore 1591
}
