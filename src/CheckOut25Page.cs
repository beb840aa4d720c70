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
        /// This page covers checkout with a new card, where the number, expiry, CVV and zip are all
        /// entered.
        /// </summary>
        public class CheckOut25Page : HtmlPage
        {
            #region Methods
            #region Constructors
            /// <summary>
            /// Construct the page
            /// </summary>
            /// <param name="url">the url to use to load the page in the browser</param>
            /// <param name="find">The find object to use when finding controls on this page</param>
            public CheckOut25Page(string url, Find find) : 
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
                public ArtOfTest.WebAii.Core.HtmlFindExpression SubmitOrderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=td",
                            "TextContent=Submit Order"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression PaymentTypesSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=select",
                            "id=PaymentTypes"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtNumberText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=txtNumber"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DdMonthSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=select",
                            "id=ddMonth"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DdYearSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=select",
                            "id=ddYear"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtCCCVVPassword = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=txtCCCVV"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtCCZipText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=txtCCZip"});
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Get the find expressions of this page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                // A new expressions object is built on each access.
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get the Html TableCell: Submit Order
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl SubmitOrderTableCell
            {
                // The Submit Order cell is searched for again on every read.
                get
                {
                    // Returned as a plain HtmlControl, so no table-cell members are available to
                    // callers.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=td",
                                "TextContent=Submit Order"});
                }
            }
            
            /// <summary>
            /// Get the Html Select: PaymentTypes
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect PaymentTypesSelect
            {
                // The card list is located again on each access.
                get
                {
                    // The card list is matched by its PaymentTypes id.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>(new string[] {
                                "tagname=select",
                                "id=PaymentTypes"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Text: txtNumber
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl TxtNumberText
            {
                // The card-number input is searched for again on every read.
                get
                {
                    // The card-number input is returned as a plain HtmlControl even though its
                    // summary calls it a text input, so text members must be reached through
                    // casting.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=input",
                                "id=txtNumber"});
                }
            }
            
            /// <summary>
            /// Get the Html Select: ddMonth
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect DdMonthSelect
            {
                // Each access finds the month list again.
                get
                {
                    // These month and year lists use short ids, unlike the placeholder-prefixed
                    // ids on HttpsRtGalnovik9Page.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>(new string[] {
                                "tagname=select",
                                "id=ddMonth"});
                }
            }
            
            /// <summary>
            /// Get the Html Select: ddYear
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect DdYearSelect
            {
                // The year list is looked up again on every access.
                get
                {
                    // The year list is matched by its id.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>(new string[] {
                                "tagname=select",
                                "id=ddYear"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Text: txtCCCVV
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl TxtCCCVVPassword
            {
                // The CVV input is searched for again on each read.
                get
                {
                    // The CVV input is typed here as a plain HtmlControl, while CheckOut38Page
                    // returns it as HtmlInputPassword.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=input",
                                "id=txtCCCVV"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Text: txtCCZip
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl TxtCCZipText
            {
                // The zip input is located again on every access.
                get
                {
                    // The zip input is returned as a plain HtmlControl.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=input",
                                "id=txtCCZip"});
                }
            }
            #endregion
            #endregion
        }
    }
}
