using System;
using System.ServiceModel;

namespace PhoneService
{
    // The host's part: serves Service1 at the address App.config names until Enter is pressed (or stdin closes).
    public class Host
    {
        public static ServiceHost Start()
        {
            ServiceHost host = new ServiceHost(typeof(Service1));
            host.Open();
            return host;
        }

        public static void Main()
        {
            ServiceHost host = Start();
            Console.WriteLine("Service1 en " + host.Description.Endpoints[0].Address);
            Console.ReadLine();
            host.Close();
        }
    }
}
