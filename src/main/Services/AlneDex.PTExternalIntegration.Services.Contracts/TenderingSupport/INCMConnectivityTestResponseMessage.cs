/*
 * Data contract returning the HasConnectivity flag, which is false when unset.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class INCMConnectivityTestResponseMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.Boolean HasConnectivity { get; set; }
    }
}
