/*
 * Runs the phone app's MainPage end to end: it seeds two e-mails' shopping lists, starts the phone
 * service host, and takes the page from a new App's root frame. Buttons are clicked by calling
 * Button's non-public OnClick through reflection. Because the list arrives asynchronously, the
 * test polls the panel until the expected number of check boxes appears. After the host is closed,
 * another click must leave the panel as it was.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using PhoneApp1;
using PhoneService;
using Xunit;

namespace Tests
{
    // MainPage started by App on the phone stand-in, against the phone service's host.
    public class PhoneAppTests
    {
        [Fact]
        public void ObtenerListaYBorrarLasMarcadas()
        {
            PhoneServiceTests.Listas();
            ServiceHost host = Host.Start();
            MainPage page = (MainPage)new App().RootFrame.Content;
            StackPanel alimentos = (StackPanel)page.FindName("SPAlimentos");
            try
            {
                ((TextBox)page.FindName("txtemail")).Text = "ana@gesali";
                Click(page, "btnObtenerLista");
                List<CheckBox> ana = Wait(alimentos, 2);
                // Each box shows the food name followed at once by its quantity.
                Assert.Equal(new[] { "Manzana3", "Arroz200" }, ana.Select(c => c.Content));

                ana[1].IsChecked = true;
                Click(page, "Borrar");
                // Borrar hides the checked box rather than removing it, so the panel still has two
                // children.
                Assert.Equal(Visibility.Visible, ana[0].Visibility);
                Assert.Equal(Visibility.Collapsed, ana[1].Visibility);

                ((TextBox)page.FindName("txtemail")).Text = "bea@gesali";
                Click(page, "btnObtenerLista");
                Assert.Equal(new[] { "Pera1" }, Wait(alimentos, 1).Select(c => c.Content));
            }
            finally
            {
                host.Close();
            }

            // With the service unreachable the call fails: the page keeps what it shows.
            Click(page, "btnObtenerLista");
            // A fixed wait gives the failing call time to complete before the check.
            Thread.Sleep(3000);
            Assert.Equal(new[] { "Pera1" }, alimentos.Children.Cast<CheckBox>().Select(c => c.Content));
        }

        private static void Click(MainPage page, string button)
        {
            typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page.FindName(button), null);
        }

        // Completed comes on a pool thread: wait for the page's handler to leave that many boxes.
        private static List<CheckBox> Wait(StackPanel panel, int count)
        {
            // Gives up after 200 waits of 50 ms, about ten seconds, and returns whatever is there,
            // so a wrong count shows up in the assertion.
            for (int i = 0; i < 200 && panel.Children.Count != count; i++)
            {
                Thread.Sleep(50);
            }
            return panel.Children.Cast<CheckBox>().ToList();
        }
    }
}
