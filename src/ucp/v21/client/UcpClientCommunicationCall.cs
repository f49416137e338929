/*
 * Declares a single asynchronous RPC method, receiveCallState, which takes a map from string keys
 * to object values and may throw UcpException. It is published under the service name
 * "ucp.v21.client.communication.call".
 */
using System;

namespace de.cyteren.integration.uci.ucp.v21.client{
    /// <summary>
    /// The name is repeated in both annotations, in SERVICE_NAME and in __Fields. UcpServices keys
    /// its lookup on the UcpService value, so all four copies must change together.
    /// </summary>
    [global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute(new object[] { (byte)64, "Lde/cyteren/integration/uci/ucp/v20/UcpService;", "value", "ucp.v21.client.communication.call" })]
[global::de.cyteren.com.rpc.annotation.RpcInterfaceAttribute(new object[] { (byte)64, "Lde/cyteren/com/rpc/annotation/RpcInterface;", "value", "ucp.v21.client.communication.call" })]
    public interface UcpClientCommunicationCall
    {
        public const string SERVICE_NAME = "ucp.v21.client.communication.call";
        
        [global::de.cyteren.com.rpc.annotation.RpcAsynchronousAttribute(new object[] { (byte)64, "Lde/cyteren/com/rpc/annotation/RpcAsynchronous;" })]
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
[global::IKVM.Attributes.ThrowsAttribute(new string[] { "de.cyteren.integration.uci.ucp.v20.UcpException" })]
        void receiveCallState(global::java.util.Map m);
        
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string SERVICE_NAME = "ucp.v21.client.communication.call";
		}
    }
}
