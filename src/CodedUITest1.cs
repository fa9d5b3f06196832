using System.Windows.Input;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UITesting;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.VisualStudio.TestTools.UITest.Extension;
using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
using WinForms = System.Windows.Forms;

namespace CodedUITestProject1
{
    /// <summary>
    /// Summary description for CodedUITest1
    /// </summary>
    [CodedUITest]
    public class CodedUITest1
    {
        public CodedUITest1()
        {
        }

        /// <summary>
        /// Runs the recorded steps in UIMap.RecordedMethod1 against the window titled "MainWindow".
        /// The steps assume the grid's rows still carry the automation ids they had at recording
        /// time, so the test fails if the club list loads in another order or with fewer rows.
        /// </summary>
        [TestMethod]
        public void CodedUITestMethod1()
        {
            // To generate code for this test, select "Generate Code for Coded UI Test" from the shortcut menu and select one of the menu items.
            this.UIMap.RecordedMethod1();
        }

        #region Additional test attributes

        // You can use the following additional attributes as you write your tests.
        // Use ClassInitialize to run code before running the first test in the class.
        // Use TestInitialize to run code before running each test.
        // Use TestCleanup to run code after each test has run.
        // Use ClassCleanup to run code after all tests in a class have run.

        #endregion

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }
        /// <summary>
        /// MSTest sets this through the TestContext property before the test runs.
        /// </summary>
        private TestContext testContextInstance;

        /// <summary>
        ///Gets the coded UI test map.
        ///</summary>
        public UIMap UIMap
        {
            get
            {
                // The map is built on first use and kept afterwards, so every call on this test
                // instance searches through the same cached window and grid controls.
                if ((this.map == null))
                {
                    this.map = new UIMap();
                }

                return this.map;
            }
        }
        private UIMap map;
    }
}
