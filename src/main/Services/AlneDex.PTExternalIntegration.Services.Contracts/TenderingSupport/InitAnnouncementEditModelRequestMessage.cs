/*
 * Wire form of the edit-screen selectors. It mirrors
 * InitAnnouncementEditModelBusinessTransactionInput, but uses data-contract types where that class
 * uses entity types.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class InitAnnouncementEditModelRequestMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String InternalReference { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String ExternalIdentifier { get; set; }

        /// <summary>
        /// State and Id are nullable, so a request may pick an announcement by Id alone, by
        /// references alone, or leave both unset.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> State { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.Int64> Id { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String ControllerInitActionName { get; set; }
    }
}
