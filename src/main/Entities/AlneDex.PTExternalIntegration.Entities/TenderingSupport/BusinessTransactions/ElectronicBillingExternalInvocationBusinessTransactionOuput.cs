/*
 * Returns one Result string from the electronic billing invocation.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class ElectronicBillingExternalInvocationBusinessTransactionOuput
    {
        public System.String Result { get; set; }
    }
}
