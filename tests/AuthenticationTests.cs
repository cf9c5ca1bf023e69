/*
 * Drives sign-in, sign-out and registration through the client's UserRegistrationContext and
 * AuthenticationContext, checking the results against WebContext.Current.User and ASP.NET
 * Membership. xUnit builds a new instance for each test, so the constructor resets the database,
 * creates a fresh WebContext and registers "ana" before every test. The first test signs ana in
 * and then out, and checks that a second AuthenticationContext sees each change. The second test
 * checks that refused registrations and logins leave no user signed in and no extra member.
 */
extern alias Client;

using System.Linq;
using System.Web.Security;
using Client::TFC_Proyecto;
using Client::TFC_Proyecto.Web;
using Xunit;

namespace Tests
{
    // Sign-in and registration: the client's contexts against AuthenticationService and UserRegistrationService, users in ASP.NET Membership.
    public class AuthenticationTests
    {
        private readonly UserRegistrationContext registration = new UserRegistrationContext();
        private readonly AuthenticationContext authentication = new AuthenticationContext();

        public AuthenticationTests()
        {
            Database.Fresh();
            // The fresh WebContext starts with no user, which the null check after a failed login
            // relies on.
            new WebContext();
            Assert.Equal(CreateUserStatus.Success, registration.CreateUser(new RegistrationData { UserName = "ana", Email = "ana@gesali" }, "secreto").Value);
        }

        [Fact]
        public void A_registered_user_signs_in_and_out()
        {
            Assert.Equal(CreateUserStatus.Success, registration.CreateUser(new RegistrationData { UserName = "bea", Email = "bea@gesali" }, "secreto").Value);
            // A successful login returns the signed-in user as a single loaded entity.
            Assert.Equal("ana", ClientTests.Load(authentication, authentication.LoginQuery("ana", "secreto", false, null)).Single().Name);
            Assert.Equal("ana", WebContext.Current.User.Name);
            // Only the signed-in user's own registration comes back.
            Assert.Equal(new[] { "ana" }, ClientTests.Load(registration, registration.GetUsersQuery()).Select(p => p.UserName));
            AuthenticationContext later = new AuthenticationContext();
            // A context created after the login still reports ana as authenticated, so the sign-in
            // outlives the context that made it.
            Assert.True(ClientTests.Load(later, later.GetUserQuery()).Single(p => p.Name == "ana").IsAuthenticated);
            ClientTests.Load(authentication, authentication.LogoutQuery());
            Assert.False(WebContext.Current.User.IsAuthenticated);
            Assert.Empty(ClientTests.Load(registration, registration.GetUsersQuery()));
            // After logout, GetUser returns an anonymous user with an empty name instead of
            // nothing.
            Assert.False(ClientTests.Load(later, later.GetUserQuery()).Single(p => p.Name == "").IsAuthenticated);
        }

        [Fact]
        public void Registration_and_login_refuse_what_membership_refuses()
        {
            Assert.Equal(CreateUserStatus.DuplicateUserName, registration.CreateUser(new RegistrationData { UserName = "ana", Email = "otra@gesali" }, "otro123").Value);
            // An empty password is refused by Membership as InvalidPassword.
            Assert.Equal(CreateUserStatus.InvalidPassword, registration.CreateUser(new RegistrationData { UserName = "bea", Email = "bea@gesali" }, "").Value);
            // A wrong password is not an error, since Load asserts a null error; it only returns
            // no user.
            Assert.Empty(ClientTests.Load(authentication, authentication.LoginQuery("ana", "mal", false, null)));
            Assert.Null(WebContext.Current.User);
            // Neither refused registration added a member, and Database.Fresh removed bea from the
            // other test, so ana is the only user.
            Assert.Equal(new[] { "ana" }, Membership.GetAllUsers().Cast<MembershipUser>().Select(p => p.UserName));
        }
    }
}
