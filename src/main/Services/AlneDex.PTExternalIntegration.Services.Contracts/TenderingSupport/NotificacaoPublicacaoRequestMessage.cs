/*
 * Request for NotificacaoPublicacao, identified by a single IdActo string.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class NotificacaoPublicacaoRequestMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String IdActo { get; set; }
    }
}
