namespace de.cyteren.integration.uci.ucp.v20.client
{
    /// <summary>
    /// The root of the v20 client services. No v20 service is part of this source, so it extends
    /// none.
    /// </summary>
    public interface UcpClient
    {
    }
}
