/*
 * Carries the single AuctionsXMLParams string into the auctions invocation.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class AuctionsExternalInvocationBusinessTransactionInput
    {
        public System.String AuctionsXMLParams { get; set; }
    }
}
