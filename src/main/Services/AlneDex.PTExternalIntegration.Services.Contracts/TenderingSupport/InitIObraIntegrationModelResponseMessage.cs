/*
 * Empty data contract: the InitIObraIntegrationModel operation replies with a message that carries
 * no members.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class InitIObraIntegrationModelResponseMessage
    {
    }
}
