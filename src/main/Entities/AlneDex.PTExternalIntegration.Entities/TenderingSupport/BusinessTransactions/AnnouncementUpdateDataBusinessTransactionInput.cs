/*
 * Holds the values for updating the announcement named by AnnouncementIdentifier. The state, sent
 * date and publication date are nullable, so each can be left unset while the string fields are
 * filled.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class AnnouncementUpdateDataBusinessTransactionInput
    {
        public System.String AnnouncementIdentifier { get; set; }
        public System.Nullable<AlneDex.Entities.Marketplace.Enumerations.AnnouncementState> AnnouncementState { get; set; }
        public System.Nullable<System.DateTime> AnnouncementSentDate { get; set; }
        public System.String AnnouncementDRcode { get; set; }
        public System.String AnnouncementDRnumber { get; set; }
        public System.Nullable<System.DateTime> AnnouncementPublicationDate { get; set; }
    }
}
