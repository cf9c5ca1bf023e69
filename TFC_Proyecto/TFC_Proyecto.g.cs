namespace TFC_Proyecto {
    using System.ComponentModel.DataAnnotations;
    
    
    public sealed partial class WebContext : System.ServiceModel.DomainServices.Client.ApplicationServices.WebContextBase {
        
        public WebContext() {
            this.OnCreated();
        }
        partial void OnCreated();
        public static new WebContext Current {
            get {
                return ((WebContext)(System.ServiceModel.DomainServices.Client.ApplicationServices.WebContextBase.Current));
            }
        }
        public new TFC_Proyecto.Web.User User {
            get {
                return ((TFC_Proyecto.Web.User)(base.User));
            }
        }
    }
}
namespace TFC_Proyecto.Web {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.Web;
    using System.Windows;
    using System.Xml.Serialization;

    /// <summary>
    /// The 'Agendum' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TFC_Proyecto.Web")]
    public sealed partial class Agendum : Entity {
        
        private EntityCollection<Dia> _dias;
        
        private int _idAgenda;
        
        private string _nombre;
        
        private EntityCollection<Usuario> _usuarios;
        
        #region Extensibility Method Definitions
        
        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnidAgendaChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnidAgendaChanging(int value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnnombreChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnnombreChanging(string value);
        #endregion
        
        #region Default Constructor

        public Agendum() {
            this.OnCreated();
        }
        #endregion
        
        #region Data Members
        
        /// <summary>
        /// Gets or sets the 'idAgenda' value.
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        [RoundtripOriginal()]
        public int idAgenda {
            get {
                return this._idAgenda;
            }
            set {
                if ((this._idAgenda != value)) {
                    this.OnidAgendaChanging(value);
                    this.ValidateProperty("idAgenda", value);
                    this._idAgenda = value;
                    this.RaisePropertyChanged("idAgenda");
                    this.OnidAgendaChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'nombre' value.
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string nombre {
            get {
                return this._nombre;
            }
            set {
                if ((this._nombre != value)) {
                    this.OnnombreChanging(value);
                    this.RaiseDataMemberChanging("nombre");
                    this.ValidateProperty("nombre", value);
                    this._nombre = value;
                    this.RaiseDataMemberChanged("nombre");
                    this.OnnombreChanged();
                }
            }
        }
        #endregion
        
        #region Association Collections
        
        /// <summary>
        /// Gets the 'Dias' collection.
        /// </summary>
        [Association("Agendum_Dia", "idAgenda", "idAgenda")]
        [XmlIgnore()]
        public EntityCollection<Dia> Dias {
            get {
                if ((this._dias == null)) {
                    this._dias = new EntityCollection<Dia>(this, "Dias", this.FilterDias, this.AttachDias, this.DetachDias);
                }
                return this._dias;
            }
        }
        
        /// <summary>
        /// Gets the 'Usuarios' collection.
        /// </summary>
        [Association("Agendum_Usuario", "idAgenda", "idAgenda")]
        [XmlIgnore()]
        public EntityCollection<Usuario> Usuarios {
            get {
                if ((this._usuarios == null)) {
                    this._usuarios = new EntityCollection<Usuario>(this, "Usuarios", this.FilterUsuarios, this.AttachUsuarios, this.DetachUsuarios);
                }
                return this._usuarios;
            }
        }
        
        private void AttachDias(Dia entity) {
            entity.Agendum = this;
        }
        
        private void DetachDias(Dia entity) {
            entity.Agendum = null;
        }
        
        private bool FilterDias(Dia entity) {
            return (entity.idAgenda == this.idAgenda);
        }
        
        private void AttachUsuarios(Usuario entity) {
            entity.Agendum = this;
        }
        
        private void DetachUsuarios(Usuario entity) {
            entity.Agendum = null;
        }
        
        private bool FilterUsuarios(Usuario entity) {
            return (entity.idAgenda == this.idAgenda);
        }
        #endregion
        #region Entity Identity
        
        public override object GetIdentity() {
            return this._idAgenda;
        }
        #endregion
    }
    
    /// <summary>
    /// The 'Alimento' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TFC_Proyecto.Web")]
    public sealed partial class Alimento : Entity {
        
        private EntityCollection<Alimento_Plato> _alimento_Plato;
        
        private int _calorias;
        
        private int _gramos;
        
        private int _idAlimento;
        
        private int _idTipoAlimento;
        
        private string _nombre;
        
        private Nullable<int> _propietario;
        
        private EntityRef<TipoAlimento> _tipoAlimento;
        
        private EntityRef<Usuario> _usuario;
        
        #region Extensibility Method Definitions
        
        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OncaloriasChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OncaloriasChanging(int value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OngramosChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OngramosChanging(int value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnidAlimentoChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnidAlimentoChanging(int value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnidTipoAlimentoChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnidTipoAlimentoChanging(int value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnnombreChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnnombreChanging(string value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnpropietarioChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnpropietarioChanging(Nullable<int> value);
        #endregion
        
        #region Default Constructor

        public Alimento() {
            this.OnCreated();
        }
        #endregion
        
        #region Data Members
        
        /// <summary>
        /// Gets or sets the 'calorias' value.
        /// </summary>
        [DataMember()]
        [Range(0, 1000, ErrorMessage="Ha de introducir un valor entre 0 y 1000")]
        [Required(ErrorMessage="El campo calorias es obligatorio")]
        public int calorias {
            get {
                return this._calorias;
            }
            set {
                if ((this._calorias != value)) {
                    this.OncaloriasChanging(value);
                    this.RaiseDataMemberChanging("calorias");
                    this.ValidateProperty("calorias", value);
                    this._calorias = value;
                    this.RaiseDataMemberChanged("calorias");
                    this.OncaloriasChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'gramos' value.
        /// </summary>
        [DataMember()]
        [Range(0, 1000, ErrorMessage="Ha de introducir un valor entre 0 y 1000")]
        [Required(ErrorMessage="El campo peso es obligatorio")]
        public int gramos {
            get {
                return this._gramos;
            }
            set {
                if ((this._gramos != value)) {
                    this.OngramosChanging(value);
                    this.RaiseDataMemberChanging("gramos");
                    this.ValidateProperty("gramos", value);
                    this._gramos = value;
                    this.RaiseDataMemberChanged("gramos");
                    this.OngramosChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'idAlimento' value.
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        [RoundtripOriginal()]
        public int idAlimento {
            get {
                return this._idAlimento;
            }
            set {
                if ((this._idAlimento != value)) {
                    this.OnidAlimentoChanging(value);
                    this.ValidateProperty("idAlimento", value);
                    this._idAlimento = value;
                    this.RaisePropertyChanged("idAlimento");
                    this.OnidAlimentoChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'idTipoAlimento' value.
        /// </summary>
        [DataMember()]
        [RoundtripOriginal()]
        public int idTipoAlimento {
            get {
                return this._idTipoAlimento;
            }
            set {
                if ((this._idTipoAlimento != value)) {
                    this.OnidTipoAlimentoChanging(value);
                    this.RaiseDataMemberChanging("idTipoAlimento");
                    this.ValidateProperty("idTipoAlimento", value);
                    this._idTipoAlimento = value;
                    this.RaiseDataMemberChanged("idTipoAlimento");
                    this.OnidTipoAlimentoChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'nombre' value.
        /// </summary>
        [DataMember()]
        [Required(ErrorMessage="El campo nombre es obligatorio")]
        [StringLength(50, ErrorMessage="La longitud máxima permitida es de 50 carácteres")]
        public string nombre {
            get {
                return this._nombre;
            }
            set {
                if ((this._nombre != value)) {
                    this.OnnombreChanging(value);
                    this.RaiseDataMemberChanging("nombre");
                    this.ValidateProperty("nombre", value);
                    this._nombre = value;
                    this.RaiseDataMemberChanged("nombre");
                    this.OnnombreChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'propietario' value.
        /// </summary>
        [DataMember()]
        [RoundtripOriginal()]
        public Nullable<int> propietario {
            get {
                return this._propietario;
            }
            set {
                if ((this._propietario != value)) {
                    this.OnpropietarioChanging(value);
                    this.RaiseDataMemberChanging("propietario");
                    this.ValidateProperty("propietario", value);
                    this._propietario = value;
                    this.RaiseDataMemberChanged("propietario");
                    this.OnpropietarioChanged();
                }
            }
        }
        #endregion
        
        #region Association Collections
        
        /// <summary>
        /// Gets the 'Alimento_Plato' collection.
        /// </summary>
        [Association("Alimento_Alimento_Plato", "idAlimento", "idAlimento")]
        [XmlIgnore()]
        public EntityCollection<Alimento_Plato> Alimento_Plato {
            get {
                if ((this._alimento_Plato == null)) {
                    this._alimento_Plato = new EntityCollection<Alimento_Plato>(this, "Alimento_Plato", this.FilterAlimento_Plato, this.AttachAlimento_Plato, this.DetachAlimento_Plato);
                }
                return this._alimento_Plato;
            }
        }
        
        private void AttachAlimento_Plato(Alimento_Plato entity) {
            entity.Alimento = this;
        }
        
        private void DetachAlimento_Plato(Alimento_Plato entity) {
            entity.Alimento = null;
        }
        
        private bool FilterAlimento_Plato(Alimento_Plato entity) {
            return (entity.idAlimento == this.idAlimento);
        }
        #endregion
        #region Entity Identity
        
        public override object GetIdentity() {
            return this._idAlimento;
        }
        #endregion
        #region Association Entity Refs
        
        /// <summary>
        /// Gets or sets the 'TipoAlimento' entity.
        /// </summary>
        [Association("TipoAlimento_Alimento", "idTipoAlimento", "idTipoAlimento", IsForeignKey=true)]
        [XmlIgnore()]
        public TipoAlimento TipoAlimento {
            get {
                if ((this._tipoAlimento == null)) {
                    this._tipoAlimento = new EntityRef<TipoAlimento>(this, "TipoAlimento", this.FilterTipoAlimento);
                }
                return this._tipoAlimento.Entity;
            }
            set {
                TipoAlimento previous = this.TipoAlimento;
                if ((previous != value)) {
                    this.ValidateProperty("TipoAlimento", value);
                    if ((previous != null)) {
                        this._tipoAlimento.Entity = null;
                        previous.Alimentoes.Remove(this);
                    }
                    if ((value != null)) {
                        this.idTipoAlimento = value.idTipoAlimento;
                    }
                    else {
                        this.idTipoAlimento = 0;
                    }
                    this._tipoAlimento.Entity = value;
                    if ((value != null)) {
                        value.Alimentoes.Add(this);
                    }
                    this.RaisePropertyChanged("TipoAlimento");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Usuario' entity.
        /// </summary>
        [Association("Usuario_Alimento", "propietario", "idUsuario", IsForeignKey=true)]
        [XmlIgnore()]
        public Usuario Usuario {
            get {
                if ((this._usuario == null)) {
                    this._usuario = new EntityRef<Usuario>(this, "Usuario", this.FilterUsuario);
                }
                return this._usuario.Entity;
            }
            set {
                Usuario previous = this.Usuario;
                if ((previous != value)) {
                    this.ValidateProperty("Usuario", value);
                    if ((previous != null)) {
                        this._usuario.Entity = null;
                        previous.Alimentoes.Remove(this);
                    }
                    if ((value != null)) {
                        this.propietario = value.idUsuario;
                    }
                    else {
                        this.propietario = default(Nullable<int>);
                    }
                    this._usuario.Entity = value;
                    if ((value != null)) {
                        value.Alimentoes.Add(this);
                    }
                    this.RaisePropertyChanged("Usuario");
                }
            }
        }
        
        private bool FilterTipoAlimento(TipoAlimento entity) {
            return (entity.idTipoAlimento == this.idTipoAlimento);
        }
        
        private bool FilterUsuario(Usuario entity) {
            return (entity.idUsuario == this.propietario);
        }
        #endregion
    }
    
    /// <summary>
    /// The 'Alimento_Plato' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TFC_Proyecto.Web")]
    public sealed partial class Alimento_Plato : Entity {
        
        private EntityRef<Alimento> _alimento;
        
        private int _calorias;
        
        private int _gramos;
        
        private int _id;
        
        private int _idAlimento;
        
        private int _idPlato;
        
        private EntityRef<Plato> _plato;
        
        #region Extensibility Method Definitions
        
        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OncaloriasChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OncaloriasChanging(int value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OngramosChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OngramosChanging(int value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnidChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnidChanging(int value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnidAlimentoChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnidAlimentoChanging(int value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnidPlatoChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnidPlatoChanging(int value);
        #endregion
        
        #region Default Constructor

        public Alimento_Plato() {
            this.OnCreated();
        }
        #endregion
        
        #region Data Members
        
        /// <summary>
        /// Gets or sets the 'calorias' value.
        /// </summary>
        [DataMember()]
        public int calorias {
            get {
                return this._calorias;
            }
            set {
                if ((this._calorias != value)) {
                    this.OncaloriasChanging(value);
                    this.RaiseDataMemberChanging("calorias");
                    this.ValidateProperty("calorias", value);
                    this._calorias = value;
                    this.RaiseDataMemberChanged("calorias");
                    this.OncaloriasChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'gramos' value.
        /// </summary>
        [DataMember()]
        public int gramos {
            get {
                return this._gramos;
            }
            set {
                if ((this._gramos != value)) {
                    this.OngramosChanging(value);
                    this.RaiseDataMemberChanging("gramos");
                    this.ValidateProperty("gramos", value);
                    this._gramos = value;
                    this.RaiseDataMemberChanged("gramos");
                    this.OngramosChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'id' value.
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        [RoundtripOriginal()]
        public int id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this.OnidChanging(value);
                    this.ValidateProperty("id", value);
                    this._id = value;
                    this.RaisePropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'idAlimento' value.
        /// </summary>
        [DataMember()]
        [RoundtripOriginal()]
        public int idAlimento {
            get {
                return this._idAlimento;
            }
            set {
                if ((this._idAlimento != value)) {
                    this.OnidAlimentoChanging(value);
                    this.RaiseDataMemberChanging("idAlimento");
                    this.ValidateProperty("idAlimento", value);
                    this._idAlimento = value;
                    this.RaiseDataMemberChanged("idAlimento");
                    this.OnidAlimentoChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'idPlato' value.
        /// </summary>
        [DataMember()]
        [RoundtripOriginal()]
        public int idPlato {
            get {
                return this._idPlato;
            }
            set {
                if ((this._idPlato != value)) {
                    this.OnidPlatoChanging(value);
                    this.RaiseDataMemberChanging("idPlato");
                    this.ValidateProperty("idPlato", value);
                    this._idPlato = value;
                    this.RaiseDataMemberChanged("idPlato");
                    this.OnidPlatoChanged();
                }
            }
        }
        #endregion
        #region Association Entity Refs
        
        /// <summary>
        /// Gets or sets the 'Alimento' entity.
        /// </summary>
        [Association("Alimento_Alimento_Plato", "idAlimento", "idAlimento", IsForeignKey=true)]
        [XmlIgnore()]
        public Alimento Alimento {
            get {
                if ((this._alimento == null)) {
                    this._alimento = new EntityRef<Alimento>(this, "Alimento", this.FilterAlimento);
                }
                return this._alimento.Entity;
            }
            set {
                Alimento previous = this.Alimento;
                if ((previous != value)) {
                    this.ValidateProperty("Alimento", value);
                    if ((previous != null)) {
                        this._alimento.Entity = null;
                        previous.Alimento_Plato.Remove(this);
                    }
                    if ((value != null)) {
                        this.idAlimento = value.idAlimento;
                    }
                    else {
                        this.idAlimento = 0;
                    }
                    this._alimento.Entity = value;
                    if ((value != null)) {
                        value.Alimento_Plato.Add(this);
                    }
                    this.RaisePropertyChanged("Alimento");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Plato' entity.
        /// </summary>
        [Association("Plato_Alimento_Plato", "idPlato", "idPlato", IsForeignKey=true)]
        [XmlIgnore()]
        public Plato Plato {
            get {
                if ((this._plato == null)) {
                    this._plato = new EntityRef<Plato>(this, "Plato", this.FilterPlato);
                }
                return this._plato.Entity;
            }
            set {
                Plato previous = this.Plato;
                if ((previous != value)) {
                    this.ValidateProperty("Plato", value);
                    if ((previous != null)) {
                        this._plato.Entity = null;
                        previous.Alimento_Plato.Remove(this);
                    }
                    if ((value != null)) {
                        this.idPlato = value.idPlato;
                    }
                    else {
                        this.idPlato = 0;
                    }
                    this._plato.Entity = value;
                    if ((value != null)) {
                        value.Alimento_Plato.Add(this);
                    }
                    this.RaisePropertyChanged("Plato");
                }
            }
        }
        
        private bool FilterAlimento(Alimento entity) {
            return (entity.idAlimento == this.idAlimento);
        }
        
        private bool FilterPlato(Plato entity) {
            return (entity.idPlato == this.idPlato);
        }
        #endregion
        #region Entity Identity
        
        public override object GetIdentity() {
            return this._id;
        }
        #endregion
    }
    
    /// <summary>
    /// The 'AuthenticationContext' DomainContext.
    /// </summary>
    public sealed partial class AuthenticationContext : AuthenticationDomainContextBase {
        
        #region Extensibility Method Definitions
        
        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        #endregion
        
        #region Default Constructor

        public AuthenticationContext() : 
                this(new System.ServiceModel.DomainServices.Client.WebDomainClient<IAuthenticationServiceContract>(new System.Uri("TFC_Proyecto-Web-AuthenticationService.svc", System.UriKind.Relative))) {
            this.OnCreated();
        }
        #endregion
        
        /// <summary>
        /// Custom DomainContext constructor to initialize the DomainClient with a custom URI.  
        /// If omitted, the the application's XapUri is used.
        /// </summary>
        /// <param name="serviceUri">A URI that refers to the remote service this DomainContext will connect to.</param>
        public AuthenticationContext(System.Uri serviceUri) : 
                this(new System.ServiceModel.DomainServices.Client.WebDomainClient<IAuthenticationServiceContract>(serviceUri)) {
            this.OnCreated();
        }
        
        /// <summary>
        /// Custom DomainContext constructor to initialize the DomainContext with a custom DomainClient.
        /// </summary>
        /// <param name="domainClient">The custom DomainClient used to communicate with the remote service.</param>
        public AuthenticationContext(System.ServiceModel.DomainServices.Client.DomainClient domainClient) : 
                base(domainClient) {
            this.OnCreated();
        }
        
        /// <summary>
        /// Gets the set of <see cref="User"/> entities that have been loaded into this DomainContext.
        /// </summary>
        public EntitySet<User> Users {
            get {
                return base.EntityContainer.GetEntitySet<User>();
            }
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{User}"/> that can be used to invoke the 'GetUser' operation.
        /// </summary>
        /// <returns>The newly created <see cref="EntityQuery{User}"/>.</returns>
        public EntityQuery<User> GetUserQuery() {
            this.ValidateMethod("GetUserQuery", null);
            return base.CreateQuery<User>("GetUser", null, false, false);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{User}"/> that can be used to invoke the 'Login' operation.
        /// </summary>
        /// <param name="userName">The value for the 'userName' parameter of the query.</param>
        /// <param name="password">The value for the 'password' parameter of the query.</param>
        /// <param name="isPersistent">The value for the 'isPersistent' parameter of the query.</param>
        /// <param name="customData">The value for the 'customData' parameter of the query.</param>
        /// <returns>The newly created <see cref="EntityQuery{User}"/>.</returns>
        public EntityQuery<User> LoginQuery(string userName, string password, bool isPersistent, string customData) {
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("userName", userName);
            parameters.Add("password", password);
            parameters.Add("isPersistent", isPersistent);
            parameters.Add("customData", customData);
            this.ValidateMethod("LoginQuery", parameters);
            return base.CreateQuery<User>("Login", parameters, true, false);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{User}"/> that can be used to invoke the 'Logout' operation.
        /// </summary>
        /// <returns>The newly created <see cref="EntityQuery{User}"/>.</returns>
        public EntityQuery<User> LogoutQuery() {
            this.ValidateMethod("LogoutQuery", null);
            return base.CreateQuery<User>("Logout", null, true, false);
        }
        
        /// <summary>
        /// Called from the constructor to create the <see cref="EntityContainer"/> representing this DomainContext's data.
        /// </summary>
        /// <returns>A new <see cref="EntityContainer"/> for this context.</returns>
        protected override System.ServiceModel.DomainServices.Client.EntityContainer CreateEntityContainer() {
            return new AuthenticationContextEntityContainer();
        }

        #region Nested Service Contract

        [System.ServiceModel.ServiceContractAttribute()]
        public interface IAuthenticationServiceContract {
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AuthenticationService/GetUser", ReplyAction="http://tempuri.org/AuthenticationService/GetUserResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/AuthenticationService/GetUserDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetUser(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<User> EndGetUser(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AuthenticationService/Login", ReplyAction="http://tempuri.org/AuthenticationService/LoginResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/AuthenticationService/LoginDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginLogin(string userName, string password, bool isPersistent, string customData, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<User> EndLogin(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AuthenticationService/Logout", ReplyAction="http://tempuri.org/AuthenticationService/LogoutResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/AuthenticationService/LogoutDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginLogout(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<User> EndLogout(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AuthenticationService/SubmitChanges", ReplyAction="http://tempuri.org/AuthenticationService/SubmitChangesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/AuthenticationService/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
        }
        #endregion
        
        /// <summary>
        /// Contains all the <see cref="EntitySet"/> and association fields required by this DomainContext
        /// </summary>
        internal sealed class AuthenticationContextEntityContainer : EntityContainer {
            
            public AuthenticationContextEntityContainer() {
                this.CreateEntitySet<User>(EntitySetOperations.Edit);
            }
        }
    }
    
    /// <summary>
    /// The 'Dia' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TFC_Proyecto.Web")]
    public sealed partial class Dia : Entity {
        
        private EntityRef<Agendum> _agendum;
        
        private Nullable<int> _caloriasmax;
        
        private EntityCollection<Dia_Comida> _dia_Comida;
        
        private System.DateTime _fecha;
        
        private int _idAgenda;
        
        private int _idDia;
        
        #region Extensibility Method Definitions
        
        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OncaloriasmaxChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OncaloriasmaxChanging(Nullable<int> value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnfechaChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnfechaChanging(System.DateTime value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnidAgendaChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnidAgendaChanging(int value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnidDiaChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnidDiaChanging(int value);
        #endregion
        
        #region Default Constructor

        public Dia() {
            this.OnCreated();
        }
        #endregion
        
        #region Data Members
        
        /// <summary>
        /// Gets or sets the 'caloriasmax' value.
        /// </summary>
        [DataMember()]
        public Nullable<int> caloriasmax {
            get {
                return this._caloriasmax;
            }
            set {
                if ((this._caloriasmax != value)) {
                    this.OncaloriasmaxChanging(value);
                    this.RaiseDataMemberChanging("caloriasmax");
                    this.ValidateProperty("caloriasmax", value);
                    this._caloriasmax = value;
                    this.RaiseDataMemberChanged("caloriasmax");
                    this.OncaloriasmaxChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'fecha' value.
        /// </summary>
        [DataMember()]
        public System.DateTime fecha {
            get {
                return this._fecha;
            }
            set {
                if ((this._fecha != value)) {
                    this.OnfechaChanging(value);
                    this.RaiseDataMemberChanging("fecha");
                    this.ValidateProperty("fecha", value);
                    this._fecha = value;
                    this.RaiseDataMemberChanged("fecha");
                    this.OnfechaChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'idAgenda' value.
        /// </summary>
        [DataMember()]
        [RoundtripOriginal()]
        public int idAgenda {
            get {
                return this._idAgenda;
            }
            set {
                if ((this._idAgenda != value)) {
                    this.OnidAgendaChanging(value);
                    this.RaiseDataMemberChanging("idAgenda");
                    this.ValidateProperty("idAgenda", value);
                    this._idAgenda = value;
                    this.RaiseDataMemberChanged("idAgenda");
                    this.OnidAgendaChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'idDia' value.
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        [RoundtripOriginal()]
        public int idDia {
            get {
                return this._idDia;
            }
            set {
                if ((this._idDia != value)) {
                    this.OnidDiaChanging(value);
                    this.ValidateProperty("idDia", value);
                    this._idDia = value;
                    this.RaisePropertyChanged("idDia");
                    this.OnidDiaChanged();
                }
            }
        }
        #endregion
        
        #region Association Collections
        
        /// <summary>
        /// Gets the 'Dia_Comida' collection.
        /// </summary>
        [Association("Dia_Dia_Comida", "idDia", "idDia")]
        [XmlIgnore()]
        public EntityCollection<Dia_Comida> Dia_Comida {
            get {
                if ((this._dia_Comida == null)) {
                    this._dia_Comida = new EntityCollection<Dia_Comida>(this, "Dia_Comida", this.FilterDia_Comida, this.AttachDia_Comida, this.DetachDia_Comida);
                }
                return this._dia_Comida;
            }
        }
        
        private void AttachDia_Comida(Dia_Comida entity) {
            entity.Dia = this;
        }
        
        private void DetachDia_Comida(Dia_Comida entity) {
            entity.Dia = null;
        }
        
        private bool FilterDia_Comida(Dia_Comida entity) {
            return (entity.idDia == this.idDia);
        }
        #endregion
        #region Entity Identity
        
        public override object GetIdentity() {
            return this._idDia;
        }
        #endregion
        #region Association Entity Refs
        
        /// <summary>
        /// Gets or sets the 'Agendum' entity.
        /// </summary>
        [Association("Agendum_Dia", "idAgenda", "idAgenda", IsForeignKey=true)]
        [XmlIgnore()]
        public Agendum Agendum {
            get {
                if ((this._agendum == null)) {
                    this._agendum = new EntityRef<Agendum>(this, "Agendum", this.FilterAgendum);
                }
                return this._agendum.Entity;
            }
            set {
                Agendum previous = this.Agendum;
                if ((previous != value)) {
                    this.ValidateProperty("Agendum", value);
                    if ((previous != null)) {
                        this._agendum.Entity = null;
                        previous.Dias.Remove(this);
                    }
                    if ((value != null)) {
                        this.idAgenda = value.idAgenda;
                    }
                    else {
                        this.idAgenda = 0;
                    }
                    this._agendum.Entity = value;
                    if ((value != null)) {
                        value.Dias.Add(this);
                    }
                    this.RaisePropertyChanged("Agendum");
                }
            }
        }
        
        private bool FilterAgendum(Agendum entity) {
            return (entity.idAgenda == this.idAgenda);
        }
        #endregion
    }
    
    /// <summary>
    /// The 'User' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TFC_Proyecto.Web")]
    public sealed partial class User : Entity, global::System.Security.Principal.IIdentity, global::System.Security.Principal.IPrincipal {
        
        private string _name;
        
        private IEnumerable<string> _roles;
        
        #region Extensibility Method Definitions
        
        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnNameChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnNameChanging(string value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnRolesChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnRolesChanging(IEnumerable<string> value);
        #endregion
        
        #region Default Constructor

        public User() {
            this.OnCreated();
        }
        #endregion
        
        #region Data Members
        
        /// <summary>
        /// Gets or sets the 'Name' value.
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        public string Name {
            get {
                return this._name;
            }
            set {
                if ((this._name != value)) {
                    this.OnNameChanging(value);
                    this.ValidateProperty("Name", value);
                    this._name = value;
                    this.RaisePropertyChanged("Name");
                    this.OnNameChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Roles' value.
        /// </summary>
        [DataMember()]
        [Editable(false)]
        public IEnumerable<string> Roles {
            get {
                return this._roles;
            }
            set {
                if ((this._roles != value)) {
                    this.OnRolesChanging(value);
                    this.ValidateProperty("Roles", value);
                    this._roles = value;
                    this.RaisePropertyChanged("Roles");
                    this.OnRolesChanged();
                }
            }
        }
        #endregion
        
        #region IIdentity and IPrincipal
        
        string global::System.Security.Principal.IIdentity.AuthenticationType {
            get {
                return string.Empty;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the user is authenticated.
        /// </summary>
        public bool IsAuthenticated {
            get {
                return (true != string.IsNullOrEmpty(this.Name));
            }
        }
        
        string global::System.Security.Principal.IIdentity.Name {
            get {
                return this.Name;
            }
        }
        
        global::System.Security.Principal.IIdentity global::System.Security.Principal.IPrincipal.Identity {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the user is in the specified role.
        /// </summary>
        /// <param name="role">The name of the role.</param>
        /// <returns>Whether the user is in the role.</returns>
        public bool IsInRole(string role) {
            if ((this.Roles == null)) {
                return false;
            }
            return this.Roles.Contains(role);
        }
        #endregion
        #region Entity Identity
        
        public override object GetIdentity() {
            return this._name;
        }
        #endregion
    }
    
    /// <summary>
    /// The 'Usuario' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TFC_Proyecto.Web")]
    public sealed partial class Usuario : Entity {
        
        private string _activo;
        
        private EntityRef<Agendum> _agendum;
        
        private EntityCollection<Alimento> _alimentoes;
        
        private string _email;
        
        private string _esadmin;
        
        private string _estilo;
        
        private Nullable<int> _idAgenda;
        
        private int _idUsuario;
        
        private string _nombre;
        
        private string _password;
        
        private EntityCollection<Plato> _platoes;
        
        private EntityCollection<TipoAlimento> _tipoAlimentoes;
        
        #region Extensibility Method Definitions
        
        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnactivoChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnactivoChanging(string value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnemailChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnemailChanging(string value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnesadminChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnesadminChanging(string value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnestiloChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnestiloChanging(string value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnidAgendaChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnidAgendaChanging(Nullable<int> value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnidUsuarioChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnidUsuarioChanging(int value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnNombreChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnNombreChanging(string value);
        
        /// <summary>
        /// This method is invoked from the setter after the property value has been changed.
        /// </summary>
        partial void OnpasswordChanged();
        
        /// <summary>
        /// This method is invoked from the setter prior to property change notifications being fired.
        /// </summary>
        /// <param name="value">The new property value.</param>
        partial void OnpasswordChanging(string value);
        #endregion
        
        #region Default Constructor

        public Usuario() {
            this.OnCreated();
        }
        #endregion
        
        #region Data Members
        
        /// <summary>
        /// Gets or sets the 'activo' value.
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(1)]
        public string activo {
            get {
                return this._activo;
            }
            set {
                if ((this._activo != value)) {
                    this.OnactivoChanging(value);
                    this.RaiseDataMemberChanging("activo");
                    this.ValidateProperty("activo", value);
                    this._activo = value;
                    this.RaiseDataMemberChanged("activo");
                    this.OnactivoChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'email' value.
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string email {
            get {
                return this._email;
            }
            set {
                if ((this._email != value)) {
                    this.OnemailChanging(value);
                    this.RaiseDataMemberChanging("email");
                    this.ValidateProperty("email", value);
                    this._email = value;
                    this.RaiseDataMemberChanged("email");
                    this.OnemailChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'esadmin' value.
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(1)]
        public string esadmin {
            get {
                return this._esadmin;
            }
            set {
                if ((this._esadmin != value)) {
                    this.OnesadminChanging(value);
                    this.RaiseDataMemberChanging("esadmin");
                    this.ValidateProperty("esadmin", value);
                    this._esadmin = value;
                    this.RaiseDataMemberChanged("esadmin");
                    this.OnesadminChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'estilo' value.
        /// </summary>
        [DataMember()]
        [StringLength(50)]
        public string estilo {
            get {
                return this._estilo;
            }
            set {
                if ((this._estilo != value)) {
                    this.OnestiloChanging(value);
                    this.RaiseDataMemberChanging("estilo");
                    this.ValidateProperty("estilo", value);
                    this._estilo = value;
                    this.RaiseDataMemberChanged("estilo");
                    this.OnestiloChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'idAgenda' value.
        /// </summary>
        [DataMember()]
        [RoundtripOriginal()]
        public Nullable<int> idAgenda {
            get {
                return this._idAgenda;
            }
            set {
                if ((this._idAgenda != value)) {
                    this.OnidAgendaChanging(value);
                    this.RaiseDataMemberChanging("idAgenda");
                    this.ValidateProperty("idAgenda", value);
                    this._idAgenda = value;
                    this.RaiseDataMemberChanged("idAgenda");
                    this.OnidAgendaChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'idUsuario' value.
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        [RoundtripOriginal()]
        public int idUsuario {
            get {
                return this._idUsuario;
            }
            set {
                if ((this._idUsuario != value)) {
                    this.OnidUsuarioChanging(value);
                    this.ValidateProperty("idUsuario", value);
                    this._idUsuario = value;
                    this.RaisePropertyChanged("idUsuario");
                    this.OnidUsuarioChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Nombre' value.
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string Nombre {
            get {
                return this._nombre;
            }
            set {
                if ((this._nombre != value)) {
                    this.OnNombreChanging(value);
                    this.RaiseDataMemberChanging("Nombre");
                    this.ValidateProperty("Nombre", value);
                    this._nombre = value;
                    this.RaiseDataMemberChanged("Nombre");
                    this.OnNombreChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'password' value.
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string password {
            get {
                return this._password;
            }
            set {
                if ((this._password != value)) {
                    this.OnpasswordChanging(value);
                    this.RaiseDataMemberChanging("password");
                    this.ValidateProperty("password", value);
                    this._password = value;
                    this.RaiseDataMemberChanged("password");
                    this.OnpasswordChanged();
                }
            }
        }
        #endregion
        
        #region Association Collections
        
        /// <summary>
        /// Gets the 'Alimentoes' collection.
        /// </summary>
        [Association("Usuario_Alimento", "idUsuario", "propietario")]
        [XmlIgnore()]
        public EntityCollection<Alimento> Alimentoes {
            get {
                if ((this._alimentoes == null)) {
                    this._alimentoes = new EntityCollection<Alimento>(this, "Alimentoes", this.FilterAlimentoes, this.AttachAlimentoes, this.DetachAlimentoes);
                }
                return this._alimentoes;
            }
        }
        
        /// <summary>
        /// Gets the 'Platoes' collection.
        /// </summary>
        [Association("Usuario_Plato", "idUsuario", "propietario")]
        [XmlIgnore()]
        public EntityCollection<Plato> Platoes {
            get {
                if ((this._platoes == null)) {
                    this._platoes = new EntityCollection<Plato>(this, "Platoes", this.FilterPlatoes, this.AttachPlatoes, this.DetachPlatoes);
                }
                return this._platoes;
            }
        }
        
        /// <summary>
        /// Gets the 'TipoAlimentoes' collection.
        /// </summary>
        [Association("Usuario_TipoAlimento", "idUsuario", "propietario")]
        [XmlIgnore()]
        public EntityCollection<TipoAlimento> TipoAlimentoes {
            get {
                if ((this._tipoAlimentoes == null)) {
                    this._tipoAlimentoes = new EntityCollection<TipoAlimento>(this, "TipoAlimentoes", this.FilterTipoAlimentoes, this.AttachTipoAlimentoes, this.DetachTipoAlimentoes);
                }
                return this._tipoAlimentoes;
            }
        }
        
        private void AttachAlimentoes(Alimento entity) {
            entity.Usuario = this;
        }
        
        private void DetachAlimentoes(Alimento entity) {
            entity.Usuario = null;
        }
        
        private bool FilterAlimentoes(Alimento entity) {
            return (entity.propietario == this.idUsuario);
        }
        
        private void AttachPlatoes(Plato entity) {
            entity.Usuario = this;
        }
        
        private void DetachPlatoes(Plato entity) {
            entity.Usuario = null;
        }
        
        private bool FilterPlatoes(Plato entity) {
            return (entity.propietario == this.idUsuario);
        }
        
        private void AttachTipoAlimentoes(TipoAlimento entity) {
            entity.Usuario = this;
        }
        
        private void DetachTipoAlimentoes(TipoAlimento entity) {
            entity.Usuario = null;
        }
        
        private bool FilterTipoAlimentoes(TipoAlimento entity) {
            return (entity.propietario == this.idUsuario);
        }
        #endregion
        #region Entity Identity
        
        public override object GetIdentity() {
            return this._idUsuario;
        }
        #endregion
        #region Association Entity Refs
        
        /// <summary>
        /// Gets or sets the 'Agendum' entity.
        /// </summary>
        [Association("Agendum_Usuario", "idAgenda", "idAgenda", IsForeignKey=true)]
        [XmlIgnore()]
        public Agendum Agendum {
            get {
                if ((this._agendum == null)) {
                    this._agendum = new EntityRef<Agendum>(this, "Agendum", this.FilterAgendum);
                }
                return this._agendum.Entity;
            }
            set {
                Agendum previous = this.Agendum;
                if ((previous != value)) {
                    this.ValidateProperty("Agendum", value);
                    if ((previous != null)) {
                        this._agendum.Entity = null;
                        previous.Usuarios.Remove(this);
                    }
                    if ((value != null)) {
                        this.idAgenda = value.idAgenda;
                    }
                    else {
                        this.idAgenda = default(Nullable<int>);
                    }
                    this._agendum.Entity = value;
                    if ((value != null)) {
                        value.Usuarios.Add(this);
                    }
                    this.RaisePropertyChanged("Agendum");
                }
            }
        }
        
        private bool FilterAgendum(Agendum entity) {
            return (entity.idAgenda == this.idAgenda);
        }
        #endregion
    }
}
