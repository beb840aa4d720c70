namespace Custom_menu___Future_Order_Edit
{
    using System.Text.RegularExpressions;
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
        /// This page holds the guest contact fields and the account-creation choices that appear at
        /// checkout.
        /// </summary>
        public class CheckOut37Page : HtmlPage
        {
            #region Methods
            #region Constructors
            /// <summary>
            /// Construct the page
            /// </summary>
            /// <param name="url">the url to use to load the page in the browser</param>
            /// <param name="find">The find object to use when finding controls on this page</param>
            public CheckOut37Page(string url, Find find) : 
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
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtFirstNameText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=txtFirstName"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtLastNameText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=txtLastName"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtEmailText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=txtEmail"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression CbEMMArketingCheckBox = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=cbEMMArketing"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression PhoneText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=Phone"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression QuicklyListItem = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "TextContent=^Quickly reorder",
                            "tagname=li"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression StoreYourListItem = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "TextContent=^Store your cred",
                            "tagname=li"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression UseGroupListItem = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "TextContent=^Use Group Order",
                            "tagname=li"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression CbxCreateAccountConfirmCheckBox = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=cbxCreateAccountConfirm"});
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Get the find expressions of this page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                // Each call returns a new expressions object.
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get the Html Input Text: txtFirstName
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TxtFirstNameText
            {
                // The input is searched for again on every access.
                get
                {
                    // The id is the same as in CheckOut27Page, but the tag comes first in the
                    // search terms.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>(new string[] {
                                "tagname=input",
                                "id=txtFirstName"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Text: txtLastName
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TxtLastNameText
            {
                // Each read locates the last-name input again.
                get
                {
                    // The input is matched by id along with the input tag.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>(new string[] {
                                "tagname=input",
                                "id=txtLastName"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Text: txtEmail
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TxtEmailText
            {
                // The email input is looked up again on each access.
                get
                {
                    // The match is on the txtEmail id.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>(new string[] {
                                "tagname=input",
                                "id=txtEmail"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Checkbox: cbEMMArketing
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputCheckBox CbEMMArketingCheckBox
            {
                // The checkbox is searched for again on every read.
                get
                {
                    // The id's casing has to match the page exactly.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputCheckBox>(new string[] {
                                "tagname=input",
                                "id=cbEMMArketing"});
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
                    // This is the same id as the Phone field in CheckOut27Page.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>(new string[] {
                                "tagname=input",
                                "id=Phone"});
                }
            }
            
            /// <summary>
            /// Get the Html ListItem: ^Quickly reorder|TextContent = Quickly reorder past orders through iPos Mobile.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl QuicklyListItem
            {
                // The list item is searched for again on every read.
                get
                {
                    // The prefix match means text added to the end of this item does not break the
                    // lookup.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "TextContent=^Quickly reorder",
                                "tagname=li"});
                }
            }
            
            /// <summary>
            /// Get the Html ListItem: ^Store your cred|TextContent = Store your credit card & reload on the fly through<br/>iPos Mobile.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl StoreYourListItem
            {
                // Each access repeats the search for this list item.
                get
                {
                    // Only the first words are matched, so the line break and the wording after
                    // them do not affect the lookup.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "TextContent=^Store your cred",
                                "tagname=li"});
                }
            }
            
            /// <summary>
            /// Get the Html ListItem: ^Use Group Order|TextContent = Use Group Order
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl UseGroupListItem
            {
                // The list item is looked up again on every access.
                get
                {
                    // The ^ makes this a prefix match on "Use Group Order".
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "TextContent=^Use Group Order",
                                "tagname=li"});
                }
            }
            
            /// <summary>
            /// Get the Html Input Checkbox: cbxCreateAccountConfirm
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputCheckBox CbxCreateAccountConfirmCheckBox
            {
                // The account-confirm checkbox is searched for again on each read.
                get
                {
                    // The checkbox is matched by its id.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputCheckBox>(new string[] {
                                "tagname=input",
                                "id=cbxCreateAccountConfirm"});
                }
            }
            #endregion
            #endregion
        }
    }
}
