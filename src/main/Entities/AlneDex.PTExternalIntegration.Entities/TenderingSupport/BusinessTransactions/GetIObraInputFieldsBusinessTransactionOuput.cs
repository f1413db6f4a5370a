/*
 * Holds seven string values. Their names, including lower-case ones, match
 * GetIObraInputFieldsResponseMessage member for member, so values can be copied across by name.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class GetIObraInputFieldsBusinessTransactionOuput
    {
        public System.String publicKey { get; set; }
        public System.String codigoUtilizador { get; set; }
        public System.String codigoEmpresa { get; set; }
        public System.String codigo { get; set; }
        public System.String codigoProducto { get; set; }
        public System.String locale { get; set; }
        public System.String actionURL { get; set; }
    }
}
