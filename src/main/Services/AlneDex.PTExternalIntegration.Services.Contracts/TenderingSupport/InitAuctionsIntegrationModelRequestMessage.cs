/*
 * Wire form of the auction context. Its members match
 * InitAuctionsIntegrationModelBusinessTransactionOuput name for name, except
 * ControllerInitActionName, which that class does not have. Strings that are not sent stay null.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class InitAuctionsIntegrationModelRequestMessage
    {
        [System.Runtime.Serialization.DataMember]
        public System.String AuctionId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String LanguageCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String MarketCode { get; set; }

        /// <summary>
        /// The four IsFrom flags are nullable, so an omitted element arrives as null, not false.
        /// Code that branches on them has to handle null explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.Boolean> IsFromEAuctionManagement { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.Boolean> IsFromEAuctionInvitationManagement { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.Boolean> IsFromBuyerDossierWorkspace { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.Boolean> IsFromOpportunityDossierWorkspace { get; set; }

        /// <summary>
        /// Two work-area identifiers, each a plain string, so either may be null when the matching
        /// flag is unset.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String BuyerWorkAreaUniqueIdentifier { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String OpportunityWorkAreaUniqueIdentifier { get; set; }

        /// <summary>
        /// Has no counterpart in InitAuctionsIntegrationModelBusinessTransactionOuput, so copying
        /// field by field into that class leaves this value behind.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String ControllerInitActionName { get; set; }
    }
}
