/*
 * Request for JoueExternalIntegration, holding one string of parameters that the adapter converts
 * whole into the transaction input.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class JoueExternalIntegrationRequestMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String JoueXMLParams { get; set; }
    }
}
