/*
 * Returns the generated value as a single UniqueIdentifier string.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class GenerateUniqueIdentifierForJOUEBusinessTransactionOuput
    {
        public System.String UniqueIdentifier { get; set; }
    }
}
