/*
 * Has no members, so an instance carries no data into the transaction.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class InitIObraIntegrationModelBusinessTransactionInput
    {
    }
}
