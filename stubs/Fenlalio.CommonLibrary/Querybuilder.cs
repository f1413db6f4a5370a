// Stand-in for the Fenlalio.CommonLibrary framework's query entities, their data contracts and the Querybuilder service adapter, which can't be had here.
namespace Fenlalio.CommonLibrary.Entities.Querybuilder
{
    public class QueryResult
    {
        public System.Int32 TotalRecords { get; set; }
    }

    public class QueryColumn
    {
        public System.String Name { get; set; }
    }
}

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    [System.Runtime.Serialization.DataContract]
    public class QueryResultDataContract
    {
        [System.Runtime.Serialization.DataMember]
        public System.Int32 TotalRecords { get; set; }
    }

    [System.Runtime.Serialization.DataContract]
    public class QueryColumnDataContract
    {
        [System.Runtime.Serialization.DataMember]
        public System.String Name { get; set; }
    }
}

namespace Fenlalio.CommonLibrary.Services.Implementation.Querybuilder
{
    public class QuerybuilderServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        public static Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultDataContract Transform(Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResult @entity)
        {
            Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultDataContract result = new Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultDataContract();
            result.TotalRecords = @entity.TotalRecords;
            return result;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryColumnDataContract> Transform(System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryColumn> @entities)
        {
            return new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryColumnDataContract>(@entities.ConvertAll(@entity => new Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryColumnDataContract { Name = @entity.Name }));
        }
    }
}
