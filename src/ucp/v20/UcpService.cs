namespace de.cyteren.integration.uci.ucp.v20
{
    /// <summary>
    /// The annotation that every service interface carries, naming its service. UcpServices reads
    /// it through Class.getAnnotation.
    /// </summary>
    public interface UcpService
    {
        string value();
    }

    /// <summary>
    /// The .NET form of the UcpService annotation. The definition is the converter's form: a tag,
    /// the annotation's descriptor, then pairs of an element name and its value.
    /// </summary>
    public sealed class UcpServiceAttribute : global::System.Attribute, global::de.cyteren.integration.uci.ucp.v20.UcpService
    {
        private readonly object[] definition;

        public UcpServiceAttribute(object[] definition)
        {
            this.definition = definition;
        }

        /// <summary>
        /// The service name: the value paired with the element name "value".
        /// </summary>
        public string value()
        {
            for (int i = 2; i + 1 < this.definition.Length; i += 2)
            {
                if ((string)this.definition[i] == "value")
                {
                    return (string)this.definition[i + 1];
                }
            }
            return null;
        }
    }
}
