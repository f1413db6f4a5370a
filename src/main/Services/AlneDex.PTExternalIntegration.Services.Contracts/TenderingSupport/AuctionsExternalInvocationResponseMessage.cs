/*
 * Data contract returning one Result string from the auctions invocation.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class AuctionsExternalInvocationResponseMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String Result { get; set; }
    }
}
