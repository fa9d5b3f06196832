// Stand-in for the Coded UI Test framework's WPF controls: only the members that src/ calls.
namespace Microsoft.VisualStudio.TestTools.UITesting.WpfControls
{
    public class WpfControl : UITestControl
    {
        public WpfControl()
        {
        }

        public WpfControl(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }

        public new abstract class PropertyNames : UITestControl.PropertyNames
        {
            public static readonly string AutomationId = "AutomationId";
            public static readonly string HelpText = "HelpText";
        }
    }

    /// <summary>
    /// The body is empty in this stub, whereas the framework's WpfWindow also has constructors and
    /// window members such as its title.
    /// </summary>
    public class WpfWindow : WpfControl
    {
    }

    public class WpfTable : WpfControl
    {
        public WpfTable(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }

    public class WpfRow : WpfControl
    {
        public WpfRow(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }

    public class WpfCell : WpfControl
    {
        public WpfCell(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }

        public new abstract class PropertyNames : WpfControl.PropertyNames
        {
            public static readonly string ColumnHeader = "ColumnHeader";
        }
    }

    public class WpfText : WpfControl
    {
        public WpfText(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }
}

namespace Telerik.VisualStudio.TestTools.UITesting.WpfControls
{
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;

    /// <summary>
    /// Stand-in for the grid's Coded UI extension: its grid view control.
    /// </summary>
    public class WpfGridView : WpfTable
    {
        public WpfGridView(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }
}
