/*
 * Carries the single AnnouncementXMLParams string into the announcement external invocation
 * transaction.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class AnnouncementExternalInvocationBusinessTransactionInput
    {
        public System.String AnnouncementXMLParams { get; set; }
    }
}
