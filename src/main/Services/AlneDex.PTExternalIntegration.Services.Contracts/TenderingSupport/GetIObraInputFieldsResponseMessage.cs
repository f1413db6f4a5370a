/*
 * Wire form of the seven field values. The lower-case member names are the element names on the
 * wire, so renaming a property breaks existing clients.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class GetIObraInputFieldsResponseMessage
    {
        /// <summary>
        /// Each member matches the same-named property of
        /// GetIObraInputFieldsBusinessTransactionOuput, which allows a straight copy in either
        /// direction.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String publicKey { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String codigoUtilizador { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String codigoEmpresa { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String codigo { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String codigoProducto { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String locale { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String actionURL { get; set; }
    }
}
