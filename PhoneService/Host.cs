using System;
using System.ServiceModel;

namespace PhoneService
{
    // The host's part: serves Service1 at the address App.config names until Enter is pressed (or stdin closes),
    // on the database of the folder given (the web server's), or else the one beside the program.
    public class Host
    {
        public static ServiceHost Start()
        {
            ServiceHost host = new ServiceHost(typeof(Service1));
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                // Set before Start so the database folder is fixed before the service handles any
                // call.
                AppDomain.CurrentDomain.SetData("DataDirectory", args[0]);
            }
            ServiceHost host = Start();
            // Reports only the first endpoint that the configuration declares.
            Console.WriteLine("Service1 en " + host.Description.Endpoints[0].Address);
            Console.ReadLine();
            host.Close();
        }
    }
}
