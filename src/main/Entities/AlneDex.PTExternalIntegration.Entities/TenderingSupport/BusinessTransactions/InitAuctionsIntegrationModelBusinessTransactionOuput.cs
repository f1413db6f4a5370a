/*
 * Returns an auction id, language and market codes, four nullable IsFrom flags, two work-area
 * identifiers and a scan-market flag. Null flags stay distinct from false.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class InitAuctionsIntegrationModelBusinessTransactionOuput
    {
        public System.String AuctionId { get; set; }
        public System.String LanguageCode { get; set; }
        public System.String MarketCode { get; set; }
        public System.Nullable<System.Boolean> IsFromEAuctionManagement { get; set; }
        public System.Nullable<System.Boolean> IsFromEAuctionInvitationManagement { get; set; }
        public System.Nullable<System.Boolean> IsFromBuyerDossierWorkspace { get; set; }
        public System.Nullable<System.Boolean> IsFromOpportunityDossierWorkspace { get; set; }
        public System.String BuyerWorkAreaUniqueIdentifier { get; set; }
        public System.String OpportunityWorkAreaUniqueIdentifier { get; set; }
        public System.Nullable<System.Boolean> IsScanMarketEntry { get; set; }
    }
}
