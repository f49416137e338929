namespace de.cyteren.integration.uci.ucp.v20.server
{
    /// <summary>
    /// The root of the v20 server services. No v20 service is part of this source, so it extends
    /// none.
    /// </summary>
    public interface UcpServer
    {
    }
}
