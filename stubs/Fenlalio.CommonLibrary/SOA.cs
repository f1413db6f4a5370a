// Stand-in for the SOA part of the Fenlalio.CommonLibrary framework, which can't be had here.
// ServiceBase.ExecuteBusinessTransaction also stands in for the business layer behind the service
// (the JOUE, INCM, BASE, iObra, auction and e-billing integrations and the Marketplace data they read):
// it returns a new output whose properties take the values of the input's properties of the same name and type.
namespace Fenlalio.CommonLibrary.SOA
{
    public abstract class ServiceAdapterBase
    {
    }

    public abstract class ServiceBase
    {
        protected virtual void ExecuteBusinessTransaction<TInput, TOutput>(TInput @btInput, out TOutput @btOutput) where TOutput : new()
        {
            @btOutput = new TOutput();
            foreach (System.Reflection.PropertyInfo property in typeof(TOutput).GetProperties())
            {
                System.Reflection.PropertyInfo source = typeof(TInput).GetProperty(property.Name);
                if ((object)@btInput != null && source != null && source.PropertyType == property.PropertyType)
                {
                    property.SetValue(@btOutput, source.GetValue(@btInput));
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContract]
    public class CustomListDataContract<T>
    {
        public CustomListDataContract(System.Collections.Generic.List<T> @items)
        {
            this.Items = @items;
        }

        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<T> Items { get; set; }
    }
}
