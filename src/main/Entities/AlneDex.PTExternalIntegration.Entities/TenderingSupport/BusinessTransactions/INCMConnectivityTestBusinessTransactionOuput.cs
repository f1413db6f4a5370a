/*
 * Reports the connectivity test as one Boolean, which is false when unset.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class INCMConnectivityTestBusinessTransactionOuput
    {
        public System.Boolean HasConnectivity { get; set; }
    }
}
