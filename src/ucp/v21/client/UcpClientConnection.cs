/*
 * Declares the RPC service "ucp.v21.client.connection", whose only member is an asynchronous reset
 * call with no arguments.
 */
namespace de.cyteren.integration.uci.ucp.v21.client{
    [global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute(new object[] { (byte)64, "Lde/cyteren/integration/uci/ucp/v20/UcpService;", "value", "ucp.v21.client.connection" })]
[global::de.cyteren.com.rpc.annotation.RpcInterfaceAttribute(new object[] { (byte)64, "Lde/cyteren/com/rpc/annotation/RpcInterface;", "value", "ucp.v21.client.connection" })]
    public interface UcpClientConnection
    {
        public const string SERVICE_NAME = "ucp.v21.client.connection";
        
        // Marked asynchronous like the other client calls. Unlike receiveCallState and
        // receiveFaxState, it declares no UcpException.
        [global::de.cyteren.com.rpc.annotation.RpcAsynchronousAttribute(new object[] { (byte)64, "Lde/cyteren/com/rpc/annotation/RpcAsynchronous;" })]
        void reset();
        
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string SERVICE_NAME = "ucp.v21.client.connection";
		}
    }
}
