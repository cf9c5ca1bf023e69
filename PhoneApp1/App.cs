/*
 * Starts the phone application by creating its root frame and navigating it to the main page while
 * the App object is constructed.
 */
using System;
using System.Windows;
using Microsoft.Phone.Controls;

namespace PhoneApp1
{
    public class App : Application
    {
        public App()
        {
            RootFrame = new PhoneApplicationFrame();
            RootFrame.Navigate(new Uri("/MainPage.xaml", UriKind.Relative));
        }

        public PhoneApplicationFrame RootFrame { get; private set; }

        public static void Main()
        {
            new App();
        }
    }
}
