namespace Custom_menu___Future_Order_Edit
{
    using ArtOfTest.WebAii.Controls.HtmlControls;
    using ArtOfTest.WebAii.Controls.HtmlControls.HtmlAsserts;
    using ArtOfTest.WebAii.Core;
    using ArtOfTest.WebAii.Design;
    using ArtOfTest.WebAii.Design.Execution;
    using ArtOfTest.WebAii.ObjectModel;
    using ArtOfTest.WebAii.TestTemplates;
    
    
    public partial class Pages
    {
        
        /// <summary>
        /// Page class for Html Page: EditItem0Page
        /// </summary>
        public partial class EditItem0Page : HtmlPage
        {
            
            #region Methods
            
            #region Expression Definitions
            
            /// <summary>
            /// The ExpressionDefinitions inner class can be used to work with Find Expressions directly.
            /// The benefit of using expressions directly instead of the ActiveBrowser.Find is that the expressions are auto generated and thus contain all the properties that you recorded
            /// Its recommended to continue using the ActiveBrowser.Find for most actions and use the expression directly to work with Find.FindAll methods
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DataList1CheckBox1CheckBox = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=DataList1_ctl00_CheckBox1"});

				/// <summary>
				/// This expression targets the first row of DataList3, but no property on this page
				/// returns it, so it is reachable only through ExpressionDefinitions.
				/// </summary>
				public ArtOfTest.WebAii.Core.HtmlFindExpression DataList3CheckBox1CheckBox = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=DataList3_ctl00_CheckBox1"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DataList1CheckBox1CheckBox0 = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=DataList1_ctl01_CheckBox1"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DataList1CheckBox1CheckBox1 = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=DataList1_ctl02_CheckBox1"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression AddToOrderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=td",
                            "TextContent=Add To Order"});
            }
            #endregion
            #region Properties
            
            /// <summary>
            /// Get the Html Input Checkbox: DataList1_ctl01_CheckBox1
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputCheckBox DataList1CheckBox1CheckBox0
            {
                // The getter runs a fresh Get on every access, so each read finds the element
                // again in the current DOM rather than returning a stored reference.
                get
                {
                    // The id carries the ctl01 row index of DataList1, so this checkbox is the
                    // second row; if rows are inserted or reordered, the same id points at a
                    // different add-on.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputCheckBox>(new string[] {
                                "tagname=input",
                                "id=DataList1_ctl01_CheckBox1"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Checkbox: DataList1_ctl02_CheckBox1
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputCheckBox DataList1CheckBox1CheckBox1
            {
                // Like the property above, this lookup is repeated on each access, so a postback
                // that rebuilds the list is picked up on the next read.
                get
                {
                    // Row ctl02 is the third row of DataList1; the match depends on the list
                    // having at least three rows when the page is shown.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputCheckBox>(new string[] {
                                "tagname=input",
                                "id=DataList1_ctl02_CheckBox1"});
                }
            }
            
            /// <summary>
            /// Get the Html TableCell: Add To Order
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl AddToOrderTableCell
            {
                // The Add To Order cell is found by its visible text, so changing that label on
                // the site stops the match even when the id is unchanged.
                get
                {
                    // The cell is returned as a plain HtmlControl, so callers get only the members
                    // common to every element and no table-cell members.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=td",
                                "TextContent=Add To Order"});
                }
            }
            #endregion
            #endregion
        }
    }
}
