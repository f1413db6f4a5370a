/*
 * Carries the inputs of the JoueExternalIntegrationGivenXML operation as eight strings plus a list
 * of strings. Each property is a DataMember with no explicit name, so the serializer uses the
 * property name on the wire, and renaming a property changes the message format.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class JoueExternalIntegrationGivenXMLRequestMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String ObjectUniqueIdentifier { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String LoginCompanyCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String ResponsibleUser { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Operation { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String JoueXml { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String UniqueIdentifier { get; set; }

        /// <summary>
        /// Typed as a string, not a number, so deserialization applies no range check; like every
        /// member here, it stays null when the element is absent from the message.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String XmlCounter { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String ProcurementContractUniqueIdentifier { get; set; }

        /// <summary>
        /// When the element is absent, the serializer runs no constructor and this stays null
        /// rather than becoming an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> ContractUniqueIdentifiers { get; set; }
    }
}
