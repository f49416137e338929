/*
 * Declares the remote call-control contract published under the name
 * ucp.v21.server.communication.call, registered through both a UcpService and an RpcInterface
 * attribute. Callers can list phone ids and call ids, read one call's state as a string-keyed map,
 * start a call from a phone or from a source number, and hang up a call by id. Every method is
 * declared as throwing UcpException.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace de.cyteren.integration.uci.ucp.v21.server
{
	/// <summary>
	/// Each attribute array holds a leading byte, the annotation's type descriptor, the element
	/// name "value" and the service name; that name appears four times in this file, so renaming
	/// the service means changing all four.
	/// </summary>
	[global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute(new object[]
	{
		(byte)64,
		"Lde/cyteren/integration/uci/ucp/v20/UcpService;",
		"value",
		"ucp.v21.server.communication.call"
	})]
	[global::de.cyteren.com.rpc.annotation.RpcInterfaceAttribute(new object[]
	{
		(byte)64,
		"Lde/cyteren/com/rpc/annotation/RpcInterface;",
		"value",
		"ucp.v21.server.communication.call"
	})]
	public interface UcpServerCommunicationCall
	{
		// The raw java.util.List carries String elements, per the recorded signature.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		global::java.util.List getCallIds();
		
		// The returned raw Map is keyed by String with Object values, so each value must be cast
		// after lookup; this contract does not fix which keys exist.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		global::java.util.Map getCallState(string callId);
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		global::java.util.List getPhoneIds();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		bool hangupCall(string callId);
		
		// Starts a call from the device named by phoneId; the caller also supplies callId and gets
		// a String back, and this contract does not say how the two relate.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		global::System.String placeCallWithPhone(string number, string phoneId, string callId);
		
		// Carries both Java's Deprecated and .NET's Obsolete, so C# callers get a compiler
		// warning; it differs from placeCallWithPhone only in choosing the origin by sourceNumber
		// instead of phoneId.
		[global::java.lang.DeprecatedAttribute(new object[]
		{
			(byte)64,
			"Ljava/lang/Deprecated;"
		})]
		[global::System.ObsoleteAttribute]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		global::System.String placeCallWithNumber(string number, string sourceNumber, string callId);
		
		public const string SERVICE_NAME = "ucp.v21.server.communication.call";

		// Repeats the constant in a static class hidden from Java, giving .NET code a
		// class-qualified path to the same value.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string SERVICE_NAME = "ucp.v21.server.communication.call";
		}
	}
#pragma warning restore 1591
}
