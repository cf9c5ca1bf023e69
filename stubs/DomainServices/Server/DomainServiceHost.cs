// Stand-in for WCF RIA Services' hosting (System.ServiceModel.DomainServices.Hosting): what the web host does
// with a request to "Namespace-Type.svc": it finds that domain service type, creates and initializes it.
namespace System.ServiceModel.DomainServices.Hosting
{
    using System;
    using System.Linq;
    using System.ServiceModel.DomainServices.Server;

    public static class DomainServiceHost
    {
        public static DomainService CreateDomainService(string serviceUri, DomainServiceContext context)
        {
            string typeName = serviceUri.Replace(".svc", string.Empty).Replace('-', '.');
            // Like the web host's bin folder: the assemblies already loaded, or one named after a prefix of the type's name.
            Type serviceType = AppDomain.CurrentDomain.GetAssemblies()
                .Select(p => p.GetType(typeName))
                .Concat(Enumerable.Range(1, typeName.Count(p => p == '.')).Select(p => Type.GetType(typeName + ", " + string.Join(".", typeName.Split('.').Take(p)))))
                .FirstOrDefault(p => p != null);
            if (serviceType == null)
            {
                throw new InvalidOperationException("No domain service answers at '" + serviceUri + "'.");
            }
            DomainService service = (DomainService)Activator.CreateInstance(serviceType);
            service.Initialize(context);
            return service;
        }
    }
}
