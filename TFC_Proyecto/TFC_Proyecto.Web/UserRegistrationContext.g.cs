#pragma warning disable 1591

namespace TFC_Proyecto.Web {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    
    
    /// <summary>
    /// This context type was derived from the C# domain service 'TFC_Proyecto.Web.UserRegistrationService'.
    /// </summary>
    public sealed class UserRegistrationContext : DomainContext {
        
        /// <summary>
        /// This context type was derived from the C# domain service 'TFC_Proyecto.Web.UserRegistrationService'.
        /// </summary>
        public UserRegistrationContext() : 
                this(new WebDomainClient<IUserRegistrationServiceContract>(new System.Uri("TFC_Proyecto-Web-UserRegistrationService.svc", System.UriKind.Relative))) {
        }
        
        /// <summary>
        /// This context type was derived from the C# domain service 'TFC_Proyecto.Web.UserRegistrationService'.
        /// </summary>
        /// <param name="serviceUri">The service URI.</param>
        public UserRegistrationContext(System.Uri serviceUri) : 
                this(new WebDomainClient<IUserRegistrationServiceContract>(serviceUri)) {
        }
        
        /// <summary>
        /// This context type was derived from the C# domain service 'TFC_Proyecto.Web.UserRegistrationService'.
        /// </summary>
        /// <param name="domainClient">The client to use to communicate with the service.</param>
        public UserRegistrationContext(DomainClient domainClient) : 
                base(domainClient) {
        }
        
        #region Invoke methods
        
        /// <summary>
        /// Create a new user instance from the specified data, password and
        /// additional parameters.
        /// </summary>
        /// <param name="user">The specified registration data.</param>
        /// <param name="password">The specified password used for authentication.</param>
        /// <param name="callback">Callback method to invoke when operation is completed.</param>
        /// <param name="userState">Optional user state used when invoking an asynchronous.</param>
        /// <returns>InvokeOperation representing access to result of service method.</returns>
        public InvokeOperation<CreateUserStatus> CreateUser(RegistrationData user, string password, Action<InvokeOperation<CreateUserStatus>> callback, object userState) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("user", user);
            parameters.Add("password", password);
            this.ValidateMethod("CreateUser", parameters);
            return this.InvokeOperation<CreateUserStatus>("CreateUser", typeof(CreateUserStatus), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Create a new user instance from the specified data, password and
        /// additional parameters.
        /// </summary>
        /// <param name="user">The specified registration data.</param>
        /// <param name="password">The specified password used for authentication.</param>
        /// <returns>InvokeOperation representing access to result of service method.</returns>
        public InvokeOperation<CreateUserStatus> CreateUser(RegistrationData user, string password) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("user", user);
            parameters.Add("password", password);
            this.ValidateMethod("CreateUser", parameters);
            return ((InvokeOperation<CreateUserStatus>)(this.InvokeOperation("CreateUser", typeof(CreateUserStatus), parameters, true, null, null)));
        }
        #endregion
        #region Query methods
        
        /// <summary>
        /// Creates a query for the <see cref="GetUsers" /> operation.
        /// </summary>
        public EntityQuery<RegistrationData> GetUsersQuery() {
            this.ValidateMethod("GetUsersQuery", null);
            return this.CreateQuery<RegistrationData>("GetUsers", null, false, true);
        }
        #endregion
        
        /// <summary>
        /// Gets the <see cref="EntitySet{T}"/> of <see cref="RegistrationData"/> entities.
        /// This property supports the application infrastructure and does not contain any user code.
        /// </summary>
        public EntitySet<RegistrationData> RegistrationDatas {
            get {
                return this.EntityContainer.GetEntitySet<RegistrationData>();
            }
        }
        
        /// <summary>
        /// Creates a new EntityContainer for this DomainContext's EntitySets.
        /// </summary>
        /// <returns>A new container instance.</returns>
        protected override EntityContainer CreateEntityContainer() {
            return new UserRegistrationContextEntityContainer();
        }
        
