/*
 * Wire form of the response handling. It has six string members, named the same as
 * BASEResponseBusinessTransactionInput, so values can be copied across by name.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class BASEResponseRequestMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String MessageID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String ResponseMessageID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Action { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Result { get; set; }

        /// <summary>
        /// FaultCode and FaultString are ordinary strings carried in the message body, not a SOAP
        /// fault, and either may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String FaultCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String FaultString { get; set; }
    }
}
