/*
 * Returns the announcement being edited, the reference, identifier and state echoed back as model
 * values, and the list of announcement types. These use entity types, which the response message
 * replaces with data contracts and CustomListDataContract.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class InitAnnouncementEditModelBusinessTransactionOuput
    {
        public AlneDex.Entities.Marketplace.TenderingSupport.Announcement AnnouncementInEdition { get; set; }
        public System.String InternalReferenceModel { get; set; }
        public System.String ExternalIdentifierModel { get; set; }
        public System.Nullable<AlneDex.Entities.Marketplace.Enumerations.AnnouncementState> StateModel { get; set; }
        public System.Collections.Generic.List<AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementType> AnnouncementTypeList { get; set; }
    }
}
