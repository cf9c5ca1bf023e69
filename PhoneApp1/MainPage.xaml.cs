/*
 * Fetches a shopping list from a web service for the email in txtemail and shows each item as a
 * checkbox in SPAlimentos; checked items can then be hidden. The fetch button makes a new client
 * and subscribes before starting the asynchronous call, and the completion handler replaces the
 * panel's contents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using PhoneApp1.ServiceReference;

namespace PhoneApp1
{
    public partial class MainPage : PhoneApplicationPage
    {
        /// <summary>
        /// Holds only the most recently created checkbox, because each new item overwrites it.
        /// </summary>
        private CheckBox checkboxComida;

        public MainPage()
        {
            InitializeComponent();
        }
        private void Borrar_Click(object sender, RoutedEventArgs e)
        {
            for (int i = 0; i < SPAlimentos.Children.Count; i++)
            {
                if (SPAlimentos.Children[i] is CheckBox)
                {
                    if (((CheckBox)SPAlimentos.Children[i]).IsChecked == true)
                    {
                        // Checked items are collapsed rather than removed, so the collection and
                        // the loop's indexes stay unchanged.
                        SPAlimentos.Children[i].Visibility = Visibility.Collapsed;
                    }
                }
            }
            SPAlimentos.UpdateLayout();
        }

        private void btnObtenerLista_Click(object sender, RoutedEventArgs e)
        {
            string email = txtemail.Text;
            PhoneApp1.ServiceReference.Service1Client proxy = new PhoneApp1.ServiceReference.Service1Client(); 
            proxy.ObtenerListaCompraCompleted += new EventHandler<ObtenerListaCompraCompletedEventArgs>(proxy_ObtenerListaCompraCompleted); 
            proxy.ObtenerListaCompraAsync(email);
        }
        private void proxy_ObtenerListaCompraCompleted(object sender, ObtenerListaCompraCompletedEventArgs e) 
        {
            ((Service1Client)sender).Abort();
            // On error or cancellation the panel keeps its previous items, because it is cleared
            // only after this check.
            if (e.Error != null || e.Cancelled)
            {
                return;
            }
            SPAlimentos.Children.Clear();
            string nombreAlimento;
            List<ServiceReference.ListaCompra> productos = e.Result.ToList();
            for (int i = 0; i < productos.Count; i++)
            {
                nombreAlimento=productos[i].nombreAlimento;
                // The quantity is appended with no separator, so "Leche" and 2 give "Leche2".
                nombreAlimento = nombreAlimento + productos[i].cantidad;
                checkboxComida = new CheckBox();
                checkboxComida.Content = nombreAlimento;
                SPAlimentos.Children.Add(checkboxComida);
            }
        }
    }
}
