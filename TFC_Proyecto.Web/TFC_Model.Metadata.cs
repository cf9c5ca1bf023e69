/*
 * Attaches metadata to Entity Framework entity classes so that a WCF RIA Services domain service
 * knows how to expose them. Each partial entity names a nested metadata class, which cannot be
 * instantiated, through MetadataTypeAttribute. Attributes on that class's properties are read as
 * if they sat on the entity's properties of the same name. Plato also carries its full entity
 * definition: a factory method, scalar properties whose writes go through ObjectContext change
 * notifications, and navigation properties that delegate to the RelationshipManager.
 */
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
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Alimento.AlimentoMetadata))]
	public partial class Alimento : EntityObject
	{
		#region Metadata

		/// <summary>
		/// Metadata class for Alimento entity.
		/// </summary>
		internal sealed partial class AlimentoMetadata
		{
			/// <summary>
			/// No constructors allowed.
			/// </summary>
			private AlimentoMetadata()
			{
			}

			/// <summary>
			/// Include makes the related TipoAlimento travel with each Alimento the domain service
			/// returns, but only when the server query has actually loaded it; without Include the
			/// client gets the Alimento alone.
			/// </summary>
			[global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
			public TipoAlimento TipoAlimento { get; set; }
		}

		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Alimento_Plato.Alimento_PlatoMetadata))]
	public partial class Alimento_Plato : EntityObject
	{
		#region Metadata

		/// <summary>
		/// Metadata class for Alimento_Plato entity.
		/// </summary>
		internal sealed partial class Alimento_PlatoMetadata
		{
			/// <summary>
			/// No constructors allowed.
			/// </summary>
			private Alimento_PlatoMetadata()
			{
			}

			/// <summary>
			/// Same rule as above: the Alimento behind each Alimento_Plato is serialized with it,
			/// so the client can read it without a separate load.
			/// </summary>
			[global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
			public Alimento Alimento { get; set; }
		}

		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Dia.DiaMetadata))]
	public partial class Dia : EntityObject
	{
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

			/// <summary>
			/// Agendum lacks Include, so a Dia is sent without its Agendum entity. The plain
			/// properties here carry no attributes and change nothing about how Dia is exposed.
			/// </summary>
			public Agendum Agendum { get; set; }

			public global::System.Nullable<global::System.Int32> caloriasmax { get; set; }

			/// <summary>
			/// Include on a collection sends every Dia_Comida that was loaded for the Dia together
			/// with it.
			/// </summary>
			[global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
			public EntityCollection<Dia_Comida> Dia_Comida { get; set; }

			public global::System.DateTime fecha { get; set; }

			public global::System.Int32 idAgenda { get; set; }

			public global::System.Int32 idDia { get; set; }
		}

		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Dia_Comida.Dia_ComidaMetadata))]
	public partial class Dia_Comida : EntityObject
	{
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

			/// <summary>
			/// Dia is not marked Include here, so Dia_Comida entities reach the client without
			/// their parent Dia entity.
			/// </summary>
			public Dia Dia { get; set; }

			public global::System.Int32 idComida { get; set; }

			public global::System.Int32 idDia { get; set; }

			public string nombre { get; set; }

			public int calorias { get; set; }
		}

		#endregion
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
			// Only the two non-nullable members, the key idPlato and nombre, are set; the nullable
			// members stay null until assigned. Each assignment goes through the property setters,
			// so change notifications fire even on this new object.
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

			/// <summary>
			/// None of these members carries an attribute, so neither Alimento_Plato nor Usuario is
			/// marked Include, and neither is sent with a Plato.
			/// </summary>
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
				// The key setter skips all notifications when the value is unchanged. The other
				// setters report a change on every assignment, even when the value is the same.
				if (_idPlato != value)
				{
					// The order matters: the Changing hook runs first, ReportPropertyChanging lets
					// the state manager capture the original value, the field is written,
					// ReportPropertyChanged marks the property modified, and the Changed hook runs
					// last.
					OnidPlatoChanging(value);
					ReportPropertyChanging("idPlato");
					_idPlato = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("idPlato");
					OnidPlatoChanged();
				}
			}
		}
		private global::System.Int32 _idPlato;
    	
    	/// <summary>
    	/// These are partial methods. If no other part of the class implements them, the compiler
    	/// removes the calls, and the setters do no extra work.
    	/// </summary>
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
				// The false flag makes SetValidValue reject null. A null nombre throws a
				// ConstraintException after ReportPropertyChanging has run, but before the field
				// is written or ReportPropertyChanged is called.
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
				// The true flag accepts null, so descripcion can be cleared, and receta below
				// follows the same rule.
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
				// For a Nullable<int>, SetValidValue returns the value as is, so both null and any
				// number are stored.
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
				OncaloriasChanging(value);
				ReportPropertyChanging("calorias");
				// calorias follows the same nullable pattern as propietario, and it has no
				// matching member in PlatoMetadata.
				_calorias = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("calorias");
				OncaloriasChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _calorias;
    	
    	partial void OncaloriasChanging(global::System.Nullable<global::System.Int32> value);
    	partial void OncaloriasChanged();
    	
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
				// The collection is not kept in a field. Each get asks the RelationshipManager for
				// the Alimento_Plato end of FK_Alimento_Plato_Plato.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Alimento_Plato>("TFCModel.FK_Alimento_Plato_Plato", "Alimento_Plato");
			}
			set
			{
				// Assigning null does nothing. A non-null collection is handed to
				// InitializeRelatedCollection, which attaches it to this end of the relationship.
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
				// Value is null when no Usuario is linked or the reference has not been loaded.
				// The setter writes the same Value, so assigning null removes the link.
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
				// Returns the EntityReference itself, so callers can check IsLoaded, call Load or
				// read EntityKey without going through Usuario.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuario>("TFCModel.FK_Plato_Propietario", "Usuario");
			}
			set
			{
				// As with Alimento_Plato, a null assignment is ignored and only a non-null
				// reference is initialized.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuario>("TFCModel.FK_Plato_Propietario", "Usuario", value);
				}
			}
		}
	}

	#endregion
	
}