        /// <summary>
        /// This context type was derived from the C# domain service 'TFC_Proyecto.Web.UserRegistrationService'.
        /// This member supports the application infrastructure and it is not intended to be used directly from your code.
        /// </summary>
        [System.ServiceModel.ServiceContractAttribute()]
        public interface IUserRegistrationServiceContract {
            
            /// <summary>
            /// This operation supports the application infrastructure and is not intended to be used directly from your code.
            /// </summary>
            /// <param name="callback">The callback method.</param>
            /// <param name="asyncState">The asynchronous State.</param>
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UserRegistrationService/GetUsers", ReplyAction="http://tempuri.org/UserRegistrationService/GetUsersResponse")]
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/UserRegistrationService/GetUsersDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetUsers(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// This operation supports the application infrastructure and is not intended to be used directly from your code.
            /// </summary>
            QueryResult<RegistrationData> EndGetUsers(System.IAsyncResult result);
            
            /// <summary>
            /// This operation supports the application infrastructure and is not intended to be used directly from your code.
            /// </summary>
            /// <param name="user">The specified registration data.</param>
            /// <param name="password">The specified password used for authentication.</param>
            /// <param name="callback">The callback method.</param>
            /// <param name="asyncState">The asynchronous State.</param>
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UserRegistrationService/CreateUser", ReplyAction="http://tempuri.org/UserRegistrationService/CreateUserResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/UserRegistrationService/CreateUserDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginCreateUser(RegistrationData user, string password, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// This operation supports the application infrastructure and is not intended to be used directly from your code.
            /// </summary>
            CreateUserStatus EndCreateUser(System.IAsyncResult result);
        }
        
        internal sealed class UserRegistrationContextEntityContainer : EntityContainer {
            
            public UserRegistrationContextEntityContainer() {
                this.CreateEntitySet<RegistrationData>(EntitySetOperations.None);
            }
        }
    }
    
    /// <summary>
    /// The values a new user is registered with: the 'RegistrationData' entity class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TFC_Proyecto.Web")]
    public sealed class RegistrationData : Entity {
        
        private string _answer;
        
        private string _email;
        
        private string _friendlyName;
        
        private string _question;
        
        private string _userName;
        
        /// <summary>
        /// Gets or sets the answer to the security question.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Answer {
            get {
                return this._answer;
            }
            set {
                if ((this._answer != value)) {
                    this.RaiseDataMemberChanging("Answer");
                    this.ValidateProperty("Answer", value);
                    this._answer = value;
                    this.RaiseDataMemberChanged("Answer");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the e-mail address.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this._email;
            }
            set {
                if ((this._email != value)) {
                    this.RaiseDataMemberChanging("Email");
                    this.ValidateProperty("Email", value);
                    this._email = value;
                    this.RaiseDataMemberChanged("Email");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the friendly name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendlyName {
            get {
                return this._friendlyName;
            }
            set {
                if ((this._friendlyName != value)) {
                    this.RaiseDataMemberChanging("FriendlyName");
                    this.ValidateProperty("FriendlyName", value);
                    this._friendlyName = value;
                    this.RaiseDataMemberChanged("FriendlyName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the security question.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Question {
            get {
                return this._question;
            }
            set {
                if ((this._question != value)) {
                    this.RaiseDataMemberChanging("Question");
                    this.ValidateProperty("Question", value);
                    this._question = value;
                    this.RaiseDataMemberChanged("Question");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the user name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                if ((this._userName != value)) {
                    this.ValidateProperty("UserName", value);
                    this._userName = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        /// <summary>
        /// Computes the identity of the entity: its user name.
        /// </summary>
        public override object GetIdentity() {
            return this._userName;
        }
    }
    
    /// <summary>
    /// The status of a user creation: the 'CreateUserStatus' enumeration.
    /// </summary>
    public enum CreateUserStatus {
        
        Success = 0,
        
        InvalidUserName = 1,
        
        InvalidPassword = 2,
        
        InvalidQuestion = 3,
        
        InvalidAnswer = 4,
        
        InvalidEmail = 5,
        
        DuplicateUserName = 6,
        
        DuplicateEmail = 7,
        
        Failure = 8,
    }
}

#pragma warning restore 1591
