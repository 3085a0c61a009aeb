// Stand-in for the letter-automation server (auth, customer and mobile services): WCF ServiceHost
// with basicHttpBinding on Mono, serving the operations that this project's code calls, over the
// applications, users, positions and letters of a data file. One line is printed for each call.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace LetterService
{
    class Program
    {
        static void Main(string[] args)
        {
            var dataPath = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
            var store = LetterStore.Load(dataPath);
            var baseAddress = new Uri(ConfigurationManager.AppSettings["baseAddress"]);
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;

            Open(new AuthService(store), typeof(BrivaZa.FaraGostarAuthService.IAuthService), new Uri(baseAddress, "AuthService.svc"), binding);
            Open(new CustomerService(store), typeof(ICustomerService), new Uri(baseAddress, "CustomerService.svc"), binding);
            Open(new MobileService(store), typeof(IMobileService2), new Uri(baseAddress, "MobileService2.svc"), binding);
            Console.WriteLine("Letter service stand-in listening at " + baseAddress + " with data from " + dataPath);
            Thread.Sleep(Timeout.Infinite);
        }

        static void Open(object service, Type contract, Uri address, BasicHttpBinding binding)
        {
            var host = new ServiceHost(service, address);
            host.AddServiceEndpoint(contract, binding, "");
            host.Open();
        }
    }
}
