/*
 * Carries the single XMLParams string into the electronic billing invocation.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class ElectronicBillingExternalInvocationBusinessTransactionInput
    {
        public System.String XMLParams { get; set; }
    }
}
