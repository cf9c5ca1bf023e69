namespace PhoneApp1.ServiceReference
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Windows.Controls;


    [System.Runtime.Serialization.DataContractAttribute(Name="ListaCompra", Namespace="http://schemas.datacontract.org/2004/07/PhoneService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ListaCompra : object
    {
        private int idField;

        private string emailField;

        private string nombreAlimentoField;

        private int cantidadField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string email
        {
            get { return this.emailField; }
            set { this.emailField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string nombreAlimento
        {
            get { return this.nombreAlimentoField; }
            set { this.nombreAlimentoField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int cantidad
        {
            get { return this.cantidadField; }
            set { this.cantidadField = value; }
        }
    }

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IService1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService1
    {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ObtenerListaCompra", ReplyAction="http://tempuri.org/IService1/ObtenerListaCompraResponse")]
        System.IAsyncResult BeginObtenerListaCompra(string email, System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ListaCompra> EndObtenerListaCompra(System.IAsyncResult result);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ObtenerListaCompraCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public ObtenerListaCompraCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public System.Collections.ObjectModel.ObservableCollection<ListaCompra> Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ListaCompra>)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1
    {
        private BeginOperationDelegate onBeginObtenerListaCompraDelegate;

        private EndOperationDelegate onEndObtenerListaCompraDelegate;

        private System.Threading.SendOrPostCallback onObtenerListaCompraCompletedDelegate;

        public Service1Client()
        {
        }

        public event System.EventHandler<ObtenerListaCompraCompletedEventArgs> ObtenerListaCompraCompleted;

        System.IAsyncResult IService1.BeginObtenerListaCompra(string email, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginObtenerListaCompra(email, callback, asyncState);
        }

        System.Collections.ObjectModel.ObservableCollection<ListaCompra> IService1.EndObtenerListaCompra(System.IAsyncResult result)
        {
            return base.Channel.EndObtenerListaCompra(result);
        }

        private System.IAsyncResult OnBeginObtenerListaCompra(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string email = ((string)(inValues[0]));
            return ((IService1)(this)).BeginObtenerListaCompra(email, callback, asyncState);
        }

        private object[] OnEndObtenerListaCompra(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<ListaCompra> retVal = ((IService1)(this)).EndObtenerListaCompra(result);
            return new object[] {
                    retVal};
        }

        private void OnObtenerListaCompraCompleted(object state)
        {
            if ((this.ObtenerListaCompraCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerListaCompraCompleted(this, new ObtenerListaCompraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ObtenerListaCompraAsync(string email)
        {
            this.ObtenerListaCompraAsync(email, null);
        }

        public void ObtenerListaCompraAsync(string email, object userState)
        {
            if ((this.onBeginObtenerListaCompraDelegate == null))
            {
                this.onBeginObtenerListaCompraDelegate = new BeginOperationDelegate(this.OnBeginObtenerListaCompra);
            }
            if ((this.onEndObtenerListaCompraDelegate == null))
            {
                this.onEndObtenerListaCompraDelegate = new EndOperationDelegate(this.OnEndObtenerListaCompra);
            }
            if ((this.onObtenerListaCompraCompletedDelegate == null))
            {
                this.onObtenerListaCompraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerListaCompraCompleted);
            }
            base.InvokeAsync(this.onBeginObtenerListaCompraDelegate, new object[] {
                        email}, this.onEndObtenerListaCompraDelegate, this.onObtenerListaCompraCompletedDelegate, userState);
        }
    }
}
