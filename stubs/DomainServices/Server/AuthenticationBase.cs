// Stand-in for WCF RIA Services' application services (System.ServiceModel.DomainServices.Server.ApplicationServices):
// the sign-in domain service over ASP.NET Membership. The signed-in principal lives in the DomainServiceContext,
// which the host carries from one request to the next as forms authentication's cookie would.
namespace System.ServiceModel.DomainServices.Server.ApplicationServices
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Security.Principal;
    using System.ServiceModel.DomainServices.Server;
    using System.Web.Security;

    public class UserBase
    {
        [Key]
        public string Name { get; set; }

        public IEnumerable<string> Roles { get; set; }
    }

    public abstract class AuthenticationBase<T> : DomainService where T : UserBase, new()
    {
        public T GetUser()
        {
            IPrincipal principal = this.ServiceContext.User;
            return principal != null && principal.Identity.IsAuthenticated ? this.GetAuthenticatedUser(principal) : this.GetAnonymousUser();
        }

        public T Login(string userName, string password, bool isPersistent, string customData)
        {
            if (!this.ValidateUser(userName, password))
            {
                return null;
            }
            this.ServiceContext.User = new GenericPrincipal(new GenericIdentity(userName, "Forms"), new string[0]);
            return this.GetAuthenticatedUser(this.ServiceContext.User);
        }

        public T Logout()
        {
            this.ServiceContext.User = new GenericPrincipal(new GenericIdentity(string.Empty), new string[0]);
            return this.GetAnonymousUser();
        }

        protected virtual bool ValidateUser(string userName, string password)
        {
            return Membership.ValidateUser(userName, password);
        }

        protected virtual T GetAuthenticatedUser(IPrincipal principal)
        {
            // Roles stay empty in this stub, while RIA Services fills them from the ASP.NET role
            // provider and loads the user's other properties from the profile.
            return new T { Name = principal.Identity.Name, Roles = new string[0] };
        }

        protected virtual T GetAnonymousUser()
        {
            return new T { Name = string.Empty, Roles = new string[0] };
        }
    }
}
