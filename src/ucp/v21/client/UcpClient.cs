namespace de.cyteren.integration.uci.ucp.v21.client
{
    /// <summary>
    /// The root of the v21 client services, which UcpServices registers.
    /// </summary>
    public interface UcpClient : global::de.cyteren.integration.uci.ucp.v21.client.UcpClientConnection, global::de.cyteren.integration.uci.ucp.v21.client.UcpClientCommunicationCall, global::de.cyteren.integration.uci.ucp.v21.client.UcpClientCommunicationFax
    {
    }
}
