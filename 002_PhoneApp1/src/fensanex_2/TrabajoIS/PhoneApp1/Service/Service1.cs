namespace PhoneApp1.ServiceReference
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;


    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IService1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService1
    {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ObtenerListaCompra", ReplyAction="http://tempuri.org/IService1/ObtenerListaCompraResponse")]
        System.IAsyncResult BeginObtenerListaCompra(string email, System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ListaCompra> EndObtenerListaCompra(System.IAsyncResult result);
    }
}
