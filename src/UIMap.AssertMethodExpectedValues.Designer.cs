namespace CodedUITestProject1
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Parameters to be passed into 'AssertMethod1'
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class AssertMethod1ExpectedValues
    {
        #region Fields
        /// <summary>
        /// Verify that the 'Cell_2_0' cell has automation id 'Cell_2_0'
        /// </summary>
        public string UIChelseaCellAutomationId = "Cell_2_0";
        
        /// <summary>
        /// Verify that the 'Cell_2_0' cell has value 'Chelsea'
        /// </summary>
        public string UIChelseaCellValue = "Chelsea";
        #endregion
    }
    
    /// <summary>
    /// Parameters to be passed into 'AssertMethod2'
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class AssertMethod2ExpectedValues
    {
        
        #region Fields
        /// <summary>
        /// Verify that the 'Cell_2_0' cell has automation id 'Cell_2_0'
        /// </summary>
        public string UIChelseaCellAutomationId = "Cell_2_0";
        
        /// <summary>
        /// Verify that the 'Cell_2_0' cell has value 'Chelsea'
        /// </summary>
        public string UIChelseaCellValue = "Chelsea";
        #endregion
    }
}
