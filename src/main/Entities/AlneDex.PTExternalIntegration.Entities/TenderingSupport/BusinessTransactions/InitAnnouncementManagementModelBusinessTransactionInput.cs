/*
 * Carries the starting search criteria, a perspective name, the logged user's code, and the screen
 * code and init action name. The criteria already use the service data-contract type, so the
 * request value can be passed through unchanged.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class InitAnnouncementManagementModelBusinessTransactionInput
    {
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchCriteriaDataContract InitialSearchParameters { get; set; }
        public System.String PerpectiveName { get; set; }
        public System.String LoggedUserCode { get; set; }
        public System.String ControllerScreenCode { get; set; }
        public System.String ControllerInitActionName { get; set; }
    }
}
