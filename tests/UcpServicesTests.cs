/*
 * Checks the v21 service registry UcpServices from three sides. getServiceInterface must map each
 * SERVICE_NAME constant to its interface's class object and answer null for an unknown or null
 * name. getServiceInterfaces turns a list of names into interfaces, and getServiceNames reads the
 * service names off a caller's class. Class objects are compared with Assert.Same, which works
 * because Class.forType hands out one cached Class per .NET type.
 */
using Xunit;

using de.cyteren.integration.uci.ucp.v21;
using de.cyteren.integration.uci.ucp.v21.client;
using de.cyteren.integration.uci.ucp.v21.server;

namespace de.cyteren.integration.uci.tests
{
    /// <summary>
    /// Looking up v21 services by name and naming the services that a caller's class provides.
    /// </summary>
    public class UcpServicesTests
    {
        private static global::java.lang.Class Of<T>()
        {
            // Goes through ClassLiteral, so every call for the same T gives the identical Class
            // object, the same one UcpServices hands back for that interface.
            return global::ikvm.@internal.ClassLiteral<T>.Value;
        }

        /// <summary>
        /// Copies a java.util.List into an array by walking its iterator once, so xUnit can compare
        /// the contents element by element.
        /// </summary>
        private static object[] Items(global::java.util.List list)
        {
            global::System.Collections.Generic.List<object> items = new global::System.Collections.Generic.List<object>();
            global::java.util.Iterator iterator = list.iterator();
            while (iterator.hasNext())
            {
                items.Add(iterator.next());
            }
            return items.ToArray();
        }

        /// <summary>
        /// Orders names ordinally because the tests fix which names getServiceNames gives, not
        /// their order. Each expected array must therefore be written in ordinal order.
        /// </summary>
        private static string[] Sorted(global::java.util.List names)
        {
            string[] sorted = global::System.Array.ConvertAll(Items(names), name => (string)name);
            global::System.Array.Sort(sorted, global::System.StringComparer.Ordinal);
            return sorted;
        }

        /// <summary>
        /// Implements two client service interfaces directly, without going through the UcpClient
        /// root.
        /// </summary>
        private sealed class CallClient : UcpClientConnection, UcpClientCommunicationCall
        {
            public void reset()
            {
            }

            public void receiveCallState(global::java.util.Map m)
            {
            }
        }

        /// <summary>
        /// Implements only the UcpClient root. Its three service interfaces reach the class through
        /// interface inheritance, and .NET's GetInterfaces lists them next to the root.
        /// </summary>
        private sealed class FullClient : UcpClient
        {
            public void reset()
            {
            }

            public void receiveCallState(global::java.util.Map m)
            {
            }

            public void receiveFaxState(global::java.util.Map m)
            {
            }
        }

        [Fact]
        public void EveryV21ServiceIsFoundUnderItsOwnName()
        {
            Assert.Same(Of<UcpClientConnection>(), UcpServices.getServiceInterface(UcpClientConnection.SERVICE_NAME));
            Assert.Same(Of<UcpClientCommunicationCall>(), UcpServices.getServiceInterface(UcpClientCommunicationCall.SERVICE_NAME));
            Assert.Same(Of<UcpClientCommunicationFax>(), UcpServices.getServiceInterface(UcpClientCommunicationFax.SERVICE_NAME));
            Assert.Same(Of<UcpServerConnection>(), UcpServices.getServiceInterface(UcpServerConnection.SERVICE_NAME));
            Assert.Same(Of<UcpServerCommunicationCall>(), UcpServices.getServiceInterface(UcpServerCommunicationCall.SERVICE_NAME));
            Assert.Same(Of<UcpServerCommunicationCallList>(), UcpServices.getServiceInterface(UcpServerCommunicationCallList.SERVICE_NAME));
            Assert.Same(Of<UcpServerCommunicationFax>(), UcpServices.getServiceInterface(UcpServerCommunicationFax.SERVICE_NAME));
            Assert.Same(Of<UcpServerCommunicationFaxList>(), UcpServices.getServiceInterface(UcpServerCommunicationFaxList.SERVICE_NAME));
            Assert.Same(Of<UcpServerCommunicationRedirect>(), UcpServices.getServiceInterface(UcpServerCommunicationRedirect.SERVICE_NAME));
            Assert.Same(Of<UcpServerCommunicationVoicemailList>(), UcpServices.getServiceInterface(UcpServerCommunicationVoicemailList.SERVICE_NAME));
            Assert.Same(Of<UcpServerFiletransfer>(), UcpServices.getServiceInterface(UcpServerFiletransfer.SERVICE_NAME));

            // A name that no service carries yields null, and so does a null name, rather than an
            // exception.
            Assert.Null(UcpServices.getServiceInterface("ucp.v21.server.unknown"));
            Assert.Null(UcpServices.getServiceInterface(null));
        }

        [Fact]
        public void ServiceInterfacesSkipUnknownNamesAndKeepTheGivenOrder()
        {
            global::java.util.ArrayList names = new global::java.util.ArrayList();
            names.add(UcpServerCommunicationFax.SERVICE_NAME);
            names.add("ucp.v21.server.unknown");
            names.add(UcpServerConnection.SERVICE_NAME);

            // The unknown name in the middle is dropped and the other two keep their input order.
            // Assert.Equal compares the elements with Class's reference equality.
            Assert.Equal(new object[] { Of<UcpServerCommunicationFax>(), Of<UcpServerConnection>() }, Items(UcpServices.getServiceInterfaces(names)));
        }

        [Fact]
        public void ServiceNamesOfACallersClassAreThoseOfItsInterfaces()
        {
            string[] expected = { UcpClientCommunicationCall.SERVICE_NAME, UcpClientConnection.SERVICE_NAME };

            Assert.Equal(expected, Sorted(UcpServices.getServiceNames(Of<CallClient>())));
        }

        [Fact]
        public void ServiceNamesReachInheritedInterfacesOnceThroughTheClientRoot()
        {
            // Three names and not four: the root contributes no name of its own, and each
            // inherited service is named once.
            string[] expected = { UcpClientCommunicationCall.SERVICE_NAME, UcpClientCommunicationFax.SERVICE_NAME, UcpClientConnection.SERVICE_NAME };

            Assert.Equal(expected, Sorted(UcpServices.getServiceNames(Of<FullClient>())));
        }
    }
}
