/*
 * Wire form of the announcement update. It has the same members as
 * AnnouncementUpdateDataBusinessTransactionInput, so a field added here also needs to be added
 * there.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class AnnouncementUpdateDataRequestMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String AnnouncementIdentifier { get; set; }

        /// <summary>
        /// The state travels as AnnouncementStateDataContract, while the business input holds the
        /// entity AnnouncementState enum, so the two must be converted. A missing element leaves
        /// this property null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> AnnouncementState { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> AnnouncementSentDate { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String AnnouncementDRcode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String AnnouncementDRnumber { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> AnnouncementPublicationDate { get; set; }
    }
}
