namespace TFC_Proyecto.Web
{
	using System;
	using System.Data.Objects.DataClasses;
	using System.Data.EntityClient;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="TFCModel", Name="Dia")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Dia.DiaMetadata))]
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

		#region Metadata

		/// <summary>
		/// Metadata class for Dia entity.
		/// </summary>
		internal sealed partial class DiaMetadata
		{
			/// <summary>
			/// No constructors allowed.
			/// </summary>
			private DiaMetadata()
			{
			}

			public Agendum Agendum { get; set; }

			public global::System.Nullable<global::System.Int32> caloriasmax { get; set; }

			[global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
			public EntityCollection<Dia_Comida> Dia_Comida { get; set; }

			public global::System.DateTime fecha { get; set; }

			public global::System.Int32 idAgenda { get; set; }

			public global::System.Int32 idDia { get; set; }
		}

		#endregion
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
		public global::System.Nullable<global::System.Int32> caloriasmax
		{
			get
			{
				return _caloriasmax;
			}
			set
			{
				Oncaloriasmax2Changing(value);
				ReportPropertyChanging("caloriasmax");
				_caloriasmax = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("caloriasmax");
				Oncaloriasmax2Changed();
			}
		}
		private global::System.Nullable<global::System.Int32> _caloriasmax;
    	
    	partial void Oncaloriasmax2Changing(global::System.Nullable<global::System.Int32> value);
    	partial void Oncaloriasmax2Changed();
    	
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
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="TFCModel", Name="Dia_Comida")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Dia_Comida.Dia_ComidaMetadata))]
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

		#region Metadata

		/// <summary>
		/// Metadata class for Dia_Comida entity.
		/// </summary>
		internal sealed partial class Dia_ComidaMetadata
		{
			/// <summary>
			/// No constructors allowed.
			/// </summary>
			private Dia_ComidaMetadata()
			{
			}

			public Dia Dia { get; set; }

			public global::System.Int32 idComida { get; set; }

			public global::System.Int32 idDia { get; set; }

			public string nombre { get; set; }

			public int calorias { get; set; }
		}

		#endregion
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
		public global::System.Nullable<global::System.Int32> calorias
		{
			get
			{
				return _calorias;
			}
			set
			{
				Oncalorias2Changing(value);
				ReportPropertyChanging("calorias");
				_calorias = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("calorias");
				Oncalorias2Changed();
			}
		}
		private global::System.Nullable<global::System.Int32> _calorias;
    	
    	partial void Oncalorias2Changing(global::System.Nullable<global::System.Int32> value);
    	partial void Oncalorias2Changed();
    	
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
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="TFCModel", Name="Plato")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Plato.PlatoMetadata))]
	public partial class Plato : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Plato object.
		/// </summary>
		/// <param name="idPlato">Initial value of the idPlato property.</param>
		/// <param name="nombre">Initial value of the nombre property.</param>
		public static Plato CreatePlato(global::System.Int32 idPlato, global::System.String nombre)
		{
			Plato plato = new Plato();
			plato.idPlato = idPlato;
			plato.nombre = nombre;
			return plato;
		}

		#endregion

		#region Metadata

		/// <summary>
		/// Metadata class for Plato entity.
		/// </summary>
		internal sealed partial class PlatoMetadata
		{
			/// <summary>
			/// No constructors allowed.
			/// </summary>
			private PlatoMetadata()
			{
			}

			public EntityCollection<Alimento_Plato> Alimento_Plato { get; set; }

			public string descripcion { get; set; }

			public global::System.Int32 idPlato { get; set; }

			public string nombre { get; set; }

			public global::System.Nullable<global::System.Int32> propietario { get; set; }

			public string receta { get; set; }

			public Usuario Usuario { get; set; }
		}

		#endregion
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idPlato
		{
			get
			{
				return _idPlato;
			}
			set
			{
				if (_idPlato != value)
				{
					OnidPlatoChanging(value);
					ReportPropertyChanging("idPlato");
					_idPlato = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("idPlato");
					OnidPlatoChanged();
				}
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
		public global::System.String descripcion
		{
			get
			{
				return _descripcion;
			}
			set
			{
				OndescripcionChanging(value);
				ReportPropertyChanging("descripcion");
				_descripcion = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("descripcion");
				OndescripcionChanged();
			}
		}
		private global::System.String _descripcion;
    	
    	partial void OndescripcionChanging(global::System.String value);
    	partial void OndescripcionChanged();
    	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String receta
		{
			get
			{
				return _receta;
			}
			set
			{
				OnrecetaChanging(value);
				ReportPropertyChanging("receta");
				_receta = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("receta");
				OnrecetaChanged();
			}
		}
		private global::System.String _receta;
    	
    	partial void OnrecetaChanging(global::System.String value);
    	partial void OnrecetaChanged();
    	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> propietario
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
		private global::System.Nullable<global::System.Int32> _propietario;
    	
    	partial void OnpropietarioChanging(global::System.Nullable<global::System.Int32> value);
    	partial void OnpropietarioChanged();
    	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> calorias
		{
			get
			{
				return _calorias;
			}
			set
			{
				Oncaloriasx1Changing(value);
				ReportPropertyChanging("calorias");
				_calorias = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("calorias");
				Oncaloriasx1Changed();
			}
		}
		private global::System.Nullable<global::System.Int32> _calorias;
    	
    	partial void Oncaloriasx1Changing(global::System.Nullable<global::System.Int32> value);
    	partial void Oncaloriasx1Changed();
    	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Alimento_Plato_Plato", "Alimento_Plato")]
		public EntityCollection<Alimento_Plato> Alimento_Plato
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Alimento_Plato>("TFCModel.FK_Alimento_Plato_Plato", "Alimento_Plato");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Alimento_Plato>("TFCModel.FK_Alimento_Plato_Plato", "Alimento_Plato", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TFCModel", "FK_Plato_Propietario", "Usuario")]
		public Usuario Usuario
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TFCModel.FK_Plato_Propietario", "Usuario").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TFCModel.FK_Plato_Propietario", "Usuario").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TFCModel.FK_Plato_Propietario", "Usuario");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TFCModel.FK_Plato_Propietario", "Usuario", value);
				}
			}
		}
	}

	#endregion
	
}
