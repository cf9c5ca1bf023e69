/*
 * Registers users through ASP.NET Membership and lets a signed-in caller read back their own
 * registration data. CreateUser hands the RegistrationData fields to Membership.CreateUser with
 * the account approved at once, then maps the result onto CreateUserStatus by name.
 */
namespace TFC_Proyecto.Web
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using System.Web.Security;

    [EnableClientAccess()]
    public class UserRegistrationService : DomainService
    {
        [Invoke]
        public CreateUserStatus CreateUser(RegistrationData user, String password)
        {
            if (user == null)
            {
                throw new ArgumentNullException("user");
            }
            MembershipCreateStatus createStatus;
            Membership.CreateUser(user.UserName, password, user.Email, user.Question, user.Answer, true, null, out createStatus);
            CreateUserStatus status;
            // Mapping goes by member name, so a Membership status with no same-named member here,
            // such as ProviderError, becomes Failure.
            return Enum.TryParse(createStatus.ToString(), out status) ? status : CreateUserStatus.Failure;
        }

        public IEnumerable<RegistrationData> GetUsers()
        {
            // Loads every membership user, then keeps only the one matching the current identity.
            // Answer is not copied, so it stays null in the result.
            return Membership.GetAllUsers().Cast<MembershipUser>().Where(p => p.UserName == this.ServiceContext.User.Identity.Name)
                .Select(p => new RegistrationData { UserName = p.UserName, Email = p.Email, Question = p.PasswordQuestion });
        }
    }

    public enum CreateUserStatus
    {
        Success,
        InvalidUserName,
        InvalidPassword,
        InvalidQuestion,
        InvalidAnswer,
        InvalidEmail,
        DuplicateUserName,
        DuplicateEmail,
        Failure
    }

    public partial class RegistrationData
    {
        /// <summary>
        /// The user name is the entity key.
        /// </summary>
        [Key]
        public String UserName { get; set; }

        public String Email { get; set; }

        public String FriendlyName { get; set; }

        public String Question { get; set; }

        public String Answer { get; set; }
    }
}
