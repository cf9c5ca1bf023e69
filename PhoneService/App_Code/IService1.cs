/*
 * WCF contract exposing one operation that returns the ListaCompra records for an email.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace PhoneService
{
    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        List<ListaCompra> ObtenerListaCompra(string email);
    }

}
