namespace Custom_menu___Future_Order_Edit
{
    using System;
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
        /// This checkout page pairs each contact input with its label span, so a test can check the
        /// label and fill the field next to it.
        /// </summary>
        public class CheckOut27Page : HtmlPage
        {
            #region Methods
            #region Constructors
            /// <summary>
            /// Construct the page
            /// </summary>
            /// <param name="url">the url to use to load the page in the browser</param>
            /// <param name="find">The find object to use when finding controls on this page</param>
            public CheckOut27Page(string url, Find find) : 
                    base(url, find)
            {
            }
            #endregion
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
                public ArtOfTest.WebAii.Core.HtmlFindExpression FirstNameLabelSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=FirstNameLabel",
                            "tagname=span"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtFirstNameText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=txtFirstName",
                            "tagname=input"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression LastNameLabelSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=LastNameLabel",
                            "tagname=span"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtLastNameText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=txtLastName",
                            "tagname=input"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression CellNumberLabelSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=CellNumberLabel",
                            "tagname=span"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtCellNumText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=txtCellNum",
                            "tagname=input"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression PhoneNumberLabelSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=PhoneNumberLabel",
                            "tagname=span"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression PhoneText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=Phone",
                            "tagname=input"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression SubmitOrderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=td",
                            "TextContent=Submit Order"});
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Get the find expressions of this page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                // A new expressions object is returned on each read.
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get the Html Span: FirstNameLabel
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan FirstNameLabelSpan
            {
                // The label span is searched for again on every access.
                get
                {
                    // The label is matched by its id, so the label text can change without
                    // breaking the lookup.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=FirstNameLabel",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Text: txtFirstName
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TxtFirstNameText
            {
                // Each access searches again for the first-name input.
                get
                {
                    // CheckOut37Page looks for the same id, so both page classes find the same
                    // input on whichever page is loaded.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>(new string[] {
                                "id=txtFirstName",
                                "tagname=input"});
                }
            }
            
            /// <summary>
            /// Get the Html Span: LastNameLabel
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan LastNameLabelSpan
            {
                // The last-name label is searched for again on each read.
                get
                {
                    // The match uses both the id and the span tag.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=LastNameLabel",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Text: txtLastName
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TxtLastNameText
            {
                // The last-name input is looked up again on every access.
                get
                {
                    // This id is also used in CheckOut37Page.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>(new string[] {
                                "id=txtLastName",
                                "tagname=input"});
                }
            }
            
            /// <summary>
            /// Get the Html Span: CellNumberLabel
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan CellNumberLabelSpan
            {
                // Each access locates the cell-number label again.
                get
                {
                    // The label is matched by id together with the span tag.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=CellNumberLabel",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Text: txtCellNum
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TxtCellNumText
            {
                // The cell-number input is looked up again on each read.
                get
                {
                    // The cell-number input is matched by id, separately from the Phone input
                    // below.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>(new string[] {
                                "id=txtCellNum",
                                "tagname=input"});
                }
            }
            
            /// <summary>
            /// Get the Html Span: PhoneNumberLabel
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan PhoneNumberLabelSpan
            {
                // Each read searches again for the phone label.
                get
                {
                    // The phone label is found by id, and it describes the Phone input, not the
                    // cell-number input.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=PhoneNumberLabel",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Text: Phone
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText PhoneText
            {
                // The Phone input is located again on each access.
                get
                {
                    // The id "Phone" is also used by CheckOut37Page, so both classes resolve to
                    // the same field.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>(new string[] {
                                "id=Phone",
                                "tagname=input"});
                }
            }
            
            /// <summary>
            /// Get the Html TableCell: Submit Order
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell SubmitOrderTableCell
            {
                // The Submit Order cell is looked up again on each access.
                get
                {
                    // This is typed as HtmlTableCell, while CheckOut25Page returns the same lookup
                    // as a plain HtmlControl.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "tagname=td",
                                "TextContent=Submit Order"});
                }
            }
            #endregion
            #endregion
        }
    }
}
