// Stand-in for the Silverlight runtime of Windows Phone 7 (System.Windows.dll): Application with LoadComponent,
// which builds a page's element tree from its XAML resource; no layout or drawing.
using System.Linq;
using System.Reflection;
using System.Xml;

namespace System.Windows
{
    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            string path = resourceLocator.OriginalString;
            XmlElement root = Xaml.Load(component.GetType().Assembly, path.Substring(path.IndexOf("component/") + 10));
            Xaml.Build((FrameworkElement)component, root, component);
        }
    }

    internal static class Xaml
    {
        public const string Namespace = "http://schemas.microsoft.com/winfx/2006/xaml";

        public static XmlElement Load(Assembly assembly, string name)
        {
            XmlDocument document = new XmlDocument();
            document.Load(assembly.GetManifestResourceStream(name));
            return document.DocumentElement;
        }

        // Sets the attributes that name a member of the element (x:Name, Content, Text, Click="Handler"),
        // then creates the child elements by their control name; property elements such as Grid.RowDefinitions are skipped.
        public static void Build(FrameworkElement component, XmlElement element, object target)
        {
            foreach (XmlAttribute attribute in element.Attributes)
            {
                PropertyInfo property = target.GetType().GetProperty(attribute.LocalName);
                EventInfo eventInfo = target.GetType().GetEvent(attribute.LocalName);
                if (property != null && property.PropertyType.IsAssignableFrom(typeof(string)))
                {
                    property.SetValue(target, attribute.Value);
                }
                else if (eventInfo != null)
                {
                    eventInfo.AddEventHandler(target, Delegate.CreateDelegate(eventInfo.EventHandlerType, component, attribute.Value));
                }
                if (attribute.LocalName == "Name" && attribute.NamespaceURI == Namespace)
                {
                    component.Names[attribute.Value] = target;
                }
            }
            foreach (XmlElement child in element.ChildNodes.OfType<XmlElement>().Where(e => !e.LocalName.Contains(".")))
            {
                UIElement item = (UIElement)Activator.CreateInstance(typeof(Xaml).Assembly.GetType("System.Windows.Controls." + child.LocalName, true));
                Build(component, child, item);
                if (target is Controls.Panel)
                {
                    ((Controls.Panel)target).Children.Add(item);
                }
                else
                {
                    target.GetType().GetProperty("Content").SetValue(target, item);
                }
            }
        }
    }
}
