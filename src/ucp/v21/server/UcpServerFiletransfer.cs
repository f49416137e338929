/*
 * Declares the remote file-transfer service named ucp.v21.server.filetransfer. It adds no methods
 * of its own and exposes everything through the inherited RpcFiletransfer interface, under this
 * service name.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace de.cyteren.integration.uci.ucp.v21.server
{
	/// <summary>
	/// The ImplementsAttribute names RpcFiletransfer again, matching the base interface in the C#
	/// declaration below.
	/// </summary>
	[global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute(new object[]
	{
		(byte)64,
		"Lde/cyteren/integration/uci/ucp/v20/UcpService;",
		"value",
		"ucp.v21.server.filetransfer"
	})]
	[global::de.cyteren.com.rpc.annotation.RpcInterfaceAttribute(new object[]
	{
		(byte)64,
		"Lde/cyteren/com/rpc/annotation/RpcInterface;",
		"value",
		"ucp.v21.server.filetransfer"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"de.cyteren.com.rpc.services.filetransfer.RpcFiletransfer"
	})]
	public interface UcpServerFiletransfer : global::de.cyteren.com.rpc.services.filetransfer.RpcFiletransfer
	{
		public const string SERVICE_NAME = "ucp.v21.server.filetransfer";

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string SERVICE_NAME = "ucp.v21.server.filetransfer";
		}
	}
#pragma warning restore 1591
}
