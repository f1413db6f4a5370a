/*
 * Data contract returning one Result string for the announcement update.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class AnnouncementUpdateDataResponseMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String Result { get; set; }
    }
}
