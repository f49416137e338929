namespace de.cyteren.integration.uci.example
{
    /// <summary>
    /// A caller's client that provides the v21 connection and call services.
    /// </summary>
    internal sealed class ExampleClient : global::de.cyteren.integration.uci.ucp.v21.client.UcpClientConnection, global::de.cyteren.integration.uci.ucp.v21.client.UcpClientCommunicationCall
    {
        public void reset()
        {
        }

        public void receiveCallState(global::java.util.Map m)
        {
        }
    }

    /// <summary>
    /// Shows what a caller does with the library: names the services its client provides, looks
    /// up service interfaces by name, and lists the call list's sortable properties.
    /// Usage: dotnet run --project example/Example.csproj -- [service name]
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // The names a client reports through setProvidedServices, and their interfaces.
            global::java.util.List names = global::de.cyteren.integration.uci.ucp.v21.UcpServices.getServiceNames(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.example.ExampleClient>.Value);
            global::System.Console.WriteLine("Provided services:");
            for (global::java.util.Iterator iterator = names.iterator(); iterator.hasNext();)
            {
                global::System.Console.WriteLine("  " + iterator.next());
            }
            global::System.Console.WriteLine("Their interfaces:");
            for (global::java.util.Iterator iterator = global::de.cyteren.integration.uci.ucp.v21.UcpServices.getServiceInterfaces(names).iterator(); iterator.hasNext();)
            {
                global::System.Console.WriteLine("  " + ((global::java.lang.Class)iterator.next()).getName());
            }

            string serviceName = args.Length > 0 ? args[0] : global::de.cyteren.integration.uci.ucp.v21.server.UcpServerCommunicationCall.SERVICE_NAME;
            global::java.lang.Class serviceInterface = global::de.cyteren.integration.uci.ucp.v21.UcpServices.getServiceInterface(serviceName);
            global::System.Console.WriteLine("Service " + serviceName + ": " + (serviceInterface == null ? "no such service" : serviceInterface.getName()));

            global::System.Console.WriteLine("Call list properties and their default order:");
            foreach (global::de.cyteren.integration.uci.v21.CallListEntryProperties property in global::de.cyteren.integration.uci.v21.CallListEntryProperties.values())
            {
                global::System.Console.WriteLine("  " + property + " " + property.getDefaultOrderDirection());
            }
        }
    }
}
