/*
 * Data contract carrying the single XMLParams string into the electronic billing invocation.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class ElectronicBillingExternalInvocationRequestMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String XMLParams { get; set; }
    }
}
