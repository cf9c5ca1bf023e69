[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TFCModel", "FK_Alimento_Plato_Alimento", "Alimento", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TFC_Proyecto.Web.Alimento), "Alimento_Plato", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TFC_Proyecto.Web.Alimento_Plato), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TFCModel", "FK_Alimento_Plato_Plato", "Plato", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TFC_Proyecto.Web.Plato), "Alimento_Plato", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TFC_Proyecto.Web.Alimento_Plato), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TFCModel", "FK_Alimento_Propietario", "Usuario", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(TFC_Proyecto.Web.Usuario), "Alimento", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TFC_Proyecto.Web.Alimento), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TFCModel", "FK_Alimento_TipoAlimento", "TipoAlimento", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TFC_Proyecto.Web.TipoAlimento), "Alimento", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TFC_Proyecto.Web.Alimento), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TFCModel", "FK_Dia_Agenda", "Agenda", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TFC_Proyecto.Web.Agendum), "Dia", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TFC_Proyecto.Web.Dia), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TFCModel", "FK_Dia_Comida_Dia1", "Dia", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TFC_Proyecto.Web.Dia), "Dia_Comida", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TFC_Proyecto.Web.Dia_Comida), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TFCModel", "FK_Plato_Propietario", "Usuario", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(TFC_Proyecto.Web.Usuario), "Plato", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TFC_Proyecto.Web.Plato), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TFCModel", "FK_TipoAlimento_Propietario", "Usuario", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(TFC_Proyecto.Web.Usuario), "TipoAlimento", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TFC_Proyecto.Web.TipoAlimento), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TFCModel", "FK_Usuario_Agenda", "Agenda", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(TFC_Proyecto.Web.Agendum), "Usuario", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TFC_Proyecto.Web.Usuario), true)]

#endregion

