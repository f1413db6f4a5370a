// Stand-in for the Fenlalio.CommonLibrary framework's core types, which can't be had here.
namespace Fenlalio.CommonLibrary.EntitiesBase.CoreTypes
{
    public enum PagingStyle
    {
    }
}
