/*
 * The reply to NotificacaoPublicacao echoes an IdActo together with a Status string.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class NotificacaoPublicacaoResponseMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String IdActo { get; set; }

        /// <summary>
        /// A plain string, so the contract itself places no limit on which status values may
        /// appear.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String Status { get; set; }
    }
}
