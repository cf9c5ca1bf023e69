// Stand-in for the Silverlight runtime of Windows Phone 7 (System.Windows.dll): the controls MainPage.xaml uses.
using System.Collections.ObjectModel;

namespace System.Windows.Controls
{
    public class UIElementCollection : Collection<UIElement>
    {
    }

    public class Panel : FrameworkElement
    {
        private readonly UIElementCollection children = new UIElementCollection();

        public UIElementCollection Children
        {
            get { return children; }
        }
    }

    /// <summary>
    /// There are no row or column definitions in this stub, unlike Silverlight's Grid, so children
    /// are only kept in the order they were added.
    /// </summary>
    public class Grid : Panel
    {
    }

    public class StackPanel : Panel
    {
    }

    public class Control : FrameworkElement
    {
    }

    public class UserControl : Control
    {
        public UIElement Content { get; set; }
    }

    public class ContentControl : Control
    {
        public object Content { get; set; }
    }

    public class ScrollViewer : ContentControl
    {
    }

    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; }
    }

    public class TextBox : Control
    {
        public string Text { get; set; }
    }

    public class Button : ContentControl
    {
        public event RoutedEventHandler Click;

        protected virtual void OnClick()
        {
            if (Click != null)
            {
                Click(this, new RoutedEventArgs());
            }
        }
    }

    public class CheckBox : ContentControl
    {
        public bool? IsChecked { get; set; }
    }
}
