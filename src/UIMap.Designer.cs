namespace CodedUITestProject1
{
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.HtmlControls;
    using Microsoft.VisualStudio.TestTools.UITesting.WinControls;
    using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
    using Mouse = Microsoft.VisualStudio.TestTools.UITesting.Mouse;
    using MouseButtons = System.Windows.Forms.MouseButtons;
    using ModifierKeys = System.Windows.Input.ModifierKeys;
    using Point = System.Drawing.Point;

    using System.CodeDom.Compiler;

    using Telerik.VisualStudio.TestTools.UITesting.WpfControls;


    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIMap
    {

        /// <summary>
        /// RecordedMethod1 - Use 'RecordedMethod1Params' to pass parameters into this method.
        /// </summary>
        public void RecordedMethod1()
        {
            #region Variable Declarations
            WpfText uIChelseaText1 = this.UIMainWindowWindow.UIClubsGridTable.UIChelseaRow.UIChelseaCell.UIChelseaText;
            WpfControl uIChelseaDataItem = this.UIMainWindowWindow.UIClubsGridTable.UIChelseaRow.UIChelseaDataItem;
            WpfGridView uIClubsGridTable = this.UIMainWindowWindow.UIClubsGridTable1;
            WpfText uIArsenalText = this.UIMainWindowWindow.UIClubsGridTable.UIArsenalRow.UIArsenalCell.UIArsenalText;
            WpfText uIChelseaText = this.UIMainWindowWindow.UIClubsGridTable.UIChelseaRow1.UIChelseaCell.UIChelseaText;
            #endregion

            // Click 'UIChelseaText' text
            Mouse.Click(uIChelseaText1, new Point(70, 1));

            // Send '{Delete}' to 'UIChelseaDataItem' WPF Control
            Keyboard.SendKeys(uIChelseaDataItem, this.RecordedMethod1Params.UIChelseaDataItemSendKeys, ModifierKeys.None);

            // Send '{Insert}' to 'UIClubsGridTable1' WPF RadGridView
            Keyboard.SendKeys(uIClubsGridTable, this.RecordedMethod1Params.UIClubsGridTable1SendKeys, ModifierKeys.None);

            // Click 'UIArsenalText' text
            Mouse.Click(uIArsenalText, new Point(37, 3));

            // Click 'UIChelseaText' text
            Mouse.Click(uIChelseaText, new Point(43, 0));
        }

        #region Properties
        public virtual RecordedMethod1Params RecordedMethod1Params
        {
            get
            {
                if ((this.mRecordedMethod1Params == null))
                {
                    this.mRecordedMethod1Params = new RecordedMethod1Params();
                }
                return this.mRecordedMethod1Params;
            }
        }

        /// <summary>
        /// Gets the UIMainWindowWindow window.
        /// </summary>
        public UIMainWindowWindow UIMainWindowWindow
        {
            get
            {
                if ((this.mUIMainWindowWindow == null))
                {
                    this.mUIMainWindowWindow = new UIMainWindowWindow();
                }
                return this.mUIMainWindowWindow;
            }
        }
        #endregion

        #region Fields
        private RecordedMethod1Params mRecordedMethod1Params;
        
        private UIMainWindowWindow mUIMainWindowWindow;
        #endregion
    }

    /// <summary>
    /// Parameters to be passed into 'RecordedMethod1'
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class RecordedMethod1Params
    {
        #region Fields
        /// <summary>
        /// Send '{Delete}' to 'UIChelseaDataItem' WPF Control
        /// </summary>
        public string UIChelseaDataItemSendKeys = "{Delete}";

        /// <summary>
        /// Send '{Insert}' to 'UIClubsGridTable1' WPF RadGridView
        /// </summary>
        public string UIClubsGridTable1SendKeys = "{Insert}";
        #endregion
    }

    /// <summary>
    /// UIMainWindowWindow window.
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIMainWindowWindow : WpfWindow
    {
        #region Fields
        private UIClubsGridTable mUIClubsGridTable;
        
        private WpfGridView mUIClubsGridTable1;
        #endregion

        /// <summary>
        /// Create a new window WpfWindow.
        /// </summary>
        public UIMainWindowWindow()
        {
            #region Search Criteria
            this.SearchProperties[WpfWindow.PropertyNames.Name] = "MainWindow";
            this.SearchProperties.Add(new PropertyExpression(WpfWindow.PropertyNames.ClassName, "HwndWrapper", PropertyExpressionOperator.Contains));
            this.WindowTitles.Add("MainWindow");
            #endregion
        }

        #region Properties
        /// <summary>
        /// Gets the UIClubsGridTable table.
        /// </summary>
        public UIClubsGridTable UIClubsGridTable
        {
            get
            {
                if ((this.mUIClubsGridTable == null))
                {
                    this.mUIClubsGridTable = new UIClubsGridTable(this);
                }
                return this.mUIClubsGridTable;
            }
        }

        public WpfGridView UIClubsGridTable1
        {
            get
            {
                if ((this.mUIClubsGridTable1 == null))
                {
                    this.mUIClubsGridTable1 = new WpfGridView(this);
                    #region Search Criteria
                    this.mUIClubsGridTable1.SearchProperties[WpfControl.PropertyNames.AutomationId] = "clubsGrid";
                    this.mUIClubsGridTable1.SearchProperties[WpfControl.PropertyNames.HelpText] = "RadGridView";
                    this.mUIClubsGridTable1.WindowTitles.Add("MainWindow");
                    #endregion
                }
                return this.mUIClubsGridTable1;
            }
        }
        #endregion
    }

    /// <summary>
    /// UIClubsGridTable table.
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIClubsGridTable : WpfTable
    {
        #region Fields
        private UIChelseaRow mUIChelseaRow;
        
        private UIArsenalRow mUIArsenalRow;
        
        private UIChelseaRow1 mUIChelseaRow1;

        #endregion
        /// <summary>
        /// Create a new UIClubsGridTable table.
        /// </summary>
        public UIClubsGridTable(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "clubsGrid";
            this.WindowTitles.Add("MainWindow");
            #endregion
        }

        #region Properties
        /// <summary>
        /// Gets the UIChelseaRow row.
        /// </summary>
        public UIChelseaRow UIChelseaRow
        {
            get
            {
                if ((this.mUIChelseaRow == null))
                {
                    this.mUIChelseaRow = new UIChelseaRow(this);
                }
                return this.mUIChelseaRow;
            }
        }
        
        /// <summary>
        /// Gets the UIArsenalRow row.
        /// </summary>
        public UIArsenalRow UIArsenalRow
        {
            get
            {
                if ((this.mUIArsenalRow == null))
                {
                    this.mUIArsenalRow = new UIArsenalRow(this);
                }
                return this.mUIArsenalRow;
            }
        }
        
        /// <summary>
        /// Gets the UIChelseaRow1 row.
        /// </summary>
        public UIChelseaRow1 UIChelseaRow1
        {
            get
            {
                if ((this.mUIChelseaRow1 == null))
                {
                    this.mUIChelseaRow1 = new UIChelseaRow1(this);
                }
                return this.mUIChelseaRow1;
            }
        }
        #endregion
    }

    /// <summary>
    /// UIChelseaRow row.
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIChelseaRow : WpfRow
    {
        #region Fields
        private UIChelseaCell mUIChelseaCell;
        
        private WpfControl mUIChelseaDataItem;
        #endregion

        /// <summary>
        /// Create a new UIChelseaRow row.
        /// </summary>
        public UIChelseaRow(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Row_2";
            this.SearchConfigurations.Add(SearchConfiguration.AlwaysSearch);
            this.WindowTitles.Add("MainWindow");
            #endregion
        }

        #region Properties
        /// <summary>
        /// Gets the UIChelseaCell cell.
        /// </summary>
        public UIChelseaCell UIChelseaCell
        {
            get
            {
                if ((this.mUIChelseaCell == null))
                {
                    this.mUIChelseaCell = new UIChelseaCell(this);
                }
                return this.mUIChelseaCell;
            }
        }
        
        /// <summary>
        /// Gets the UIChelseaDataItem WPF Control.
        /// </summary>
        public WpfControl UIChelseaDataItem
        {
            get
            {
                if ((this.mUIChelseaDataItem == null))
                {
                    this.mUIChelseaDataItem = new WpfControl(this);
                    #region Search Criteria
                    this.mUIChelseaDataItem.SearchProperties[WpfControl.PropertyNames.ControlType] = "DataItem";
                    this.mUIChelseaDataItem.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Chelsea";
                    this.mUIChelseaDataItem.WindowTitles.Add("MainWindow");
                    #endregion
                }
                return this.mUIChelseaDataItem;
            }
        }
        #endregion
    }

    /// <summary>
    /// UIChelseaCell cell.
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIChelseaCell : WpfCell
    {
        #region Fields
        private WpfText mUIChelseaText;
        #endregion

        /// <summary>
        /// Create a new UIChelseaCell cell.
        /// </summary>
        public UIChelseaCell(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfCell.PropertyNames.ColumnHeader] = "Name";
            this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Cell_2_0";
            this.WindowTitles.Add("MainWindow");
            #endregion
        }

        #region Properties
        /// <summary>
        /// Gets the UIChelseaText text.
        /// </summary>
        public WpfText UIChelseaText
        {
            get
            {
                if ((this.mUIChelseaText == null))
                {
                    this.mUIChelseaText = new WpfText(this);
                    #region Search Criteria
                    this.mUIChelseaText.SearchProperties[WpfControl.PropertyNames.AutomationId] = "CellElement_2_0";
                    this.mUIChelseaText.WindowTitles.Add("MainWindow");
                    #endregion
                }
                return this.mUIChelseaText;
            }
        }
        #endregion
    }

    /// <summary>
    /// UIArsenalRow row.
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIArsenalRow : WpfRow
    {
        #region Fields
        private UIArsenalCell mUIArsenalCell;
        #endregion

        /// <summary>
        /// Create a new UIArsenalRow row.
        /// </summary>
        public UIArsenalRow(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Row_2";
            this.SearchConfigurations.Add(SearchConfiguration.AlwaysSearch);
            this.WindowTitles.Add("MainWindow");
            #endregion
        }

        #region Properties
        /// <summary>
        /// Gets the UIArsenalCell cell.
        /// </summary>
        public UIArsenalCell UIArsenalCell
        {
            get
            {
                if ((this.mUIArsenalCell == null))
                {
                    this.mUIArsenalCell = new UIArsenalCell(this);
                }
                return this.mUIArsenalCell;
            }
        }
        #endregion
    }

    /// <summary>
    /// UIArsenalCell cell.
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIArsenalCell : WpfCell
    {
        #region Fields
        private WpfText mUIArsenalText;
        #endregion

        /// <summary>
        /// Create a new UIArsenalCell cell.
        /// </summary>
        public UIArsenalCell(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfCell.PropertyNames.ColumnHeader] = "Name";
            this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Cell_2_0";
            this.WindowTitles.Add("MainWindow");
            #endregion
        }

        #region Properties
        /// <summary>
        /// Gets the UIArsenalText text.
        /// </summary>
        public WpfText UIArsenalText
        {
            get
            {
                if ((this.mUIArsenalText == null))
                {
                    this.mUIArsenalText = new WpfText(this);
                    #region Search Criteria
                    this.mUIArsenalText.SearchProperties[WpfControl.PropertyNames.AutomationId] = "CellElement_2_0";
                    this.mUIArsenalText.WindowTitles.Add("MainWindow");
                    #endregion
                }
                return this.mUIArsenalText;
            }
        }
        #endregion
    }

    /// <summary>
    /// UIChelseaRow1 row.
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIChelseaRow1 : WpfRow
    {
        #region Fields
        private UIChelseaCell1 mUIChelseaCell;
        #endregion

        /// <summary>
        /// Create a new UIChelseaRow row.
        /// </summary>
        public UIChelseaRow1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Row_3";
            this.SearchConfigurations.Add(SearchConfiguration.AlwaysSearch);
            this.WindowTitles.Add("MainWindow");
            #endregion
        }

        #region Properties
        /// <summary>
        /// Gets the UIChelseaCell cell.
        /// </summary>
        public UIChelseaCell1 UIChelseaCell
        {
            get
            {
                if ((this.mUIChelseaCell == null))
                {
                    this.mUIChelseaCell = new UIChelseaCell1(this);
                }
                return this.mUIChelseaCell;
            }
        }
        #endregion
    }

    /// <summary>
    /// UIChelseaCell1 cell.
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIChelseaCell1 : WpfCell
    {
        #region Fields
        private WpfText mUIChelseaText;
        #endregion

        /// <summary>
        /// Create a new UIChelseaCell cell.
        /// </summary>
        public UIChelseaCell1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfCell.PropertyNames.ColumnHeader] = "Name";
            this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "Cell_3_0";
            this.WindowTitles.Add("MainWindow");
            #endregion
        }

        #region Properties
        /// <summary>
        /// Gets the UIChelseaText text.
        /// </summary>
        public WpfText UIChelseaText
        {
            get
            {
                if ((this.mUIChelseaText == null))
                {
                    this.mUIChelseaText = new WpfText(this);
                    #region Search Criteria
                    this.mUIChelseaText.SearchProperties[WpfControl.PropertyNames.AutomationId] = "CellElement_3_0";
                    this.mUIChelseaText.WindowTitles.Add("MainWindow");
                    #endregion
                }
                return this.mUIChelseaText;
            }
        }
        #endregion
    }
}
