/*
 * Wire form of the management-screen model. It has the same member names as
 * InitAnnouncementManagementModelBusinessTransactionOuput, but its collections are
 * CustomListDataContract and its folder and query values are data contracts. Mapping therefore
 * converts the lists, folders and query types, and copies the nullable flags, paging values and
 * enums as they are.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.Runtime.Serialization.DataContract]
    public class InitAnnouncementManagementModelResponseMessage
    {
        /// <summary>
        /// Wraps the same row type as the business output's List, so only the list container
        /// changes here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchQueryResultSetDataContract> MatchingResult { get; set; }

        /// <summary>
        /// Same criteria type as the request's InitialSearchParameters, so the criteria actually
        /// used can be returned to the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchCriteriaDataContract SearchCriteria { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.Boolean> DisplayAdvancedParams { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.Boolean> SearchExecuted { get; set; }

        /// <summary>
        /// The paging values are nullable integers. A null value is written as nil, so clients must
        /// tell it apart from 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.Int32> PageNumber { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.Int32> StartIndex { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.Int32> EndIndex { get; set; }

        /// <summary>
        /// PagingStyle is the same type the business output uses, so this value copies across
        /// without conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<Fenlalio.CommonLibrary.EntitiesBase.CoreTypes.PagingStyle> CurrentPagingStyle { get; set; }

        /// <summary>
        /// References the entity-layer enum directly instead of a data-contract copy, which ties
        /// this wire contract to that enum's definition.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<AlneDex.PTExternalIntegration.Entities.Enumerations.CustomSearchMode> CustomSearchMode { get; set; }

        /// <summary>
        /// FolderDataContract stands in for the business output's Folder entity. ExtraFolders below
        /// holds the same type in a list.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract> AnnouncementTypes { get; set; }

        /// <summary>
        /// The states travel as AnnouncementStateDataContract values, each converted from the
        /// entity AnnouncementState enum.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> AnnouncementStates { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders { get; set; }

        /// <summary>
        /// QueryResultDataContract and QueryColumnDataContract stand in for the business output's
        /// QueryResult and QueryColumn.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultDataContract CustomQueryResult { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryColumnDataContract> CustomQueryColumns { get; set; }
    }
}
