/*
 * Answers with a Success flag, which is false when unset.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class JoueExternalIntegrationGivenXMLBusinessTransactionOuput
    {
        public System.Boolean Success { get; set; }
    }
}
