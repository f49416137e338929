/*
 * Maps UCP service names to the interface types that declare them, and turns lists of names back
 * into those interfaces. The static constructor creates the shared map and then walks four root
 * client and server types from the v20 and v21 packages, so the map is filled before any public
 * method can run. getServiceInterface and getServiceInterfaces read that map. getServiceNames
 * reads the same UcpService annotations straight from the classes it is given and does not touch
 * the map.
 */
using System;

using global::IKVM.Attributes;

namespace de.cyteren.integration.uci.ucp.v21{
    /// <summary>
    /// Static-only holder: the constructor is private and every member is static.
    /// </summary>
    public class UcpServices : global::java.lang.Object
    {
        /// <summary>
        /// Shared lookup from a service name (the value of a UcpService annotation) to the
        /// annotated interface. It is written only by registerServices during class initialization
        /// and read by getServiceInterface. Being a HashMap, it gives null for a name never
        /// registered, and a name registered twice keeps the interface put last.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;")]
        private static global::java.util.Map services;
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __clinit()
		{
		}
		
/// <summary>
/// Collects service names depth-first from annotations: for each given type, its own name comes
/// first, then the names of its super-interfaces. Unlike registerServices, it also descends from
/// non-interface classes. So a class implementing A (annotated "x"), where A extends B (annotated
/// "y"), yields ["x", "y"]. The list is not deduplicated, so an interface reached along two paths
/// is named twice. An empty array gives an empty list.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 40, 102, 147, 140, 115, 135, 174, 105, 136, 238, 51, 230, 80 })]
[global::IKVM.Attributes.SignatureAttribute("([Ljava/lang/Class<*>;)Ljava/util/List<Ljava/lang/String;>;")]
        public static global::java.util.List getServiceNames(params global::java.lang.Class[] serviceClasses)
        {
            global::java.util.ArrayList names = new global::java.util.ArrayList();
            for (int i = 0; i < serviceClasses.Length; i++)
            {
                global::java.lang.Class serviceClass = serviceClasses[i];
                global::de.cyteren.integration.uci.ucp.v20.UcpService service;
                // Only an interface can contribute its own name; a plain class contributes only
                // through the interfaces it implements.
                if (serviceClass.isInterface())
                {
                    service = (global::de.cyteren.integration.uci.ucp.v20.UcpService)serviceClass.getAnnotation(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.ucp.v20.UcpService>.Value);
                    if (service != null)
                    {
                        names.add(service.value());
                    }
                }
                
                // Runs for classes as well as interfaces, which is what lets an implementing class
                // report the names of everything it implements.
                global::java.lang.Class[] interfaces = serviceClass.getInterfaces();
                if (interfaces.Length != 0)
                {
                    names.addAll(global::de.cyteren.integration.uci.ucp.v21.UcpServices.getServiceNames(interfaces));
                }
            }
            
            return names;
        }
        
/// <summary>
/// Fills the shared map from the given types and, recursively, their super-interfaces. The whole
/// body sits inside the interface check, so a class passed here adds nothing and its interfaces are
/// never visited. In the A/B example, passing A registers "x"→A and "y"→B, while passing a class
/// implementing A registers nothing.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("([Ljava/lang/Class<*>;)V")]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 12, 146, 139, 114, 135, 147, 104, 136, 231, 52, 230, 80 })]
        private static void registerServices(params global::java.lang.Class[] serviceClasses)
        {
            for (int i = 0; i < serviceClasses.Length; i++)
            {
                global::java.lang.Class serviceClass = serviceClasses[i];
                if (serviceClass.isInterface())
                {
                    // getAnnotation returns null when the interface has no UcpService annotation.
                    // Such an interface is walked through for its super-interfaces but is not
                    // registered itself.
                    global::de.cyteren.integration.uci.ucp.v20.UcpService service = (global::de.cyteren.integration.uci.ucp.v20.UcpService)serviceClass.getAnnotation(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.ucp.v20.UcpService>.Value);
                    if (service != null)
                    {
                        // put overwrites, so when two interfaces carry the same name, the one
                        // visited last wins.
                        global::de.cyteren.integration.uci.ucp.v21.UcpServices.services.put(service.value(), serviceClass);
                    }
                    
                    global::java.lang.Class[] interfaces = serviceClass.getInterfaces();
                    if (interfaces.Length != 0)
                    {
                        global::de.cyteren.integration.uci.ucp.v21.UcpServices.registerServices(interfaces);
                    }
                }
            }
        }
        
/// <summary>
/// Plain lookup in the map built at class initialization; a name that was never registered gives
/// null.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(120)]
[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/lang/Class<*>;")]
        public static global::java.lang.Class getServiceInterface(string serviceName)
        {
            return (global::java.lang.Class)global::de.cyteren.integration.uci.ucp.v21.UcpServices.services.get(serviceName);
        }
        
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 191, 134 })]

        private UcpServices()
        {
        }
        
/// <summary>
/// Translates names into interfaces in input order via getServiceInterface. Names that are not
/// registered are skipped without error, so the result can be shorter than the input: ["x",
/// "unknown"] gives [A]. Repeated names give repeated entries. The capacity is preset to the input
/// size, the largest result possible.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 83, 108, 158, 103, 134, 136, 98 })]
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/lang/String;>;)Ljava/util/List<Ljava/lang/Class<*>;>;")]
        public static global::java.util.List getServiceInterfaces(global::java.util.List serviceNames)
        {
            global::java.util.ArrayList interfaces = new global::java.util.ArrayList(serviceNames.size());

            var iterator = serviceNames.iterator();
            while(iterator.hasNext())
            {
                // Each element is cast to string, so a list holding anything else throws here.
                var serviceName = (string)iterator.next();
                global::java.lang.Class serviceInterface = global::de.cyteren.integration.uci.ucp.v21.UcpServices.getServiceInterface(serviceName);
                if (serviceInterface != null)
                {
                    interfaces.add(serviceInterface);
                }
            }
            
            return interfaces;
        }
        
/// <summary>
/// The map must exist before registerServices runs, because registration writes into it. A root
/// type added to the array below gets itself and its super-interfaces registered, but only if it is
/// itself an interface.
/// </summary>
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 234, 69, 223, 12 })]
        static UcpServices()
        {
            global::de.cyteren.integration.uci.ucp.v21.UcpServices.services = new global::java.util.HashMap();
            global::de.cyteren.integration.uci.ucp.v21.UcpServices.registerServices(new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.ucp.v20.client.UcpClient>.Value, global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.ucp.v20.server.UcpServer>.Value, global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.ucp.v21.client.UcpClient>.Value, global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.ucp.v21.server.UcpServer>.Value });
        }
    }
}
