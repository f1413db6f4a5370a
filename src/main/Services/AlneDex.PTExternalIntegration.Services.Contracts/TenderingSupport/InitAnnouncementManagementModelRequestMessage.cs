/*
 * Wire form of the management-screen request. It has the same members as
 * InitAnnouncementManagementModelBusinessTransactionInput.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class InitAnnouncementManagementModelRequestMessage
    {
        /// <summary>
        /// Already typed as AnnouncementSearchCriteriaDataContract, the same type the business
        /// input uses, so the value can be assigned directly. A missing element leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchCriteriaDataContract InitialSearchParameters { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String PerpectiveName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String LoggedUserCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String ControllerScreenCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String ControllerInitActionName { get; set; }
    }
}
