// Stand-in for the parts of the maker's RPC library (de.cyteren.com.rpc) that the service
// interfaces name; the library is served by no registry here. Nothing in this source calls into it.

namespace de.cyteren.com.rpc.annotation
{
    /// <summary>
    /// Marks an interface as callable over RPC under the given name, in the converter's
    /// annotation form.
    /// </summary>
    public sealed class RpcInterfaceAttribute : global::System.Attribute
    {
        public RpcInterfaceAttribute(object[] definition)
        {
        }
    }

    /// <summary>
    /// Marks an RPC method as one-way, in the converter's annotation form.
    /// </summary>
    public sealed class RpcAsynchronousAttribute : global::System.Attribute
    {
        public RpcAsynchronousAttribute(object[] definition)
        {
        }
    }
}

namespace de.cyteren.com.rpc.services.filetransfer
{
    /// <summary>
    /// The RPC library's file transfer service, which the v21 filetransfer service extends.
    /// </summary>
    public interface RpcFiletransfer
    {
    }
}
