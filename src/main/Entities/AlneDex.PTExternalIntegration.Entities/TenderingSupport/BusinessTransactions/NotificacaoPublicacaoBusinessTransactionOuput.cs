/*
 * Echoes IdActo back together with a Status string.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class NotificacaoPublicacaoBusinessTransactionOuput
    {
        public System.String IdActo { get; set; }
        public System.String Status { get; set; }
    }
}
