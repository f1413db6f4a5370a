/*
 * Data contract carrying the single AnnouncementXMLParams string. It is serialized by property
 * name, so renaming the property changes the wire element.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class AnnouncementExternalInvocationRequestMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String AnnouncementXMLParams { get; set; }
    }
}
