/*
 * Exposes sign-in for a User type to clients through the framework's AuthenticationBase, and adds
 * no members of its own.
 */
namespace TFC_Proyecto.Web
{
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using System.ServiceModel.DomainServices.Server.ApplicationServices;

    [EnableClientAccess()]
    public class AuthenticationService : AuthenticationBase<User>
    {
    }

    public partial class User : UserBase
    {
    }
}
