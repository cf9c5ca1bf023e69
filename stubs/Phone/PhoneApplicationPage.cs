// Stand-in for the Windows Phone 7 SDK (Microsoft.Phone.dll): the page and the frame that navigates to a page
// by its XAML resource (the page class named by its x:Class).
using System;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationPage : UserControl
    {
    }

    public class PhoneApplicationFrame : ContentControl
    {
        public bool Navigate(Uri source)
        {
            Assembly assembly = Application.Current.GetType().Assembly;
            string name = Xaml.Load(assembly, source.OriginalString.TrimStart('/')).GetAttribute("Class", Xaml.Namespace);
            Content = Activator.CreateInstance(assembly.GetType(name, true));
            return true;
        }
    }
}
