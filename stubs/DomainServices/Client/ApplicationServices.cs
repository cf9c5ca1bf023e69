// Stand-in for WCF RIA Services' client application services (System.ServiceModel.DomainServices.Client.ApplicationServices):
// the application's current web context and the base of its authentication context.
namespace System.ServiceModel.DomainServices.Client.ApplicationServices
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security.Principal;

    public abstract class WebContextBase
    {
        internal static WebContextBase current;

        protected WebContextBase()
        {
            current = this;
        }

        public static WebContextBase Current
        {
            get
            {
                if (current == null)
                {
                    throw new InvalidOperationException("No WebContext has been created.");
                }
                return current;
            }
        }

        public IPrincipal User { get; internal set; }
    }

    public abstract class AuthenticationDomainContextBase : DomainContext
    {
        protected AuthenticationDomainContextBase(DomainClient domainClient)
            : base(domainClient)
        {
        }

        // The user that Login, Logout or GetUser brings back becomes the web context's user.
        internal override void OnLoaded(IEnumerable<Entity> entities)
        {
            IPrincipal user = entities.OfType<IPrincipal>().FirstOrDefault();
            if (user != null && WebContextBase.current != null)
            {
                WebContextBase.current.User = user;
            }
        }
    }
}
