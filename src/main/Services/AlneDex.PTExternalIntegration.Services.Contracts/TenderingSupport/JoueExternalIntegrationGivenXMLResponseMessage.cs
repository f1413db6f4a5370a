/*
 * The reply to JoueExternalIntegrationGivenXML reports only whether the transaction succeeded.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class JoueExternalIntegrationGivenXMLResponseMessage
    {
        /// <summary>
        /// Defaults to false, so a reply that never sets it reads as a failure.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Success { get; set; }
    }
}