namespace TFC_Proyecto.Web
{
    using System;
    using System.ComponentModel;
    using global::System.Data.EntityClient;
    using global::System.Data.Objects;
    using global::System.Data.Objects.DataClasses;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Xml.Serialization;


    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class TFCEntities1 : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new TFCEntities1 object using the connection string found in the 'TFCEntities1' section of the application configuration file.
        /// </summary>
        public TFCEntities1() : base("name=TFCEntities1", "TFCEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new TFCEntities1 object.
        /// </summary>
        public TFCEntities1(string connectionString) : base(connectionString, "TFCEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new TFCEntities1 object.
        /// </summary>
        public TFCEntities1(EntityConnection connection) : base(connection, "TFCEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Agendum> Agenda
        {
            get
            {
                if ((_Agenda == null))
                {
                    _Agenda = base.CreateObjectSet<Agendum>("Agenda");
                }
                return _Agenda;
            }
        }
        private ObjectSet<Agendum> _Agenda;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Alimento> Alimentoes
        {
            get
            {
                if ((_Alimentoes == null))
                {
                    _Alimentoes = base.CreateObjectSet<Alimento>("Alimentoes");
                }
                return _Alimentoes;
            }
        }
        private ObjectSet<Alimento> _Alimentoes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Alimento_Plato> Alimento_Plato
        {
            get
            {
                if ((_Alimento_Plato == null))
                {
                    _Alimento_Plato = base.CreateObjectSet<Alimento_Plato>("Alimento_Plato");
                }
                return _Alimento_Plato;
            }
        }
        private ObjectSet<Alimento_Plato> _Alimento_Plato;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Dia> Dias
        {
            get
            {
                if ((_Dias == null))
                {
                    _Dias = base.CreateObjectSet<Dia>("Dias");
                }
                return _Dias;
            }
        }
        private ObjectSet<Dia> _Dias;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Dia_Comida> Dia_Comida
        {
            get
            {
                if ((_Dia_Comida == null))
                {
                    _Dia_Comida = base.CreateObjectSet<Dia_Comida>("Dia_Comida");
                }
                return _Dia_Comida;
            }
        }
        private ObjectSet<Dia_Comida> _Dia_Comida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Plato> Platoes
        {
            get
            {
                if ((_Platoes == null))
                {
                    _Platoes = base.CreateObjectSet<Plato>("Platoes");
                }
                return _Platoes;
            }
        }
        private ObjectSet<Plato> _Platoes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysdiagram> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagram>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }
        private ObjectSet<sysdiagram> _sysdiagrams;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TipoAlimento> TipoAlimentoes
        {
            get
            {
                if ((_TipoAlimentoes == null))
                {
                    _TipoAlimentoes = base.CreateObjectSet<TipoAlimento>("TipoAlimentoes");
                }
                return _TipoAlimentoes;
            }
        }
        private ObjectSet<TipoAlimento> _TipoAlimentoes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Usuario> Usuarios
        {
            get
            {
                if ((_Usuarios == null))
                {
                    _Usuarios = base.CreateObjectSet<Usuario>("Usuarios");
                }
                return _Usuarios;
            }
        }
        private ObjectSet<Usuario> _Usuarios;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ListaCompra> ListaCompras
        {
            get
            {
                if ((_ListaCompras == null))
                {
                    _ListaCompras = base.CreateObjectSet<ListaCompra>("ListaCompras");
                }
                return _ListaCompras;
            }
        }
        private ObjectSet<ListaCompra> _ListaCompras;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Agenda EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgenda(Agendum agendum)
        {
            base.AddObject("Agenda", agendum);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Alimentoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAlimentoes(Alimento alimento)
        {
            base.AddObject("Alimentoes", alimento);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Alimento_Plato EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAlimento_Plato(Alimento_Plato alimento_Plato)
        {
            base.AddObject("Alimento_Plato", alimento_Plato);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Dias EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDias(Dia dia)
        {
            base.AddObject("Dias", dia);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Dia_Comida EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDia_Comida(Dia_Comida dia_Comida)
        {
            base.AddObject("Dia_Comida", dia_Comida);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Platoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlatoes(Plato plato)
        {
            base.AddObject("Platoes", plato);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagram sysdiagram)
        {
            base.AddObject("sysdiagrams", sysdiagram);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the TipoAlimentoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTipoAlimentoes(TipoAlimento tipoAlimento)
        {
            base.AddObject("TipoAlimentoes", tipoAlimento);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Usuarios EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsuarios(Usuario usuario)
        {
            base.AddObject("Usuarios", usuario);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ListaCompras EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToListaCompras(ListaCompra listaCompra)
        {
            base.AddObject("ListaCompras", listaCompra);
        }

        #endregion
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TFCModel", Name="Agendum")]
    public partial class Agendum : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Agendum object.
        /// </summary>
        /// <param name="idAgenda">Initial value of the idAgenda property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        public static Agendum CreateAgendum(global::System.Int32 idAgenda, global::System.String nombre)
        {
            Agendum agendum = new Agendum();
            agendum.idAgenda = idAgenda;
            agendum.nombre = nombre;
            return agendum;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idAgenda
        {
            get
            {
                return _idAgenda;
            }
            set
            {
                if (_idAgenda != value)
                {
                    OnidAgendaChanging(value);
                    ReportPropertyChanging("idAgenda");
                    _idAgenda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idAgenda");
                    OnidAgendaChanged();
                }
            }
        }
        private global::System.Int32 _idAgenda;
        partial void OnidAgendaChanging(global::System.Int32 value);
        partial void OnidAgendaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
                _nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        private global::System.String _nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Dia_Agenda", "Dia")]
        public EntityCollection<Dia> Dias
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dia>("TFCModel.FK_Dia_Agenda", "Dia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dia>("TFCModel.FK_Dia_Agenda", "Dia", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Usuario_Agenda", "Usuario")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Usuario> Usuarios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuario>("TFCModel.FK_Usuario_Agenda", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuario>("TFCModel.FK_Usuario_Agenda", "Usuario", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TFCModel", Name="Alimento")]
    public partial class Alimento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Alimento object.
        /// </summary>
        /// <param name="idAlimento">Initial value of the idAlimento property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="calorias">Initial value of the calorias property.</param>
        /// <param name="gramos">Initial value of the gramos property.</param>
        /// <param name="idTipoAlimento">Initial value of the idTipoAlimento property.</param>
        public static Alimento CreateAlimento(global::System.Int32 idAlimento, global::System.String nombre, global::System.Int32 calorias, global::System.Int32 gramos, global::System.Int32 idTipoAlimento)
        {
            Alimento alimento = new Alimento();
            alimento.idAlimento = idAlimento;
            alimento.nombre = nombre;
            alimento.calorias = calorias;
            alimento.gramos = gramos;
            alimento.idTipoAlimento = idTipoAlimento;
            return alimento;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idAlimento
        {
            get
            {
                return _idAlimento;
            }
            set
            {
                if (_idAlimento != value)
                {
                    OnidAlimentoChanging(value);
                    ReportPropertyChanging("idAlimento");
                    _idAlimento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idAlimento");
                    OnidAlimentoChanged();
                }
            }
        }
        private global::System.Int32 _idAlimento;
        partial void OnidAlimentoChanging(global::System.Int32 value);
        partial void OnidAlimentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
                _nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        private global::System.String _nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 calorias
        {
            get
            {
                return _calorias;
            }
            set
            {
                OncaloriasChanging(value);
                ReportPropertyChanging("calorias");
                _calorias = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("calorias");
                OncaloriasChanged();
            }
        }
        private global::System.Int32 _calorias;
        partial void OncaloriasChanging(global::System.Int32 value);
        partial void OncaloriasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 gramos
        {
            get
            {
                return _gramos;
            }
            set
            {
                OngramosChanging(value);
                ReportPropertyChanging("gramos");
                _gramos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gramos");
                OngramosChanged();
            }
        }
        private global::System.Int32 _gramos;
        partial void OngramosChanging(global::System.Int32 value);
        partial void OngramosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> propietario
        {
            get
            {
                return _propietario;
            }
            set
            {
                OnpropietarioChanging(value);
                ReportPropertyChanging("propietario");
                _propietario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("propietario");
                OnpropietarioChanged();
            }
        }
        private Nullable<global::System.Int32> _propietario;
        partial void OnpropietarioChanging(Nullable<global::System.Int32> value);
        partial void OnpropietarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idTipoAlimento
        {
            get
            {
                return _idTipoAlimento;
            }
            set
            {
                OnidTipoAlimentoChanging(value);
                ReportPropertyChanging("idTipoAlimento");
                _idTipoAlimento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idTipoAlimento");
                OnidTipoAlimentoChanged();
            }
        }
        private global::System.Int32 _idTipoAlimento;
        partial void OnidTipoAlimentoChanging(global::System.Int32 value);
        partial void OnidTipoAlimentoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Alimento_Plato_Alimento", "Alimento_Plato")]
        public EntityCollection<Alimento_Plato> Alimento_Plato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Alimento_Plato>("TFCModel.FK_Alimento_Plato_Alimento", "Alimento_Plato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Alimento_Plato>("TFCModel.FK_Alimento_Plato_Alimento", "Alimento_Plato", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Alimento_Propietario", "Usuario")]
        public Usuario Usuario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TFCModel.FK_Alimento_Propietario", "Usuario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TFCModel.FK_Alimento_Propietario", "Usuario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuario> UsuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TFCModel.FK_Alimento_Propietario", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TFCModel.FK_Alimento_Propietario", "Usuario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Alimento_TipoAlimento", "TipoAlimento")]
        public TipoAlimento TipoAlimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoAlimento>("TFCModel.FK_Alimento_TipoAlimento", "TipoAlimento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoAlimento>("TFCModel.FK_Alimento_TipoAlimento", "TipoAlimento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoAlimento> TipoAlimentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoAlimento>("TFCModel.FK_Alimento_TipoAlimento", "TipoAlimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoAlimento>("TFCModel.FK_Alimento_TipoAlimento", "TipoAlimento", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TFCModel", Name="Alimento_Plato")]
    public partial class Alimento_Plato : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Alimento_Plato object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idAlimento">Initial value of the idAlimento property.</param>
        /// <param name="idPlato">Initial value of the idPlato property.</param>
        /// <param name="gramos">Initial value of the gramos property.</param>
        /// <param name="calorias">Initial value of the calorias property.</param>
        public static Alimento_Plato CreateAlimento_Plato(global::System.Int32 id, global::System.Int32 idAlimento, global::System.Int32 idPlato, global::System.Int32 gramos, global::System.Int32 calorias)
        {
            Alimento_Plato alimento_Plato = new Alimento_Plato();
            alimento_Plato.id = id;
            alimento_Plato.idAlimento = idAlimento;
            alimento_Plato.idPlato = idPlato;
            alimento_Plato.gramos = gramos;
            alimento_Plato.calorias = calorias;
            return alimento_Plato;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idAlimento
        {
            get
            {
                return _idAlimento;
            }
            set
            {
                OnidAlimentoChanging(value);
                ReportPropertyChanging("idAlimento");
                _idAlimento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idAlimento");
                OnidAlimentoChanged();
            }
        }
        private global::System.Int32 _idAlimento;
        partial void OnidAlimentoChanging(global::System.Int32 value);
        partial void OnidAlimentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPlato
        {
            get
            {
                return _idPlato;
            }
            set
            {
                OnidPlatoChanging(value);
                ReportPropertyChanging("idPlato");
                _idPlato = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idPlato");
                OnidPlatoChanged();
            }
        }
        private global::System.Int32 _idPlato;
        partial void OnidPlatoChanging(global::System.Int32 value);
        partial void OnidPlatoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 gramos
        {
            get
            {
                return _gramos;
            }
            set
            {
                OngramosChanging(value);
                ReportPropertyChanging("gramos");
                _gramos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gramos");
                OngramosChanged();
            }
        }
        private global::System.Int32 _gramos;
        partial void OngramosChanging(global::System.Int32 value);
        partial void OngramosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 calorias
        {
            get
            {
                return _calorias;
            }
            set
            {
                OncaloriasChanging(value);
                ReportPropertyChanging("calorias");
                _calorias = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("calorias");
                OncaloriasChanged();
            }
        }
        private global::System.Int32 _calorias;
        partial void OncaloriasChanging(global::System.Int32 value);
        partial void OncaloriasChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Alimento_Plato_Alimento", "Alimento")]
        public Alimento Alimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Alimento>("TFCModel.FK_Alimento_Plato_Alimento", "Alimento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Alimento>("TFCModel.FK_Alimento_Plato_Alimento", "Alimento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Alimento> AlimentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Alimento>("TFCModel.FK_Alimento_Plato_Alimento", "Alimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Alimento>("TFCModel.FK_Alimento_Plato_Alimento", "Alimento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Alimento_Plato_Plato", "Plato")]
        public Plato Plato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Plato>("TFCModel.FK_Alimento_Plato_Plato", "Plato").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Plato>("TFCModel.FK_Alimento_Plato_Plato", "Plato").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Plato> PlatoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Plato>("TFCModel.FK_Alimento_Plato_Plato", "Plato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Plato>("TFCModel.FK_Alimento_Plato_Plato", "Plato", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TFCModel", Name="Dia")]
    public partial class Dia : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Dia object.
        /// </summary>
        /// <param name="idDia">Initial value of the idDia property.</param>
        /// <param name="fecha">Initial value of the fecha property.</param>
        /// <param name="idAgenda">Initial value of the idAgenda property.</param>
        public static Dia CreateDia(global::System.Int32 idDia, global::System.DateTime fecha, global::System.Int32 idAgenda)
        {
            Dia dia = new Dia();
            dia.idDia = idDia;
            dia.fecha = fecha;
            dia.idAgenda = idAgenda;
            return dia;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idDia
        {
            get
            {
                return _idDia;
            }
            set
            {
                if (_idDia != value)
                {
                    OnidDiaChanging(value);
                    ReportPropertyChanging("idDia");
                    _idDia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idDia");
                    OnidDiaChanged();
                }
            }
        }
        private global::System.Int32 _idDia;
        partial void OnidDiaChanging(global::System.Int32 value);
        partial void OnidDiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                OnfechaChanging(value);
                ReportPropertyChanging("fecha");
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                OnfechaChanged();
            }
        }
        private global::System.DateTime _fecha;
        partial void OnfechaChanging(global::System.DateTime value);
        partial void OnfechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> caloriasmax
        {
            get
            {
                return _caloriasmax;
            }
            set
            {
                OncaloriasmaxChanging(value);
                ReportPropertyChanging("caloriasmax");
                _caloriasmax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("caloriasmax");
                OncaloriasmaxChanged();
            }
        }
        private Nullable<global::System.Int32> _caloriasmax;
        partial void OncaloriasmaxChanging(Nullable<global::System.Int32> value);
        partial void OncaloriasmaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idAgenda
        {
            get
            {
                return _idAgenda;
            }
            set
            {
                OnidAgendaChanging(value);
                ReportPropertyChanging("idAgenda");
                _idAgenda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idAgenda");
                OnidAgendaChanged();
            }
        }
        private global::System.Int32 _idAgenda;
        partial void OnidAgendaChanging(global::System.Int32 value);
        partial void OnidAgendaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Dia_Agenda", "Agenda")]
        public Agendum Agendum
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Agendum>("TFCModel.FK_Dia_Agenda", "Agenda").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Agendum>("TFCModel.FK_Dia_Agenda", "Agenda").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Agendum> AgendumReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Agendum>("TFCModel.FK_Dia_Agenda", "Agenda");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Agendum>("TFCModel.FK_Dia_Agenda", "Agenda", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Dia_Comida_Dia1", "Dia_Comida")]
        public EntityCollection<Dia_Comida> Dia_Comida
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dia_Comida>("TFCModel.FK_Dia_Comida_Dia1", "Dia_Comida");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dia_Comida>("TFCModel.FK_Dia_Comida_Dia1", "Dia_Comida", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TFCModel", Name="Dia_Comida")]
    public partial class Dia_Comida : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Dia_Comida object.
        /// </summary>
        /// <param name="idDia">Initial value of the idDia property.</param>
        /// <param name="idComida">Initial value of the idComida property.</param>
        public static Dia_Comida CreateDia_Comida(global::System.Int32 idDia, global::System.Int32 idComida)
        {
            Dia_Comida dia_Comida = new Dia_Comida();
            dia_Comida.idDia = idDia;
            dia_Comida.idComida = idComida;
            return dia_Comida;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idDia
        {
            get
            {
                return _idDia;
            }
            set
            {
                OnidDiaChanging(value);
                ReportPropertyChanging("idDia");
                _idDia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idDia");
                OnidDiaChanged();
            }
        }
        private global::System.Int32 _idDia;
        partial void OnidDiaChanging(global::System.Int32 value);
        partial void OnidDiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
                _nombre = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        private global::System.String _nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idComida
        {
            get
            {
                return _idComida;
            }
            set
            {
                if (_idComida != value)
                {
                    OnidComidaChanging(value);
                    ReportPropertyChanging("idComida");
                    _idComida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idComida");
                    OnidComidaChanged();
                }
            }
        }
        private global::System.Int32 _idComida;
        partial void OnidComidaChanging(global::System.Int32 value);
        partial void OnidComidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> calorias
        {
            get
            {
                return _calorias;
            }
            set
            {
                OncaloriasChanging(value);
                ReportPropertyChanging("calorias");
                _calorias = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("calorias");
                OncaloriasChanged();
            }
        }
        private Nullable<global::System.Int32> _calorias;
        partial void OncaloriasChanging(Nullable<global::System.Int32> value);
        partial void OncaloriasChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Dia_Comida_Dia1", "Dia")]
        public Dia Dia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dia>("TFCModel.FK_Dia_Comida_Dia1", "Dia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dia>("TFCModel.FK_Dia_Comida_Dia1", "Dia").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Dia> DiaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dia>("TFCModel.FK_Dia_Comida_Dia1", "Dia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dia>("TFCModel.FK_Dia_Comida_Dia1", "Dia", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TFCModel", Name="TipoAlimento")]
    public partial class TipoAlimento : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TipoAlimento object.
        /// </summary>
        /// <param name="idTipoAlimento">Initial value of the idTipoAlimento property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        public static TipoAlimento CreateTipoAlimento(global::System.Int32 idTipoAlimento, global::System.String nombre)
        {
            TipoAlimento tipoAlimento = new TipoAlimento();
            tipoAlimento.idTipoAlimento = idTipoAlimento;
            tipoAlimento.nombre = nombre;
            return tipoAlimento;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idTipoAlimento
        {
            get
            {
                return _idTipoAlimento;
            }
            set
            {
                if (_idTipoAlimento != value)
                {
                    OnidTipoAlimentoChanging(value);
                    ReportPropertyChanging("idTipoAlimento");
                    _idTipoAlimento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idTipoAlimento");
                    OnidTipoAlimentoChanged();
                }
            }
        }
        private global::System.Int32 _idTipoAlimento;
        partial void OnidTipoAlimentoChanging(global::System.Int32 value);
        partial void OnidTipoAlimentoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
                _nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        private global::System.String _nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] imagen
        {
            get
            {
                return StructuralObject.GetValidValue(_imagen);
            }
            set
            {
                OnimagenChanging(value);
                ReportPropertyChanging("imagen");
                _imagen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("imagen");
                OnimagenChanged();
            }
        }
        private global::System.Byte[] _imagen;
        partial void OnimagenChanging(global::System.Byte[] value);
        partial void OnimagenChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> propietario
        {
            get
            {
                return _propietario;
            }
            set
            {
                OnpropietarioChanging(value);
                ReportPropertyChanging("propietario");
                _propietario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("propietario");
                OnpropietarioChanged();
            }
        }
        private Nullable<global::System.Int32> _propietario;
        partial void OnpropietarioChanging(Nullable<global::System.Int32> value);
        partial void OnpropietarioChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Alimento_TipoAlimento", "Alimento")]
        public EntityCollection<Alimento> Alimentoes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Alimento>("TFCModel.FK_Alimento_TipoAlimento", "Alimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Alimento>("TFCModel.FK_Alimento_TipoAlimento", "Alimento", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_TipoAlimento_Propietario", "Usuario")]
        public Usuario Usuario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TFCModel.FK_TipoAlimento_Propietario", "Usuario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TFCModel.FK_TipoAlimento_Propietario", "Usuario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuario> UsuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TFCModel.FK_TipoAlimento_Propietario", "Usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TFCModel.FK_TipoAlimento_Propietario", "Usuario", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TFCModel", Name="Usuario")]
    public partial class Usuario : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Usuario object.
        /// </summary>
        /// <param name="idUsuario">Initial value of the idUsuario property.</param>
        /// <param name="Nombre">Initial value of the Nombre property.</param>
        /// <param name="email">Initial value of the email property.</param>
        /// <param name="password">Initial value of the password property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        /// <param name="esadmin">Initial value of the esadmin property.</param>
        public static Usuario CreateUsuario(global::System.Int32 idUsuario, global::System.String Nombre, global::System.String email, global::System.String password, global::System.String activo, global::System.String esadmin)
        {
            Usuario usuario = new Usuario();
            usuario.idUsuario = idUsuario;
            usuario.Nombre = Nombre;
            usuario.email = email;
            usuario.password = password;
            usuario.activo = activo;
            usuario.esadmin = esadmin;
            return usuario;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idUsuario
        {
            get
            {
                return _idUsuario;
            }
            set
            {
                if (_idUsuario != value)
                {
                    OnidUsuarioChanging(value);
                    ReportPropertyChanging("idUsuario");
                    _idUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idUsuario");
                    OnidUsuarioChanged();
                }
            }
        }
        private global::System.Int32 _idUsuario;
        partial void OnidUsuarioChanging(global::System.Int32 value);
        partial void OnidUsuarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String password
        {
            get
            {
                return _password;
            }
            set
            {
                OnpasswordChanging(value);
                ReportPropertyChanging("password");
                _password = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("password");
                OnpasswordChanged();
            }
        }
        private global::System.String _password;
        partial void OnpasswordChanging(global::System.String value);
        partial void OnpasswordChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String activo
        {
            get
            {
                return _activo;
            }
            set
            {
                OnactivoChanging(value);
                ReportPropertyChanging("activo");
                _activo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("activo");
                OnactivoChanged();
            }
        }
        private global::System.String _activo;
        partial void OnactivoChanging(global::System.String value);
        partial void OnactivoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String esadmin
        {
            get
            {
                return _esadmin;
            }
            set
            {
                OnesadminChanging(value);
                ReportPropertyChanging("esadmin");
                _esadmin = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("esadmin");
                OnesadminChanged();
            }
        }
        private global::System.String _esadmin;
        partial void OnesadminChanging(global::System.String value);
        partial void OnesadminChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String estilo
        {
            get
            {
                return _estilo;
            }
            set
            {
                OnestiloChanging(value);
                ReportPropertyChanging("estilo");
                _estilo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("estilo");
                OnestiloChanged();
            }
        }
        private global::System.String _estilo;
        partial void OnestiloChanging(global::System.String value);
        partial void OnestiloChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idAgenda
        {
            get
            {
                return _idAgenda;
            }
            set
            {
                OnidAgendaChanging(value);
                ReportPropertyChanging("idAgenda");
                _idAgenda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idAgenda");
                OnidAgendaChanged();
            }
        }
        private Nullable<global::System.Int32> _idAgenda;
        partial void OnidAgendaChanging(Nullable<global::System.Int32> value);
        partial void OnidAgendaChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Usuario_Agenda", "Agenda")]
        public Agendum Agendum
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Agendum>("TFCModel.FK_Usuario_Agenda", "Agenda").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Agendum>("TFCModel.FK_Usuario_Agenda", "Agenda").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Agendum> AgendumReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Agendum>("TFCModel.FK_Usuario_Agenda", "Agenda");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Agendum>("TFCModel.FK_Usuario_Agenda", "Agenda", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Alimento_Propietario", "Alimento")]
        public EntityCollection<Alimento> Alimentoes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Alimento>("TFCModel.FK_Alimento_Propietario", "Alimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Alimento>("TFCModel.FK_Alimento_Propietario", "Alimento", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Plato_Propietario", "Plato")]
        public EntityCollection<Plato> Platoes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Plato>("TFCModel.FK_Plato_Propietario", "Plato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Plato>("TFCModel.FK_Plato_Propietario", "Plato", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_TipoAlimento_Propietario", "TipoAlimento")]
        public EntityCollection<TipoAlimento> TipoAlimentoes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipoAlimento>("TFCModel.FK_TipoAlimento_Propietario", "TipoAlimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipoAlimento>("TFCModel.FK_TipoAlimento_Propietario", "TipoAlimento", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TFCModel", Name="ListaCompra")]
    public partial class ListaCompra : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ListaCompra object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="email">Initial value of the email property.</param>
        /// <param name="nombreAlimento">Initial value of the nombreAlimento property.</param>
        /// <param name="cantidad">Initial value of the cantidad property.</param>
        public static ListaCompra CreateListaCompra(global::System.Int32 id, global::System.String email, global::System.String nombreAlimento, global::System.Int32 cantidad)
        {
            ListaCompra listaCompra = new ListaCompra();
            listaCompra.id = id;
            listaCompra.email = email;
            listaCompra.nombreAlimento = nombreAlimento;
            listaCompra.cantidad = cantidad;
            return listaCompra;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombreAlimento
        {
            get
            {
                return _nombreAlimento;
            }
            set
            {
                OnnombreAlimentoChanging(value);
                ReportPropertyChanging("nombreAlimento");
                _nombreAlimento = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombreAlimento");
                OnnombreAlimentoChanged();
            }
        }
        private global::System.String _nombreAlimento;
        partial void OnnombreAlimentoChanging(global::System.String value);
        partial void OnnombreAlimentoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cantidad
        {
            get
            {
                return _cantidad;
            }
            set
            {
                OncantidadChanging(value);
                ReportPropertyChanging("cantidad");
                _cantidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cantidad");
                OncantidadChanged();
            }
        }
        private global::System.Int32 _cantidad;
        partial void OncantidadChanging(global::System.Int32 value);
        partial void OncantidadChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TFCModel", Name="sysdiagram")]
    public partial class sysdiagram : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new sysdiagram object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagram Createsysdiagram(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            sysdiagram sysdiagram = new sysdiagram();
            sysdiagram.name = name;
            sysdiagram.principal_id = principal_id;
            sysdiagram.diagram_id = diagram_id;
            return sysdiagram;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                Onprincipal_idChanging(value);
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
                Onprincipal_idChanged();
            }
        }
        private global::System.Int32 _principal_id;
        partial void Onprincipal_idChanging(global::System.Int32 value);
        partial void Onprincipal_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    Ondiagram_idChanging(value);
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                    Ondiagram_idChanged();
                }
            }
        }
        private global::System.Int32 _diagram_id;
        partial void Ondiagram_idChanging(global::System.Int32 value);
        partial void Ondiagram_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                OnversionChanging(value);
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        private Nullable<global::System.Int32> _version;
        partial void OnversionChanging(Nullable<global::System.Int32> value);
        partial void OnversionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] definition
        {
            get
            {
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                OndefinitionChanging(value);
                ReportPropertyChanging("definition");
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
                OndefinitionChanged();
            }
        }
        private global::System.Byte[] _definition;
        partial void OndefinitionChanging(global::System.Byte[] value);
        partial void OndefinitionChanged();

        #endregion
    }

    #endregion

    
}
