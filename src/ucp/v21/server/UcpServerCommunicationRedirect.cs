/*
 * Declares the remote call-forwarding contract named ucp.v21.server.communication.redirect.
 * Settings travel as maps keyed by String with Object values: one method reads them as a list,
 * filtered by trigger, type and target, and two others write one setting or a whole list. All
 * three methods are declared as throwing UcpException.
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
		"ucp.v21.server.communication.redirect"
	})]
	[global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute(new object[]
	{
		(byte)64,
		"Lde/cyteren/integration/uci/ucp/v20/UcpService;",
		"value",
		"ucp.v21.server.communication.redirect"
	})]
	public interface UcpServerCommunicationRedirect
	{
		// The three string arguments select which settings come back; the recorded signature gives
		// List of Map<String,Object>, one map per setting.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List<Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;>;")]
		global::java.util.List getRedirectSettings(string trigger, string type, string target);

		// Takes a raw Map, so the compiler does not check its key or value types; the recorded
		// signature expects String keys and Object values.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)Z")]
		bool setRedirectSetting(global::java.util.Map setting);

		// Takes the batch form, a raw List that should hold Map<String,Object> elements per the
		// recorded signature, and returns a single boolean for the whole batch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;>;)Z")]
		bool setRedirectSettings(global::java.util.List settings);
		
		public const string SERVICE_NAME = "ucp.v21.server.communication.redirect";

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string SERVICE_NAME = "ucp.v21.server.communication.redirect";
		}
	}
#pragma warning restore 1591
}
