// Stand-in for the Gartavik back end: hosts the Brand, TypeProduct and Shop services in memory
// on Mono's ServiceHost, so that the clients can be run and tested. It is not the real server.
namespace Gartavik.Server
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    public static class Program
    {
        public static void Main(string[] args)
        {
            List<ServiceHost> hosts = Open(args.Length > 0 ? args[0] : "http://localhost:8733/");
            foreach (ServiceHost host in hosts)
            {
                Console.WriteLine("Listening on " + host.Description.Endpoints[0].Address);
            }
            Console.WriteLine("Press Enter to stop.");
            Console.ReadLine();
            hosts.ForEach(host => host.Close());
        }

        // Opens the three services under one base address, sharing one store of brands.
        public static List<ServiceHost> Open(string baseAddress)
        {
            BrandService brands = new BrandService();
            return new List<ServiceHost>
            {
                Open(brands, typeof(IBrandService), baseAddress + "BrandService.svc"),
                Open(new TypeProductService(brands), typeof(ITypeProductService), baseAddress + "TypeProductService.svc"),
                Open(new ShopService(), typeof(IShopService), baseAddress + "ShopService.svc"),
            };
        }

        private static ServiceHost Open(object service, Type contract, string address)
        {
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), address);
            host.Open();
            return host;
        }
    }
}
