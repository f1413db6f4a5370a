/*
 * Returns one Result string from the announcement external invocation transaction.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class AnnouncementExternalInvocationBusinessTransactionOuput
    {
        public System.String Result { get; set; }
    }
}
