/*
 * Wire form of the edit-screen model. It mirrors
 * InitAnnouncementEditModelBusinessTransactionOuput, but uses data contracts in place of entities.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class InitAnnouncementEditModelResponseMessage
    {
        /// <summary>
        /// Holds AnnouncementDataContract where the business output has the Announcement entity, so
        /// this value must be mapped and cannot be passed through.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementDataContract AnnouncementInEdition { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String InternalReferenceModel { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String ExternalIdentifierModel { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> StateModel { get; set; }

        /// <summary>
        /// Wrapped in CustomListDataContract where the business output uses a List of
        /// AnnouncementType entities.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract> AnnouncementTypeList { get; set; }
    }
}
