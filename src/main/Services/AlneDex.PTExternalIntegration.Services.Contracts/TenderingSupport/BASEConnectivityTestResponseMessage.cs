/*
 * Data contract returning the HasConnectivity flag, which is false when the implementation leaves
 * it unset.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class BASEConnectivityTestResponseMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.Boolean HasConnectivity { get; set; }
    }
}
