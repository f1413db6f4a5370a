/*
 * Holds everything needed to show announcement management: the matching rows, the criteria used,
 * paging state, the selected and extra folders, the type and state lists, and a custom query
 * result with its columns. Most values are nullable or references, so any of them may be missing.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class InitAnnouncementManagementModelBusinessTransactionOuput
    {
        /// <summary>
        /// MatchingResult and SearchCriteria already use service data-contract types. The response
        /// message still wraps MatchingResult in CustomListDataContract instead of List.
        /// </summary>
        public System.Collections.Generic.List<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchQueryResultSetDataContract> MatchingResult { get; set; }
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchCriteriaDataContract SearchCriteria { get; set; }
        public System.Nullable<System.Boolean> DisplayAdvancedParams { get; set; }
        public System.Nullable<System.Boolean> SearchExecuted { get; set; }
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are all nullable. A null value is distinct from zero
        /// and is sent as nil, not as 0.
        /// </summary>
        public System.Nullable<System.Int32> PageNumber { get; set; }
        public System.Nullable<System.Int32> StartIndex { get; set; }
        public System.Nullable<System.Int32> EndIndex { get; set; }
        public System.Nullable<Fenlalio.CommonLibrary.EntitiesBase.CoreTypes.PagingStyle> CurrentPagingStyle { get; set; }
        /// <summary>
        /// Uses the entity-layer CustomSearchMode enum, which has no named members. The response
        /// message exposes this same type, so changing the enum also changes the wire contract.
        /// </summary>
        public System.Nullable<AlneDex.PTExternalIntegration.Entities.Enumerations.CustomSearchMode> CustomSearchMode { get; set; }
        /// <summary>
        /// Folder, QueryResult and QueryColumn are entity types that the response message maps to
        /// their DataContract counterparts.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        public System.Collections.Generic.List<AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementType> AnnouncementTypes { get; set; }
        public System.Collections.Generic.List<AlneDex.Entities.Marketplace.Enumerations.AnnouncementState> AnnouncementStates { get; set; }
        public System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
        public Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResult CustomQueryResult { get; set; }
        public System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryColumn> CustomQueryColumns { get; set; }
    }
}
