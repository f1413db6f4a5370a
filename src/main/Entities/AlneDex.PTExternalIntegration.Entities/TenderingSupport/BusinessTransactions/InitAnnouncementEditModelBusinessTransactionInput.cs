/*
 * Selects an announcement by internal reference, external identifier, optional state and optional
 * numeric Id, and names the init action. Its State is the entity enum, while the request message
 * uses AnnouncementStateDataContract.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class InitAnnouncementEditModelBusinessTransactionInput
    {
        public System.String InternalReference { get; set; }
        public System.String ExternalIdentifier { get; set; }
        public System.Nullable<AlneDex.Entities.Marketplace.Enumerations.AnnouncementState> State { get; set; }
        public System.Nullable<System.Int64> Id { get; set; }
        public System.String ControllerInitActionName { get; set; }
    }
}
