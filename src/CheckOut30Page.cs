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
        
        public partial class CheckOut30Page : HtmlPage
        {
            #region Methods
            #region Constructors
            /// <summary>
            /// Construct the page
            /// </summary>
            /// <param name="url">the url to use to load the page in the browser</param>
            /// <param name="find">The find object to use when finding controls on this page</param>
            public CheckOut30Page(string url, Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Get the find expressions of this page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                // ExpressionDefinitions here comes from another part of this partial class, and a
                // new instance is built on each read.
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            #endregion
            #endregion
        }
    }
}
