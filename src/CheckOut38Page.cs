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
        /// This page covers checkout with a saved card, where only the CVV and billing zip are
        /// entered next to the chosen card.
        /// </summary>
        public class CheckOut38Page : HtmlPage
        {
            #region Methods
            #region Constructors
            /// <summary>
            /// Construct the page
            /// </summary>
            /// <param name="url">the url to use to load the page in the browser</param>
            /// <param name="find">The find object to use when finding controls on this page</param>
            public CheckOut38Page(string url, Find find) : 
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
                public ArtOfTest.WebAii.Core.HtmlFindExpression PaymentTypesSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=select",
                            "id=PaymentTypes"});
                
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
                // Each read returns a new expressions object.
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get the Html Select: PaymentTypes
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect PaymentTypesSelect
            {
                // The card list is searched for again on every access.
                get
                {
                    // This select shares the id PaymentTypes with a div used in
                    // HttpsRtGalnovik3Page; the tag is what tells them apart.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>(new string[] {
                                "tagname=select",
                                "id=PaymentTypes"});
                }
            }
            
            /// <summary>
            /// Get the Html Password Input: txtCCCVV
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputPassword TxtCCCVVPassword
            {
                // The CVV input is located again on each read.
                get
                {
                    // Here the CVV field is typed as a password input; CheckOut25Page returns the
                    // same id as a plain HtmlControl.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputPassword>(new string[] {
                                "tagname=input",
                                "id=txtCCCVV"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Text: txtCCZip
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TxtCCZipText
            {
                // The zip input is searched for again on every access.
                get
                {
                    // The zip input is matched by its id.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>(new string[] {
                                "tagname=input",
                                "id=txtCCZip"});
                }
            }
            #endregion
            #endregion
        }
    }
}
