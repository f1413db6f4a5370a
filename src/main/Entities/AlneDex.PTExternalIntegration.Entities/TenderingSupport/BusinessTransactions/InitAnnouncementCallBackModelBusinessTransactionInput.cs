/*
 * Carries a callback type, callback data and the controller's init action name as three strings.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class InitAnnouncementCallBackModelBusinessTransactionInput
    {
        public System.String CallBackType { get; set; }
        public System.String CallBackData { get; set; }
        public System.String ControllerInitActionName { get; set; }
    }
}
