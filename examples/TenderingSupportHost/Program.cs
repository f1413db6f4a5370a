/*
 * Self-hosts the tendering support service over basic HTTP. Main takes the address from the first
 * argument or a localhost default, Open builds and starts the host, and Main closes the host once
 * a console line is read.
 */
namespace TenderingSupportHost
{
    public static class Program
    {
        public static System.ServiceModel.ServiceHost Open(System.Uri @address)
        {
            System.ServiceModel.ServiceHost host = new System.ServiceModel.ServiceHost(typeof(AlneDex.PTExternalIntegration.Services.Implementation.TenderingSupport.TenderingSupportService), @address);
            // The empty relative address places the endpoint at the base address, so clients call
            // exactly the URI that was passed in.
            host.AddServiceEndpoint(typeof(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.ITenderingSupportService), new System.ServiceModel.BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public static void Main(System.String[] @args)
        {
            // If the first argument is not an absolute URI, the Uri constructor throws before any
            // host is created.
            System.Uri address = new System.Uri(@args.Length > 0 ? @args[0] : "http://localhost:8733/TenderingSupport");
            System.ServiceModel.ServiceHost host = Open(address);
            System.Console.WriteLine("TenderingSupportService listens on " + address + "; press Enter to stop.");
            System.Console.ReadLine();
            host.Close();
        }
    }
}
