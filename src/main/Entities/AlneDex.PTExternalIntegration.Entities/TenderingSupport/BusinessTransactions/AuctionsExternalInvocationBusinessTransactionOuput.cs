/*
 * Returns one Result string from the auctions invocation.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class AuctionsExternalInvocationBusinessTransactionOuput
    {
        public System.String Result { get; set; }
    }
}
