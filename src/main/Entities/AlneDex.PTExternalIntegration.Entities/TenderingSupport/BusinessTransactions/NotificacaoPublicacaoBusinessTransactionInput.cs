/*
 * Identifies the item by the IdActo string.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class NotificacaoPublicacaoBusinessTransactionInput
    {
        public System.String IdActo { get; set; }
    }
}
