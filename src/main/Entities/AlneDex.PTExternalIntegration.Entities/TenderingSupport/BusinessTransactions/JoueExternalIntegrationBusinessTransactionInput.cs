/*
 * Carries the single JoueXMLParams string into the integration.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class JoueExternalIntegrationBusinessTransactionInput
    {
        public System.String JoueXMLParams { get; set; }
    }
}
