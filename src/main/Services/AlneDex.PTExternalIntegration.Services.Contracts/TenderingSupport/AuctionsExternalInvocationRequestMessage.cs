/*
 * Data contract carrying the single AuctionsXMLParams string into the auctions invocation.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class AuctionsExternalInvocationRequestMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String AuctionsXMLParams { get; set; }
    }
}
