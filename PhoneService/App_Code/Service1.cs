/*
 * Answers the contract's operation by filtering ListaCompra rows on an exact email match.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
namespace PhoneService
{
    public class Service1 : IService1
    {
        public List<ListaCompra> ObtenerListaCompra(string email)
        {
            var context = new ListaCompraDataContext();

            var query = from r in context.ListaCompra where r.email == email select r;

            // ToList executes the deferred query here and materializes every match.
            return query.ToList();
        }
    }
}
