/*
 * Declares the remote fax contract named ucp.v21.server.communication.fax: sendFax submits a file
 * for a fax number and returns a String, and getFaxState reads a fax's state as a map keyed by
 * String. Both methods are declared as throwing UcpException.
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
		"ucp.v21.server.communication.fax"
	})]
	[global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute(new object[]
	{
		(byte)64,
		"Lde/cyteren/integration/uci/ucp/v20/UcpService;",
		"value",
		"ucp.v21.server.communication.fax"
	})]
	public interface UcpServerCommunicationFax
	{
		// The result is a raw Map whose recorded signature is Map<String,Object>, so values need
		// casting after lookup.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		global::java.util.Map getFaxState(string faxId);
		
		// fileName is a plain String here; this contract does not say where the file must be
		// located.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		global::System.String sendFax(string faxNumber, string fileName);
		
		public const string SERVICE_NAME = "ucp.v21.server.communication.fax";

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string SERVICE_NAME = "ucp.v21.server.communication.fax";
		}
	}
#pragma warning restore 1591
}
