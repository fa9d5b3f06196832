// Stand-in for the Coded UI Test framework: only the members that src/ calls. Controls are looked
// for on the stand-in desktop (Desktop.cs) each time they are used; nothing is cached.
namespace Microsoft.VisualStudio.TestTools.UITesting
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Input;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Point = System.Drawing.Point;

    /// <summary>
    /// Marks a class of coded UI tests; MSTest finds it as a test class.
    /// </summary>
    public class CodedUITestAttribute : TestClassAttribute
    {
    }

    public enum PropertyExpressionOperator
    {
        EqualTo,
        Contains
    }

    public class PropertyExpression
    {
        public PropertyExpression(string propertyName, string propertyValue, PropertyExpressionOperator propertyOperator)
        {
            this.PropertyName = propertyName;
            this.PropertyValue = propertyValue;
            this.PropertyOperator = propertyOperator;
        }

        public string PropertyName { get; private set; }

        public string PropertyValue { get; private set; }

        public PropertyExpressionOperator PropertyOperator { get; private set; }

        internal bool Matches(Element element)
        {
            string actual;
            if (!element.Properties.TryGetValue(this.PropertyName, out actual))
            {
                return false;
            }
            return this.PropertyOperator == PropertyExpressionOperator.Contains
                ? actual.Contains(this.PropertyValue)
                : actual == this.PropertyValue;
        }

        public override string ToString()
        {
            string op = this.PropertyOperator == PropertyExpressionOperator.Contains ? " contains " : " = ";
            return this.PropertyName + op + "'" + this.PropertyValue + "'";
        }
    }

    public class PropertyExpressionCollection : List<PropertyExpression>
    {
        /// <summary>
        /// Sets an equal-to expression for the property, in place of any it had.
        /// </summary>
        public string this[string propertyName]
        {
            set
            {
                this.RemoveAll(p => p.PropertyName == propertyName);
                this.Add(new PropertyExpression(propertyName, value, PropertyExpressionOperator.EqualTo));
            }
        }
    }

    public static class SearchConfiguration
    {
        public static readonly string AlwaysSearch = "AlwaysSearch";
    }

    public class UITestControl
    {
        private readonly UITestControl searchLimitContainer;

        public UITestControl()
        {
            this.SearchProperties = new PropertyExpressionCollection();
            this.WindowTitles = new List<string>();
            this.SearchConfigurations = new List<string>();
        }

        public UITestControl(UITestControl searchLimitContainer)
            : this()
        {
            this.searchLimitContainer = searchLimitContainer;
        }

        public PropertyExpressionCollection SearchProperties { get; private set; }

        public List<string> WindowTitles { get; private set; }

        /// <summary>
        /// Never read here, since every use searches again; Coded UI otherwise reuses a control it
        /// has already found, and AlwaysSearch turns that reuse off.
        /// </summary>
        public List<string> SearchConfigurations { get; private set; }

        /// <summary>
        /// Looks for the first element under the search-limit container (or among the desktop's
        /// windows) that matches every search property and one of the window titles.
        /// </summary>
        internal Element Find()
        {
            IEnumerable<Element> scope = this.searchLimitContainer == null
                ? Desktop.Windows.Select(w => w.Root)
                : this.searchLimitContainer.Find().Descendants();
            Element found = scope.FirstOrDefault(e =>
                this.SearchProperties.All(p => p.Matches(e))
                && (this.WindowTitles.Count == 0 || this.WindowTitles.Contains(e.Window.Properties[PropertyNames.Name])));
            // The stub throws after a single failed pass, whereas Coded UI keeps retrying the
            // search until its search timeout runs out before throwing.
            if (found == null)
            {
                throw new UITestControlNotFoundException("The control was not found: "
                    + string.Join(" and ", this.SearchProperties) + " in window '" + string.Join("' or '", this.WindowTitles) + "'.");
            }
            return found;
        }

        public abstract class PropertyNames
        {
            public static readonly string Name = "Name";
            public static readonly string ClassName = "ClassName";
            public static readonly string ControlType = "ControlType";
        }
    }

    public static class Mouse
    {
        /// <summary>
        /// The relative coordinate is ignored: the stub only hands the found element to its window,
        /// whereas Coded UI clicks at that point relative to the control.
        /// </summary>
        public static void Click(UITestControl control, Point relativeCoordinate)
        {
            Element element = control.Find();
            Desktop.WindowOf(element).Click(element);
        }
    }

    public static class Keyboard
    {
        /// <summary>
        /// The modifier keys are ignored in this stub, whereas Coded UI holds them down while it
        /// types the text.
        /// </summary>
        public static void SendKeys(UITestControl control, string text, ModifierKeys modifierKeys)
        {
            Element element = control.Find();
            Desktop.WindowOf(element).SendKeys(element, text);
        }
    }
}

namespace Microsoft.VisualStudio.TestTools.UITest.Extension
{
    using System;

    public class UITestControlNotFoundException : Exception
    {
        public UITestControlNotFoundException(string message)
            : base(message)
        {
        }
    }
}

namespace Microsoft.VisualStudio.TestTools.UITesting.HtmlControls
{
    public class HtmlControl : UITestControl
    {
    }
}

namespace Microsoft.VisualStudio.TestTools.UITesting.WinControls
{
    public class WinControl : UITestControl
    {
    }
}
