/*
 * Hosts the person service at the first argument's address, or at a local default, and prints that
 * address.
 */
namespace ServiceHost
{
    using System;
    using System.ServiceModel.Web;
    using WCFServiceForKendoUI;

    public static class Program
    {
        public static void Main(string[] args)
        {
            Uri address = new Uri(args.Length > 0 ? args[0] : "http://localhost:8080/PersonService.svc/");
            using (WebServiceHost host = new WebServiceHost(typeof(PersonService), address))
            {
                host.Open();
                Console.WriteLine(address);
                // Blocks until Enter is pressed; leaving the using block then disposes the host.
                Console.ReadLine();
            }
        }
    }
}
