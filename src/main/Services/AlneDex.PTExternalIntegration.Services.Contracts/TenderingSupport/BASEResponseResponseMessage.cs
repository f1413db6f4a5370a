/*
 * Data contract returning a Success flag, which is false when unset.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class BASEResponseResponseMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Success { get; set; }
    }
}
