namespace de.cyteren.integration.uci.ucp.v21.server
{
    /// <summary>
    /// The root of the v21 server services, which UcpServices registers.
    /// </summary>
    public interface UcpServer : global::de.cyteren.integration.uci.ucp.v21.server.UcpServerConnection, global::de.cyteren.integration.uci.ucp.v21.server.UcpServerCommunicationCall, global::de.cyteren.integration.uci.ucp.v21.server.UcpServerCommunicationCallList, global::de.cyteren.integration.uci.ucp.v21.server.UcpServerCommunicationFax, global::de.cyteren.integration.uci.ucp.v21.server.UcpServerCommunicationFaxList, global::de.cyteren.integration.uci.ucp.v21.server.UcpServerCommunicationRedirect, global::de.cyteren.integration.uci.ucp.v21.server.UcpServerCommunicationVoicemailList, global::de.cyteren.integration.uci.ucp.v21.server.UcpServerFiletransfer
    {
    }
}
