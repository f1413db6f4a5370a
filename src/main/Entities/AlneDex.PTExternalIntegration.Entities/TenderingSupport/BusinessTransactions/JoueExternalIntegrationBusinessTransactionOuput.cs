/*
 * Returns a notice number, an optional publishing date and a Result string. The date is nullable,
 * so it may be absent even when a Result is present.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class JoueExternalIntegrationBusinessTransactionOuput
    {
        public System.String InternationalOfficialNoticeNumber { get; set; }
        public System.Nullable<System.DateTime> InternationalOfficialPublishingDate { get; set; }
        public System.String Result { get; set; }
    }
}
