/*
 * Carries a message ID, a response message ID, an action, a result, and a fault code and text into
 * the business layer. All six are plain strings that may be null.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class BASEResponseBusinessTransactionInput
    {
        public System.String MessageID { get; set; }
        public System.String ResponseMessageID { get; set; }
        public System.String Action { get; set; }
        public System.String Result { get; set; }
        public System.String FaultCode { get; set; }
        public System.String FaultString { get; set; }
    }
}
