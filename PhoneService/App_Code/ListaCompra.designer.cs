namespace PhoneService
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;


    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="TFC")]
    public partial class ListaCompraDataContext : System.Data.Linq.DataContext
    {

        private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

        public ListaCompraDataContext() :
                base(new global::SqlServerReplacement.TSqlSqliteConnection(global::System.Configuration.ConfigurationManager.ConnectionStrings["TFCConnectionString"].ConnectionString), mappingSource)
        {
        }

        public System.Data.Linq.Table<ListaCompra> ListaCompra
        {
            get
            {
                return this.GetTable<ListaCompra>();
            }
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ListaCompra")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class ListaCompra
    {

        private int _id;

        private string _email;

        private string _nombreAlimento;

        private int _cantidad;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string email
        {
            get
            {
                return this._email;
            }
            set
            {
                this._email = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nombreAlimento", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string nombreAlimento
        {
            get
            {
                return this._nombreAlimento;
            }
            set
            {
                this._nombreAlimento = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cantidad", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int cantidad
        {
            get
            {
                return this._cantidad;
            }
            set
            {
                this._cantidad = value;
            }
        }
    }
}
