/*
 * Calls the phone service over a basic HTTP WCF channel against the host that Host.Start opens.
 * Listas, which the page tests also use, gives a fresh database with three ListaCompra rows, two
 * of them for one e-mail.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using PhoneService;
using Xunit;

namespace Tests
{
    // The phone service self-hosted as its start runs it, called over WCF.
    public class PhoneServiceTests
    {
        // Two e-mails' shopping lists, as crearListaCompra leaves them.
        internal static void Listas()
        {
            Database.Fresh();
            Database.Execute("INSERT INTO ListaCompra (email, nombreAlimento, cantidad) VALUES ('ana@gesali', 'Manzana', 3), ('bea@gesali', 'Pera', 1), ('ana@gesali', 'Arroz', 200)");
        }

        [Fact]
        public void ObtenerListaCompraDaLasFilasDelEmail()
        {
            Listas();
            ServiceHost host = Host.Start();
            try
            {
                // The fixed local port is one more thing that tests running in parallel would
                // share.
                IService1 service = new ChannelFactory<IService1>(new BasicHttpBinding(), "http://localhost:8733/Service1.svc").CreateChannel();
                List<ListaCompra> lista = service.ObtenerListaCompra("ana@gesali");
                // Rows come back in insertion order with their generated ids, 1 and 3, because the
                // row for the other e-mail took id 2.
                Assert.Equal(new[] { "1 ana@gesali Manzana 3", "3 ana@gesali Arroz 200" }, lista.Select(r => r.id + " " + r.email + " " + r.nombreAlimento + " " + r.cantidad));
                // The e-mail match ignores case.
                Assert.Equal(2, service.ObtenerListaCompra("ANA@gesali").Count);
                // An unknown e-mail gives an empty list, not null.
                Assert.Empty(service.ObtenerListaCompra("nadie@gesali"));
            }
            finally
            {
                host.Close();
            }
        }
    }
}
