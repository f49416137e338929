/*
 * Declares the remote session contract named ucp.v21.server.connection, with probe, login,
 * setProvidedServices and logout each returning a boolean. Only setProvidedServices is declared as
 * throwing UcpException.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace de.cyteren.integration.uci.ucp.v21.server
{
	[global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute(new object[]
	{
		(byte)64,
		"Lde/cyteren/integration/uci/ucp/v20/UcpService;",
		"value",
		"ucp.v21.server.connection"
	})]
	[global::de.cyteren.com.rpc.annotation.RpcInterfaceAttribute(new object[]
	{
		(byte)64,
		"Lde/cyteren/com/rpc/annotation/RpcInterface;",
		"value",
		"ucp.v21.server.connection"
	})]
	public interface UcpServerConnection
	{
		// Carries no Throws attribute, so callers learn the outcome from the boolean alone, as
		// with login and logout.
		bool probe();

		bool login();

		// The raw List holds String elements per the recorded signature; SERVICE_NAME constants
		// such as those declared in these interfaces are strings of that form.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/lang/String;>;)Z")]
		bool setProvidedServices(global::java.util.List services);

		bool logout();
		
		public const string SERVICE_NAME = "ucp.v21.server.connection";

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string SERVICE_NAME = "ucp.v21.server.connection";
		}
	}
#pragma warning restore 1591
}
