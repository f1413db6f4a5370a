/*
 * Returns one Result string from the announcement data update.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class AnnouncementUpdateDataBusinessTransactionOuput
    {
        public System.String Result { get; set; }
    }
}
