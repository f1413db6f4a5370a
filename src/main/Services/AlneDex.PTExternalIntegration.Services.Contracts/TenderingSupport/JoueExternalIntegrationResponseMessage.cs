/*
 * The reply to JoueExternalIntegration holds a notice number, an optional publishing date and a
 * result text, all filled by the adapter from the transaction output.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class JoueExternalIntegrationResponseMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String InternationalOfficialNoticeNumber { get; set; }

        /// <summary>
        /// Nullable, so a reply can omit the publishing date; a null value is serialized as nil
        /// rather than as a default date.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> InternationalOfficialPublishingDate { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Result { get; set; }
    }
}
