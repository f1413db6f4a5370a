/*
 * Data contract returning the generated value as a single UniqueIdentifier string.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class GenerateUniqueIdentifierForJOUEResponseMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String UniqueIdentifier { get; set; }
    }
}
