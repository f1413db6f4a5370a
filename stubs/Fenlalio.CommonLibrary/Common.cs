// Stand-in for the Fenlalio.CommonLibrary framework's folder entity, its data contract and the Common service adapter, which can't be had here.
namespace Fenlalio.CommonLibrary.Entities.Common
{
    public class Folder
    {
        public System.String Name { get; set; }
    }
}

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [System.Runtime.Serialization.DataContract]
    public class FolderDataContract
    {
        [System.Runtime.Serialization.DataMember]
        public System.String Name { get; set; }
    }
}

namespace Fenlalio.CommonLibrary.Services.Implementation.Common
{
    public class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        public static Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract Transform(Fenlalio.CommonLibrary.Entities.Common.Folder @entity)
        {
            Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract result = new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract();
            result.Name = @entity.Name;
            return result;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> Transform(System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.Common.Folder> @entities)
        {
            return new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract>(@entities.ConvertAll(Transform));
        }
    }
}
