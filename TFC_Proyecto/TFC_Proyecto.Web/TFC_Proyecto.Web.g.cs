namespace TFC_Proyecto.Web {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    
    
    /// <summary>
    /// 'Dia_Comida' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TFC_Proyecto.Web")]
    public sealed class Dia_Comida : Entity {
        
        #region Member Variables
        private int? _calorias;
        private EntityRef<Dia> _dia;
        private int _idComida;
        private int _idDia;
        private string _nombre;
        #endregion
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public Dia_Comida() {
        }
        
        /// <summary>
        /// Gets or sets the 'calorias' value.
        /// </summary>
        [DataMember()]
        public int? calorias {
            get {
                return this._calorias;
            }
            set {
                if ((this._calorias != value)) {
                    this.RaiseDataMemberChanging("calorias");
                    this.ValidateProperty("calorias", value);
                    this._calorias = value;
                    this.RaiseDataMemberChanged("calorias");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Dia' value.
        /// </summary>
        [Association("Dia_Dia_Comida", "idDia", "idDia", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Dia Dia {
            get {
                if ((this._dia == null)) {
                    this._dia = new EntityRef<Dia>(this, "Dia", this.FilterDia);
                }
                return this._dia.Entity;
            }
            set {
                if ((this.Dia != value)) {
                    this.ValidateProperty("Dia", value);
                    Dia previousValue = this._dia.Entity;
                    if ((previousValue != null)) {
                        this._dia.Entity = null;
                        previousValue.Dia_Comida.Remove(this);
                    }
                    if ((value != null)) {
                        this.idDia = value.idDia;
                    }
                    else {
                        this.idDia = default(int);
                    }
                    this._dia.Entity = value;
                    if ((value != null)) {
                        value.Dia_Comida.Add(this);
                    }
                    this.RaisePropertyChanged("Dia");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'idComida' value.
        /// </summary>
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        [RoundtripOriginalAttribute()]
        [DataMember()]
        public int idComida {
            get {
                return this._idComida;
            }
            set {
                if ((this._idComida != value)) {
                    this.ValidateProperty("idComida", value);
                    this._idComida = value;
                    this.RaisePropertyChanged("idComida");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'idDia' value.
        /// </summary>
        [RoundtripOriginalAttribute()]
        [DataMember()]
        public int idDia {
            get {
                return this._idDia;
            }
            set {
                if ((this._idDia != value)) {
                    this.RaiseDataMemberChanging("idDia");
                    this.ValidateProperty("idDia", value);
                    this._idDia = value;
                    this.RaiseDataMemberChanged("idDia");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'nombre' value.
        /// </summary>
        [DataMember()]
        [StringLength(50)]
        public string nombre {
            get {
                return this._nombre;
            }
            set {
                if ((this._nombre != value)) {
                    this.RaiseDataMemberChanging("nombre");
                    this.ValidateProperty("nombre", value);
                    this._nombre = value;
                    this.RaiseDataMemberChanged("nombre");
                }
            }
        }
        
        /// <summary>
        /// Computes the primary key value.
        /// </summary>
        /// <returns>The primary key value</returns>
        public override object GetIdentity() {
            return this._idComida;
        }
        
        #region Custom Methods
        
        private bool FilterDia(Dia entity) {
            return entity.idDia == this.idDia;
        }
        #endregion
    }
    
    /// <summary>
    /// 'ListaCompra' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TFC_Proyecto.Web")]
    public sealed class ListaCompra : Entity {
        
        #region Member Variables
        private int _cantidad;
        private string _email;
        private int _id;
        private string _nombreAlimento;
        #endregion
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ListaCompra() {
        }
        
        /// <summary>
        /// Gets or sets the 'cantidad' value.
        /// </summary>
        [DataMember()]
        public int cantidad {
            get {
                return this._cantidad;
            }
            set {
                if ((this._cantidad != value)) {
                    this.RaiseDataMemberChanging("cantidad");
                    this.ValidateProperty("cantidad", value);
                    this._cantidad = value;
                    this.RaiseDataMemberChanged("cantidad");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'email' value.
        /// </summary>
        [Required()]
        [DataMember()]
        [StringLength(50)]
        public string email {
            get {
                return this._email;
            }
            set {
                if ((this._email != value)) {
                    this.RaiseDataMemberChanging("email");
                    this.ValidateProperty("email", value);
                    this._email = value;
                    this.RaiseDataMemberChanged("email");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'id' value.
        /// </summary>
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        [RoundtripOriginalAttribute()]
        [DataMember()]
        public int id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this.ValidateProperty("id", value);
                    this._id = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'nombreAlimento' value.
        /// </summary>
        [Required()]
        [DataMember()]
        [StringLength(50)]
        public string nombreAlimento {
            get {
                return this._nombreAlimento;
            }
            set {
                if ((this._nombreAlimento != value)) {
                    this.RaiseDataMemberChanging("nombreAlimento");
                    this.ValidateProperty("nombreAlimento", value);
                    this._nombreAlimento = value;
                    this.RaiseDataMemberChanged("nombreAlimento");
                }
            }
        }
        
        /// <summary>
        /// Computes the primary key value.
        /// </summary>
        /// <returns>The primary key value</returns>
        public override object GetIdentity() {
            return this._id;
        }
    }
    
    /// <summary>
    /// 'Plato' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TFC_Proyecto.Web")]
    public sealed class Plato : Entity {
        
        #region Member Variables
        private EntityCollection<Alimento_Plato> _alimento_Plato;
        private int? _calorias;
        private string _descripcion;
        private int _idPlato;
        private string _nombre;
        private int? _propietario;
        private string _receta;
        private EntityRef<Usuario> _usuario;
        #endregion
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public Plato() {
        }
        
        /// <summary>
        /// Gets the 'Alimento_Plato' value.
        /// </summary>
        [Association("Plato_Alimento_Plato", "idPlato", "idPlato")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EntityCollection<Alimento_Plato> Alimento_Plato {
            get {
                if ((this._alimento_Plato == null)) {
                    this._alimento_Plato = new EntityCollection<Alimento_Plato>(this, "Alimento_Plato", this.FilterAlimento_Plato, this.AttachAlimento_Plato, this.DetachAlimento_Plato);
                }
                return this._alimento_Plato;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'calorias' value.
        /// </summary>
        [DataMember()]
        public int? calorias {
            get {
                return this._calorias;
            }
            set {
                if ((this._calorias != value)) {
                    this.RaiseDataMemberChanging("calorias");
                    this.ValidateProperty("calorias", value);
                    this._calorias = value;
                    this.RaiseDataMemberChanged("calorias");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'descripcion' value.
        /// </summary>
        [DataMember()]
        [StringLength(250)]
        public string descripcion {
            get {
                return this._descripcion;
            }
            set {
                if ((this._descripcion != value)) {
                    this.RaiseDataMemberChanging("descripcion");
                    this.ValidateProperty("descripcion", value);
                    this._descripcion = value;
                    this.RaiseDataMemberChanged("descripcion");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'idPlato' value.
        /// </summary>
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        [RoundtripOriginalAttribute()]
        [DataMember()]
        public int idPlato {
            get {
                return this._idPlato;
            }
            set {
                if ((this._idPlato != value)) {
                    this.ValidateProperty("idPlato", value);
                    this._idPlato = value;
                    this.RaisePropertyChanged("idPlato");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'nombre' value.
        /// </summary>
        [Required()]
        [DataMember()]
        [StringLength(50)]
        public string nombre {
            get {
                return this._nombre;
            }
            set {
                if ((this._nombre != value)) {
                    this.RaiseDataMemberChanging("nombre");
                    this.ValidateProperty("nombre", value);
                    this._nombre = value;
                    this.RaiseDataMemberChanged("nombre");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'propietario' value.
        /// </summary>
        [RoundtripOriginalAttribute()]
        [DataMember()]
        public int? propietario {
            get {
                return this._propietario;
            }
            set {
                if ((this._propietario != value)) {
                    this.RaiseDataMemberChanging("propietario");
                    this.ValidateProperty("propietario", value);
                    this._propietario = value;
                    this.RaiseDataMemberChanged("propietario");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'receta' value.
        /// </summary>
        [DataMember()]
        [StringLength(2000)]
        public string receta {
            get {
                return this._receta;
            }
            set {
                if ((this._receta != value)) {
                    this.RaiseDataMemberChanging("receta");
                    this.ValidateProperty("receta", value);
                    this._receta = value;
                    this.RaiseDataMemberChanged("receta");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Usuario' value.
        /// </summary>
        [Association("Usuario_Plato", "propietario", "idUsuario", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Usuario Usuario {
            get {
                if ((this._usuario == null)) {
                    this._usuario = new EntityRef<Usuario>(this, "Usuario", this.FilterUsuario);
                }
                return this._usuario.Entity;
            }
            set {
                if ((this.Usuario != value)) {
                    this.ValidateProperty("Usuario", value);
                    Usuario previousValue = this._usuario.Entity;
                    if ((previousValue != null)) {
                        this._usuario.Entity = null;
                        previousValue.Platoes.Remove(this);
                    }
                    if ((value != null)) {
                        this.propietario = value.idUsuario;
                    }
                    else {
                        this.propietario = default(Nullable<int>);
                    }
                    this._usuario.Entity = value;
                    if ((value != null)) {
                        value.Platoes.Add(this);
                    }
                    this.RaisePropertyChanged("Usuario");
                }
            }
        }
        
        /// <summary>
        /// Computes the primary key value.
        /// </summary>
        /// <returns>The primary key value</returns>
        public override object GetIdentity() {
            return this._idPlato;
        }
        
        #region Custom Methods
        
        private void AttachAlimento_Plato(Alimento_Plato entity) {
            entity.Plato = this;
        }
        
        private void DetachAlimento_Plato(Alimento_Plato entity) {
            entity.Plato = null;
        }
        
        private bool FilterAlimento_Plato(Alimento_Plato entity) {
            return entity.idPlato == this.idPlato;
        }
        
        private bool FilterUsuario(Usuario entity) {
            return (entity.idUsuario == this.propietario);
        }
        #endregion
    }
    
    /// <summary>
    /// 'TipoAlimento' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TFC_Proyecto.Web")]
    public sealed class TipoAlimento : Entity {
        
        #region Member Variables
        private EntityCollection<Alimento> _alimentoes;
        private int _idTipoAlimento;
        private byte[] _imagen;
        private string _nombre;
        private int? _propietario;
        private EntityRef<Usuario> _usuario;
        #endregion
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TipoAlimento() {
        }
        
        /// <summary>
        /// Gets the 'Alimentoes' value.
        /// </summary>
        [Association("TipoAlimento_Alimento", "idTipoAlimento", "idTipoAlimento")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EntityCollection<Alimento> Alimentoes {
            get {
                if ((this._alimentoes == null)) {
                    this._alimentoes = new EntityCollection<Alimento>(this, "Alimentoes", this.FilterAlimentoes, this.AttachAlimentoes, this.DetachAlimentoes);
                }
                return this._alimentoes;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'idTipoAlimento' value.
        /// </summary>
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        [RoundtripOriginalAttribute()]
        [DataMember()]
        public int idTipoAlimento {
            get {
                return this._idTipoAlimento;
            }
            set {
                if ((this._idTipoAlimento != value)) {
                    this.ValidateProperty("idTipoAlimento", value);
                    this._idTipoAlimento = value;
                    this.RaisePropertyChanged("idTipoAlimento");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'imagen' value.
        /// </summary>
        [DataMember()]
        public byte[] imagen {
            get {
                return this._imagen;
            }
            set {
                if ((this._imagen != value)) {
                    this.RaiseDataMemberChanging("imagen");
                    this.ValidateProperty("imagen", value);
                    this._imagen = value;
                    this.RaiseDataMemberChanged("imagen");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'nombre' value.
        /// </summary>
        [Required(ErrorMessage="El campo nombre es obligatorio")]
        [DataMember()]
        [StringLength(50, ErrorMessage="La longitud máxima permitida es de 50 carácteres")]
        public string nombre {
            get {
                return this._nombre;
            }
            set {
                if ((this._nombre != value)) {
                    this.RaiseDataMemberChanging("nombre");
                    this.ValidateProperty("nombre", value);
                    this._nombre = value;
                    this.RaiseDataMemberChanged("nombre");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'propietario' value.
        /// </summary>
        [RoundtripOriginalAttribute()]
        [DataMember()]
        public int? propietario {
            get {
                return this._propietario;
            }
            set {
                if ((this._propietario != value)) {
                    this.RaiseDataMemberChanging("propietario");
                    this.ValidateProperty("propietario", value);
                    this._propietario = value;
                    this.RaiseDataMemberChanged("propietario");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Usuario' value.
        /// </summary>
        [Association("Usuario_TipoAlimento", "propietario", "idUsuario", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Usuario Usuario {
            get {
                if ((this._usuario == null)) {
                    this._usuario = new EntityRef<Usuario>(this, "Usuario", this.FilterUsuario);
                }
                return this._usuario.Entity;
            }
            set {
                if ((this.Usuario != value)) {
                    this.ValidateProperty("Usuario", value);
                    Usuario previousValue = this._usuario.Entity;
                    if ((previousValue != null)) {
                        this._usuario.Entity = null;
                        previousValue.TipoAlimentoes.Remove(this);
                    }
                    if ((value != null)) {
                        this.propietario = value.idUsuario;
                    }
                    else {
                        this.propietario = default(Nullable<int>);
                    }
                    this._usuario.Entity = value;
                    if ((value != null)) {
                        value.TipoAlimentoes.Add(this);
                    }
                    this.RaisePropertyChanged("Usuario");
                }
            }
        }
        
        /// <summary>
        /// Computes the primary key value.
        /// </summary>
        /// <returns>The primary key value</returns>
        public override object GetIdentity() {
            return this._idTipoAlimento;
        }
        
        #region Custom Methods
        
        private void AttachAlimentoes(Alimento entity) {
            entity.TipoAlimento = this;
        }
        
        private void DetachAlimentoes(Alimento entity) {
            entity.TipoAlimento = null;
        }
        
        private bool FilterAlimentoes(Alimento entity) {
            return entity.idTipoAlimento == this.idTipoAlimento;
        }
        
        private bool FilterUsuario(Usuario entity) {
            return (entity.idUsuario == this.propietario);
        }
        #endregion
    }
}
