// Stand-in for the Marketplace product's TenderingSupport entities, data contracts and service adapter, which can't be had here.
namespace AlneDex.Entities.Marketplace.Enumerations
{
    public enum AnnouncementState
    {
    }
}

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public class Announcement
    {
        public System.String InternalReference { get; set; }
        public System.String ExternalIdentifier { get; set; }
        public System.Nullable<AlneDex.Entities.Marketplace.Enumerations.AnnouncementState> State { get; set; }
    }

    public class AnnouncementType
    {
        public System.String Name { get; set; }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public enum AnnouncementStateDataContract
    {
    }

    [System.Runtime.Serialization.DataContract]
    public class AnnouncementDataContract
    {
        [System.Runtime.Serialization.DataMember]
        public System.String InternalReference { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String ExternalIdentifier { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> State { get; set; }
    }

    [System.Runtime.Serialization.DataContract]
    public class AnnouncementTypeDataContract
    {
        [System.Runtime.Serialization.DataMember]
        public System.String Name { get; set; }
    }

    [System.Runtime.Serialization.DataContract]
    public class AnnouncementSearchCriteriaDataContract
    {
    }

    [System.Runtime.Serialization.DataContract]
    public class AnnouncementSearchQueryResultSetDataContract
    {
    }
}

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        public static System.Nullable<AlneDex.Entities.Marketplace.Enumerations.AnnouncementState> Transform(System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> @dc)
        {
            return (System.Nullable<AlneDex.Entities.Marketplace.Enumerations.AnnouncementState>)@dc;
        }

        public static System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.Enumerations.AnnouncementState> @entity)
        {
            return (System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract>)@entity;
        }

        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.Announcement @entity)
        {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementDataContract result = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementDataContract();
            result.InternalReference = @entity.InternalReference;
            result.ExternalIdentifier = @entity.ExternalIdentifier;
            result.State = Transform(@entity.State);
            return result;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract> Transform(System.Collections.Generic.List<AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementType> @entities)
        {
            return new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract>(@entities.ConvertAll(@entity => new AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract { Name = @entity.Name }));
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> Transform(System.Collections.Generic.List<AlneDex.Entities.Marketplace.Enumerations.AnnouncementState> @entities)
        {
            return new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract>(@entities.ConvertAll(@entity => (AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract)@entity));
        }
    }
}
