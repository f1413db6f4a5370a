/*
 * Data contract returning one Result string from the electronic billing invocation.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class ElectronicBillingExternalInvocationResponseMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String Result { get; set; }
    }
}
