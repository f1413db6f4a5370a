/*
 * Passes a user code, a user name and a company code in as three strings.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class GetIObraInputFieldsBusinessTransactionInput
    {
        public System.String UserCode { get; set; }
        public System.String UserName { get; set; }
        public System.String CompanyCode { get; set; }
    }
}
