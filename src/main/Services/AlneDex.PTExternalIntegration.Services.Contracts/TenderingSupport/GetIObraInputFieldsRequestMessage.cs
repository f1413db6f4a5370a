/*
 * Wire form of the field request, carrying a user code, a user name and a company code. A member
 * missing from the message stays null.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class GetIObraInputFieldsRequestMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String UserCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String UserName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String CompanyCode { get; set; }
    }
}
