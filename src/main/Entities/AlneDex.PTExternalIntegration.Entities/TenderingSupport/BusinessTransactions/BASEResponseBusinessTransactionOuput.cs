/*
 * Answers the response handling with a Success flag, which is false when unset.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class BASEResponseBusinessTransactionOuput
    {
        public System.Boolean Success { get; set; }
    }
}
