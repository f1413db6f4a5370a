/*
 * Enumeration with no named members, so a field of this type defaults to zero.
 */
namespace AlneDex.PTExternalIntegration.Entities.Enumerations
{
    public enum CustomSearchMode
    {
    }
}
