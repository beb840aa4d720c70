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
        /// This page is the card edit form, where the expiry month and year are changed and then
        /// submitted with Update.
        /// </summary>
        public class HttpsRtGalnovik9Page : HtmlPage
        {
            #region Methods
            #region Constructors
            /// <summary>
            /// Construct the page
            /// </summary>
            /// <param name="url">the url to use to load the page in the browser</param>
            /// <param name="find">The find object to use when finding controls on this page</param>
            public HttpsRtGalnovik9Page(string url, Find find) : 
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
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1ExpirationYearSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=select",
                            "id=ctl00_ContentPlaceHolder1_ExpirationYear"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1ExpirationMonthSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=select",
                            "id=ctl00_ContentPlaceHolder1_ExpirationMonth"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression UpdateTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=td",
                            "TextContent=Update"});
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Get the find expressions of this page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                // A fresh expressions object is returned on each call, so callers never share a
                // single instance.
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get the Html Select: ctl00_ContentPlaceHolder1_ExpirationYear
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect ContentPlaceHolder1ExpirationYearSelect
            {
                // The year list is looked up again on each access, so it matches the form as it is
                // rendered now.
                get
                {
                    // The ctl00_ContentPlaceHolder1_ prefix is the id of a server control inside a
                    // content placeholder; moving the control to another container changes the id
                    // and breaks this match.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>(new string[] {
                                "tagname=select",
                                "id=ctl00_ContentPlaceHolder1_ExpirationYear"});
                }
            }
            
            /// <summary>
            /// Get the Html Select: ctl00_ContentPlaceHolder1_ExpirationMonth
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect ContentPlaceHolder1ExpirationMonthSelect
            {
                // Each read locates the month list afresh.
                get
                {
                    // The month list is matched by its full id, so it depends on the same naming
                    // prefix as the year list.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>(new string[] {
                                "tagname=select",
                                "id=ctl00_ContentPlaceHolder1_ExpirationMonth"});
                }
            }
            
            /// <summary>
            /// Get the Html TableCell: Update
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell UpdateTableCell
            {
                // The Update cell is searched for again on every access.
                get
                {
                    // Update is found by its exact visible text, so changing that label breaks the
                    // lookup.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "tagname=td",
                                "TextContent=Update"});
                }
            }
            #endregion
            #endregion
        }
    }
}
