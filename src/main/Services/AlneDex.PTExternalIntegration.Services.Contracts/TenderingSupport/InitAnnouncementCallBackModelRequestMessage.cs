/*
 * Wire form of the callback initialisation. Its three strings match
 * InitAnnouncementCallBackModelBusinessTransactionInput by name, and a missing element leaves its
 * member null.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class InitAnnouncementCallBackModelRequestMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String CallBackType { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String CallBackData { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String ControllerInitActionName { get; set; }
    }
}
