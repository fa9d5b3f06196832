// Stand-in for the desktop that the Coded UI Test framework searches: a tree of elements with
// automation properties, whose top-level windows are in-process stand-ins of the applications.
namespace Microsoft.VisualStudio.TestTools.UITesting
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using MainWindowStandIn;

    internal class Element
    {
        /// <param name="properties">Property names and values, in pairs.</param>
        internal Element(Element parent, params string[] properties)
        {
            this.Parent = parent;
            this.Children = new List<Element>();
            this.Properties = new Dictionary<string, string>();
            for (int i = 0; i < properties.Length; i += 2)
            {
                this.Properties[properties[i]] = properties[i + 1];
            }
            if (parent != null)
            {
                parent.Children.Add(this);
            }
        }

        internal Element Parent { get; private set; }

        internal List<Element> Children { get; private set; }

        internal Dictionary<string, string> Properties { get; private set; }

        internal Element Window
        {
            get { return this.Parent == null ? this : this.Parent.Window; }
        }

        internal IEnumerable<Element> Descendants()
        {
            return this.Children.SelectMany(c => new[] { c }.Concat(c.Descendants()));
        }
    }

    internal static class Desktop
    {
        private static List<MainWindow> windows;

        /// <summary>
        /// The open windows; the application under test is opened the first time they are looked at.
        /// </summary>
        internal static List<MainWindow> Windows
        {
            get
            {
                if (windows == null)
                {
                    string folder = Path.GetDirectoryName(typeof(Desktop).Assembly.Location);
                    windows = new List<MainWindow> { new MainWindow(Path.Combine(folder, "clubs.txt")) };
                }
                return windows;
            }
        }

        internal static MainWindow WindowOf(Element element)
        {
            return Windows.First(w => w.Root == element.Window);
        }
    }
}
