/*
 * Passes an XML body together with the identifiers that place it: the object, company login,
 * responsible user, operation, unique identifier, an XML counter held as a string, and the
 * procurement contract identifier.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class JoueExternalIntegrationGivenXMLBusinessTransactionInput
    {
        public System.String ObjectUniqueIdentifier { get; set; }
        public System.String LoginCompanyCode { get; set; }
        public System.String ResponsibleUser { get; set; }
        public System.String Operation { get; set; }
        public System.String JoueXml { get; set; }
        public System.String UniqueIdentifier { get; set; }
        public System.String XmlCounter { get; set; }
        public System.String ProcurementContractUniqueIdentifier { get; set; }
        /// <summary>
        /// A list of contract identifiers. It may be null or empty, and nothing here prevents
        /// duplicate entries.
        /// </summary>
        public System.Collections.Generic.List<System.String> ContractUniqueIdentifiers { get; set; }
    }
}
