/*
 * Page objects for browser tests of sign-in, registration, account and password reset screens,
 * each exposing one page's elements as typed properties. Every property builds a WebAii find
 * expression from "attribute=value" conditions and passes it to the inherited Get<T>. Get<T>
 * searches the DOM reached through the Find object given to the page's constructor. Each page also
 * has an ExpressionDefinitions class that repeats the same conditions as HtmlFindExpression
 * fields, and its Expressions property returns those for callers that run or wait on the search
 * themselves. A page must be built with a URL and a Find bound to the browser showing that page
 * before any property is read.
 */
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Controls;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Controls.HtmlControls.HtmlAsp;
using ArtOfTest.WebAii.Silverlight;
using ArtOfTest.WebAii.Silverlight.UI;
using ArtOfTest.Common.Unified;


namespace Custom_menu___Future_Order_Edit
{
    
    
    #region Pages
    
    public partial class Pages
    {
        
        #region OnlineOrderingMenu00Page

        public partial class OnlineOrderingMenu00Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// Builds a new ExpressionDefinitions on every read, so each field is a freshly made
            /// HtmlFindExpression. A caller that alters one of them does not change what a later
            /// read, or the matching property, uses.
            /// </summary>
            public OnlineOrderingMenu00Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new OnlineOrderingMenu00Page.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// Matches only an element that is both an img tag and named Image5, since all listed
            /// conditions must hold. Because it is typed as HtmlControl, callers get only the
            /// generic control members, not image-specific ones.
            /// </summary>
            public HtmlControl Image5Image
            {
                get
                {
                    // Each string is one "attribute=value" condition. A new array is built on each
                    // read, so nothing from an earlier lookup is kept in this class.
                    return Get<HtmlControl>(new string[] {
                            "tagname=img",
                            "name=Image5"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Repeats the Image5Image conditions as a reusable expression. The strings here and in
            /// the property must stay identical, or a wait or search run from Expressions would
            /// target a different element than the property returns.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression Image5Image = new HtmlFindExpression(new string[] {
                        "tagname=img",
                        "name=Image5"});
            }
            #endregion
        }
        #endregion
        
        #region Register1Page

        /// <summary>
        /// Page object whose only exposed element is the Create Account cell; Get&lt;T&gt; and the
        /// page binding come from the HtmlPage base.
        /// </summary>
        public class Register1Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            /// <summary>
            /// Stores nothing itself. The url and Find go straight to HtmlPage, and that Find
            /// decides which browser DOM every Get&lt;T&gt; call in this class searches.
            /// </summary>
            public Register1Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            public Register1Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Register1Page.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// Matches a td whose text content equals Create Account. The plain "=" form compares
            /// the whole text, so a cell that holds more words than this does not match.
            /// </summary>
            public HtmlTableCell CreateAccountTableCell
            {
                get
                {
                    // Text comes first and tag second here, while other pages list the tag first.
                    // The order does not change the result, because every condition must be met.
                    return Get<HtmlTableCell>(new string[] {
                            "TextContent=Create Account",
                            "tagname=td"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Mirror of the property conditions; keep both copies in step when the page's text or
            /// markup changes.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression CreateAccountTableCell = new HtmlFindExpression(new string[] {
                        "TextContent=Create Account",
                        "tagname=td"});
            }
            #endregion
        }
        #endregion
        
        #region SignIn0Page

        /// <summary>
        /// Page object for a sign-in form with an email input, a password input and a Sign In cell.
        /// The specific wrapper types on the inputs give callers input-specific members rather than
        /// the generic control API.
        /// </summary>
        public class SignIn0Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            public SignIn0Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// Returns a new set of the three sign-in expressions on each read, so callers never
            /// share mutable expression objects between searches.
            /// </summary>
            public SignIn0Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new SignIn0Page.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// Finds the input with id pword. The tagname=input condition keeps any non-input
            /// element that carries the same id from matching, and HtmlInputPassword sets the
            /// wrapper type handed back.
            /// </summary>
            public HtmlInputPassword PwordPassword
            {
                get
                {
                    return Get<HtmlInputPassword>(new string[] {
                            "tagname=input",
                            "id=pword"});
                }
            }
            
            /// <summary>
            /// Looks for id Email exactly as written. The password reset pages use a different id,
            /// EmailId, for their email field, so the two properties are not interchangeable.
            /// </summary>
            public HtmlInputText EmailText
            {
                get
                {
                    return Get<HtmlInputText>(new string[] {
                            "tagname=input",
                            "id=Email"});
                }
            }
            
            /// <summary>
            /// Matches a td whose whole text is Sign In. A cell containing, for example, Sign In
            /// Now would not match the plain "=" comparison.
            /// </summary>
            public HtmlTableCell SignInTableCell
            {
                get
                {
                    return Get<HtmlTableCell>(new string[] {
                            "tagname=td",
                            "TextContent=Sign In"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Each of the three fields must carry the same strings as the property of the same
            /// name above.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression PwordPassword = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=pword"});
                
                public HtmlFindExpression EmailText = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=Email"});
                
                public HtmlFindExpression SignInTableCell = new HtmlFindExpression(new string[] {
                        "tagname=td",
                        "TextContent=Sign In"});
            }
            #endregion
        }
        #endregion
        
        #region HttpsRtGalnovik1Page

        /// <summary>
        /// Page object for a signed-in account page: header Home and Logout links, the account
        /// content header, order-history instructions, a Back cell and an order-history block.
        /// </summary>
        public class HttpsRtGalnovik1Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            public HttpsRtGalnovik1Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// A fresh ExpressionDefinitions per read, holding the six expressions that mirror the
            /// properties below.
            /// </summary>
            public HttpsRtGalnovik1Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new HttpsRtGalnovik1Page.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// The ctl00_ prefix and underscore-joined parts follow ASP.NET Web Forms client ids
            /// for controls inside nested naming containers. If that container nesting changes, the
            /// rendered id changes and this lookup no longer matches.
            /// </summary>
            public HtmlAnchor LoggedInHeader1HomeLink
            {
                get
                {
                    return Get<HtmlAnchor>(new string[] {
                            "id=ctl00_LoggedInHeader1_Home",
                            "tagname=a"});
                }
            }
            
            /// <summary>
            /// Same id pattern as the Home link; only the last segment differs, so both break
            /// together if the header container is renamed.
            /// </summary>
            public HtmlAnchor LoggedInHeader1LogoutLink
            {
                get
                {
                    return Get<HtmlAnchor>(new string[] {
                            "id=ctl00_LoggedInHeader1_Logout",
                            "tagname=a"});
                }
            }
            
            /// <summary>
            /// A plain markup id with no container prefix, so it does not depend on the ASP.NET
            /// naming chain the header links use.
            /// </summary>
            public HtmlDiv AccountPageContentHeaderDiv
            {
                get
                {
                    return Get<HtmlDiv>(new string[] {
                            "id=accountPageContentHeader",
                            "tagname=div"});
                }
            }
            
            /// <summary>
            /// Requires a span tag with the full prefixed id; an element with that id but another
            /// tag is rejected.
            /// </summary>
            public HtmlSpan ContentPlaceHolder1OrderHistoryInstructionsSpan
            {
                get
                {
                    return Get<HtmlSpan>(new string[] {
                            "id=ctl00_ContentPlaceHolder1_OrderHistoryInstructions",
                            "tagname=span"});
                }
            }
            
            /// <summary>
            /// Matches a td whose text equals Back but returns it as HtmlControl, so table-cell
            /// members are not available without a cast.
            /// </summary>
            public HtmlControl BackTableCell
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=td",
                            "TextContent=Back"});
                }
            }
            
            /// <summary>
            /// Uses a chained expression, where "|" ends one search stage and starts the next
            /// inside the element found. First it finds the element with id OrderHistory, then
            /// within it the div at zero-based tag index 0. If that container holds three divs,
            /// index 0 is the first in document order.
            /// </summary>
            public HtmlDiv ClassicDiv
            {
                get
                {
                    // Everything after the separator is searched only inside the OrderHistory
                    // element, not across the whole page.
                    return Get<HtmlDiv>(new string[] {
                            "id=OrderHistory",
                            "|",
                            "tagIndex=div:0"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Six expressions matching the six properties above one for one; the ClassicDiv entry
            /// keeps the same two-stage chain.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression LoggedInHeader1HomeLink = new HtmlFindExpression(new string[] {
                        "id=ctl00_LoggedInHeader1_Home",
                        "tagname=a"});
                
                public HtmlFindExpression LoggedInHeader1LogoutLink = new HtmlFindExpression(new string[] {
                        "id=ctl00_LoggedInHeader1_Logout",
                        "tagname=a"});
                
                public HtmlFindExpression AccountPageContentHeaderDiv = new HtmlFindExpression(new string[] {
                        "id=accountPageContentHeader",
                        "tagname=div"});
                
                public HtmlFindExpression ContentPlaceHolder1OrderHistoryInstructionsSpan = new HtmlFindExpression(new string[] {
                        "id=ctl00_ContentPlaceHolder1_OrderHistoryInstructions",
                        "tagname=span"});
                
                public HtmlFindExpression BackTableCell = new HtmlFindExpression(new string[] {
                        "tagname=td",
                        "TextContent=Back"});
                
                /// <summary>
                /// The separator string must stay its own array entry, as in the property, for the
                /// search to run in two stages.
                /// </summary>
                public HtmlFindExpression ClassicDiv = new HtmlFindExpression(new string[] {
                        "id=OrderHistory",
                        "|",
                        "tagIndex=div:0"});
            }
            #endregion
        }
        #endregion
        
        #region ResetPasswordPage

        /// <summary>
        /// Page object for requesting a password reset: an email input, a request cell, a
        /// confirmation message span and an OK cell.
        /// </summary>
        public class ResetPasswordPage : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            public ResetPasswordPage(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// Each read yields new expressions for the four properties of this page.
            /// </summary>
            public ResetPasswordPage.ExpressionDefinitions Expressions
            {
                get
                {
                    return new ResetPasswordPage.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// Same conditions as the sign-in page's EmailText, but typed HtmlControl here. Callers
            /// of this page get only the generic API, unlike on the sign-in page.
            /// </summary>
            public HtmlControl EmailText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=input",
                            "id=Email"});
                }
            }
            
            /// <summary>
            /// A two-stage search: the element with id SubmitButton, then the td at zero-based
            /// index 4 inside it. Index 4 means the fifth td, after indexes 0 to 3 are skipped, so
            /// adding or removing a td ahead of it in that container shifts which cell is returned.
            /// </summary>
            public HtmlControl RequestTableCell
            {
                get
                {
                    // The same chain appears on ResetPassword3Page and on both register pages. A
                    // markup change to the SubmitButton container therefore affects every one of
                    // those properties.
                    return Get<HtmlControl>(new string[] {
                            "id=SubmitButton",
                            "|",
                            "TagIndex=td:4"});
                }
            }
            
            /// <summary>
            /// Same conditions as ResetPassword2Page.ConfirmationMessageSpan, so both resolve to
            /// whichever span with this id is on the page currently bound.
            /// </summary>
            public HtmlSpan ConfirmationMessageSpan
            {
                get
                {
                    return Get<HtmlSpan>(new string[] {
                            "id=ConfirmationMessage",
                            "tagname=span"});
                }
            }
            
            /// <summary>
            /// Matches a td whose entire text content is OK, returned as HtmlControl.
            /// </summary>
            public HtmlControl OKTableCell
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=td",
                            "TextContent=OK"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Four expressions kept in step with the properties above; RequestTableCell keeps its
            /// "|" chain.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression EmailText = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=Email"});
                
                public HtmlFindExpression RequestTableCell = new HtmlFindExpression(new string[] {
                        "id=SubmitButton",
                        "|",
                        "TagIndex=td:4"});
                
                public HtmlFindExpression ConfirmationMessageSpan = new HtmlFindExpression(new string[] {
                        "id=ConfirmationMessage",
                        "tagname=span"});
                
                public HtmlFindExpression OKTableCell = new HtmlFindExpression(new string[] {
                        "tagname=td",
                        "TextContent=OK"});
            }
            #endregion
        }
        #endregion
        
        #region ResetYourOnlineOrdering1Page

        /// <summary>
        /// Page object with two elements, both located relative to the element whose id is
        /// b-fromsearch-letter.
        /// </summary>
        public class ResetYourOnlineOrdering1Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            public ResetYourOnlineOrdering1Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// A fresh pair of the two chained expressions on every read.
            /// </summary>
            public ResetYourOnlineOrdering1Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new ResetYourOnlineOrdering1Page.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// Finds the b-fromsearch-letter element, then the div at zero-based index 16 inside
            /// it, which is the seventeenth div. Any div added or removed before it in that
            /// container moves the match to a different div.
            /// </summary>
            public HtmlDiv ResetYourDiv
            {
                get
                {
                    return Get<HtmlDiv>(new string[] {
                            "id=b-fromsearch-letter",
                            "|",
                            "tagIndex=div:16"});
                }
            }
            
            /// <summary>
            /// Same container, then the base tag at zero-based index 1, meaning the second base
            /// element found within it.
            /// </summary>
            public HtmlControl BaseTag
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "id=b-fromsearch-letter",
                            "|",
                            "tagIndex=base:1"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Both fields repeat the chained strings of the properties, including the standalone
            /// "|" entry.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression ResetYourDiv = new HtmlFindExpression(new string[] {
                        "id=b-fromsearch-letter",
                        "|",
                        "tagIndex=div:16"});
                
                public HtmlFindExpression BaseTag = new HtmlFindExpression(new string[] {
                        "id=b-fromsearch-letter",
                        "|",
                        "tagIndex=base:1"});
            }
            #endregion
        }
        #endregion
        
        #region ResetYourOnlineOrderingPage

        /// <summary>
        /// Page object exposing only a link whose text is here.
        /// </summary>
        public class ResetYourOnlineOrderingPage : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            public ResetYourOnlineOrderingPage(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// Returns a new expression set for the single link on each read.
            /// </summary>
            public ResetYourOnlineOrderingPage.ExpressionDefinitions Expressions
            {
                get
                {
                    return new ResetYourOnlineOrderingPage.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// Matches an anchor whose whole text content equals here. A link reading click here
            /// would not match the plain "=" comparison.
            /// </summary>
            public HtmlControl HereLink
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=a",
                            "TextContent=here"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Must carry the same two conditions as HereLink above.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression HereLink = new HtmlFindExpression(new string[] {
                        "tagname=a",
                        "TextContent=here"});
            }
            #endregion
        }
        #endregion
        
        #region ResetPassword0Page

        /// <summary>
        /// Page object exposing one cell located by position inside the element with id Table8.
        /// </summary>
        public class ResetPassword0Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            public ResetPassword0Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// Builds a new expression set on each read.
            /// </summary>
            public ResetPassword0Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new ResetPassword0Page.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// A two-stage search: the element with id Table8, then the first td inside it, since
            /// tag indexes count from 0. Inserting a td before it in Table8 would change which cell
            /// is returned.
            /// </summary>
            public HtmlTableCell ResetPasswordTableCell
            {
                get
                {
                    return Get<HtmlTableCell>(new string[] {
                            "id=Table8",
                            "|",
                            "tagIndex=td:0"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Keeps the same chained strings as ResetPasswordTableCell above.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression ResetPasswordTableCell = new HtmlFindExpression(new string[] {
                        "id=Table8",
                        "|",
                        "tagIndex=td:0"});
            }
            #endregion
        }
        #endregion
        
        #region ResetPassword3Page

        /// <summary>
        /// Page object for a reset form with an email input, a confirm-password input and a submit
        /// cell.
        /// </summary>
        public class ResetPassword3Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            public ResetPassword3Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// A fresh set of three expressions per read.
            /// </summary>
            public ResetPassword3Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new ResetPassword3Page.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// Uses id EmailId, the same id the register pages use, not the Email id of the sign-in
            /// form. It is typed HtmlInputText here but HtmlControl on the register pages.
            /// </summary>
            public HtmlInputText EmailIdText
            {
                get
                {
                    return Get<HtmlInputText>(new string[] {
                            "tagname=input",
                            "id=EmailId"});
                }
            }
            
            /// <summary>
            /// The confirm field; the same conditions appear on ResetPassword4Page,
            /// ResetPassword5Page and Register0Page.
            /// </summary>
            public HtmlInputPassword PasswdConfirmPassword
            {
                get
                {
                    return Get<HtmlInputPassword>(new string[] {
                            "tagname=input",
                            "id=PasswdConfirm"});
                }
            }
            
            /// <summary>
            /// The same SubmitButton chain as ResetPasswordPage.RequestTableCell, typed
            /// HtmlTableCell here. The td:4 stage already guarantees the match is a td, so the
            /// typed wrapper fits it.
            /// </summary>
            public HtmlTableCell ResetPasswordTableCell
            {
                get
                {
                    return Get<HtmlTableCell>(new string[] {
                            "id=SubmitButton",
                            "|",
                            "TagIndex=td:4"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Three fields that must match the properties' strings, including the "|" separator
            /// entry.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression EmailIdText = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=EmailId"});
                
                public HtmlFindExpression PasswdConfirmPassword = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=PasswdConfirm"});
                
                public HtmlFindExpression ResetPasswordTableCell = new HtmlFindExpression(new string[] {
                        "id=SubmitButton",
                        "|",
                        "TagIndex=td:4"});
            }
            #endregion
        }
        #endregion
        
        #region ResetPassword4Page

        /// <summary>
        /// Page object with the two password inputs and two divs whose texts are Weak and Medium.
        /// </summary>
        public class ResetPassword4Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            public ResetPassword4Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// Each read builds new expressions for all four elements.
            /// </summary>
            public ResetPassword4Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new ResetPassword4Page.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// Matches a div whose whole text equals Medium. If the page shows that label with
            /// different wording or extra text, this returns no element.
            /// </summary>
            public HtmlDiv MediumDiv
            {
                get
                {
                    return Get<HtmlDiv>(new string[] {
                            "TextContent=Medium",
                            "tagname=div"});
                }
            }
            
            /// <summary>
            /// Finds the new password input by id Passwd. Passwd and PasswdConfirm are distinct
            /// ids, so each property finds only its own field.
            /// </summary>
            public HtmlInputPassword PasswdPassword
            {
                get
                {
                    return Get<HtmlInputPassword>(new string[] {
                            "tagname=input",
                            "id=Passwd"});
                }
            }
            
            /// <summary>
            /// Like MediumDiv but for the exact text Weak; both can be read on the same page, and
            /// each matches only its own label.
            /// </summary>
            public HtmlDiv WeakDiv
            {
                get
                {
                    return Get<HtmlDiv>(new string[] {
                            "TextContent=Weak",
                            "tagname=div"});
                }
            }
            
            /// <summary>
            /// Same conditions as the confirm fields on the other reset pages.
            /// </summary>
            public HtmlInputPassword PasswdConfirmPassword
            {
                get
                {
                    return Get<HtmlInputPassword>(new string[] {
                            "tagname=input",
                            "id=PasswdConfirm"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Four expressions mirroring the properties above.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression MediumDiv = new HtmlFindExpression(new string[] {
                        "TextContent=Medium",
                        "tagname=div"});
                
                public HtmlFindExpression PasswdPassword = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=Passwd"});
                
                public HtmlFindExpression WeakDiv = new HtmlFindExpression(new string[] {
                        "TextContent=Weak",
                        "tagname=div"});
                
                public HtmlFindExpression PasswdConfirmPassword = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=PasswdConfirm"});
            }
            #endregion
        }
        #endregion
        
        #region ResetPassword5Page

        /// <summary>
        /// Page object with the two password inputs and a div whose text is Strong.
        /// </summary>
        public class ResetPassword5Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            public ResetPassword5Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// Returns new expressions for the three elements on every read.
            /// </summary>
            public ResetPassword5Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new ResetPassword5Page.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// Same conditions as ResetPassword4Page.PasswdPassword; only the page binding differs.
            /// </summary>
            public HtmlInputPassword PasswdPassword
            {
                get
                {
                    return Get<HtmlInputPassword>(new string[] {
                            "tagname=input",
                            "id=Passwd"});
                }
            }
            
            /// <summary>
            /// Confirm field with the shared PasswdConfirm id.
            /// </summary>
            public HtmlInputPassword PasswdConfirmPassword
            {
                get
                {
                    return Get<HtmlInputPassword>(new string[] {
                            "tagname=input",
                            "id=PasswdConfirm"});
                }
            }
            
            /// <summary>
            /// Matches a div whose entire text is Strong, following the same pattern as the Weak
            /// and Medium divs.
            /// </summary>
            public HtmlDiv StrongDiv
            {
                get
                {
                    return Get<HtmlDiv>(new string[] {
                            "TextContent=Strong",
                            "tagname=div"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Keep these three fields identical to the properties above.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression PasswdPassword = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=Passwd"});
                
                public HtmlFindExpression PasswdConfirmPassword = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=PasswdConfirm"});
                
                public HtmlFindExpression StrongDiv = new HtmlFindExpression(new string[] {
                        "TextContent=Strong",
                        "tagname=div"});
            }
            #endregion
        }
        #endregion
        
        #region ResetPassword2Page

        /// <summary>
        /// Page object exposing only the span with id ConfirmationMessage.
        /// </summary>
        public class ResetPassword2Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            public ResetPassword2Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// A fresh single-expression set per read.
            /// </summary>
            public ResetPassword2Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new ResetPassword2Page.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// Requires both the span tag and the exact id, so an element of another tag with this
            /// id is not returned.
            /// </summary>
            public HtmlSpan ConfirmationMessageSpan
            {
                get
                {
                    return Get<HtmlSpan>(new string[] {
                            "id=ConfirmationMessage",
                            "tagname=span"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Mirrors ConfirmationMessageSpan above.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression ConfirmationMessageSpan = new HtmlFindExpression(new string[] {
                        "id=ConfirmationMessage",
                        "tagname=span"});
            }
            #endregion
        }
        #endregion
        
        #region RegisterPage

        /// <summary>
        /// Page object for a registration form with name, phone, email and confirm-email inputs, an
        /// opt-in checkbox and the submit cell.
        /// </summary>
        public class RegisterPage : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            public RegisterPage(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// Returns a new set of the seven expressions on every read.
            /// </summary>
            public RegisterPage.ExpressionDefinitions Expressions
            {
                get
                {
                    return new RegisterPage.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// Typed HtmlControl, so callers get only generic members; the tagname=input condition
            /// still limits the match to an input.
            /// </summary>
            public HtmlControl FirstNameText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=input",
                            "id=FirstName"});
                }
            }
            
            /// <summary>
            /// Same shape as FirstNameText, matched on id LastName.
            /// </summary>
            public HtmlControl LastNameText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=input",
                            "id=LastName"});
                }
            }
            
            /// <summary>
            /// Input with id Phone, returned with the generic wrapper.
            /// </summary>
            public HtmlControl PhoneText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=input",
                            "id=Phone"});
                }
            }
            
            /// <summary>
            /// The only property here with a specific wrapper. HtmlInputCheckBox gives callers
            /// checkbox members that the HtmlControl properties lack.
            /// </summary>
            public HtmlInputCheckBox OptinCheckBoxCheckBox
            {
                get
                {
                    return Get<HtmlInputCheckBox>(new string[] {
                            "tagname=input",
                            "id=OptinCheckBox"});
                }
            }
            
            /// <summary>
            /// The SubmitButton chain again: the fifth td, zero-based index 4, inside the element
            /// with that id.
            /// </summary>
            public HtmlControl CreateMyTableCell
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "id=SubmitButton",
                            "|",
                            "TagIndex=td:4"});
                }
            }
            
            /// <summary>
            /// Uses id EmailId, the same id as ResetPassword3Page.EmailIdText.
            /// </summary>
            public HtmlControl EmailIdText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=input",
                            "id=EmailId"});
                }
            }
            
            /// <summary>
            /// A separate input, id ConfirmEmail, from the EmailId field.
            /// </summary>
            public HtmlControl ConfirmEmailText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=input",
                            "id=ConfirmEmail"});
                }
            }
            
            #region ExpressionDefinitions

            /// <summary>
            /// Seven expressions matching the seven properties one for one; CreateMyTableCell keeps
            /// its chain.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression FirstNameText = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=FirstName"});
                
                public HtmlFindExpression LastNameText = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=LastName"});
                
                public HtmlFindExpression PhoneText = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=Phone"});
                
                public HtmlFindExpression OptinCheckBoxCheckBox = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=OptinCheckBox"});
                
                public HtmlFindExpression CreateMyTableCell = new HtmlFindExpression(new string[] {
                        "id=SubmitButton",
                        "|",
                        "TagIndex=td:4"});
                
                public HtmlFindExpression EmailIdText = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=EmailId"});
                
                public HtmlFindExpression ConfirmEmailText = new HtmlFindExpression(new string[] {
                        "tagname=input",
                        "id=ConfirmEmail"});
            }
            #endregion
        }
        #endregion
        
        #region Register0Page

        public partial class Register0Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            #region [ Constructor ]
            
            /// <summary>
            /// Passes the url and Find to HtmlPage, which every Get&lt;T&gt; call below depends on.
            /// </summary>
            public Register0Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            #endregion
            
            #region [ URL ]
            #endregion
            
            #region [ Find ]
            
            /// <summary>
            /// Builds a new Register0Page.ExpressionDefinitions on each read, not the RegisterPage
            /// set, even though the conditions overlap.
            /// </summary>
            public Register0Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Register0Page.ExpressionDefinitions();
                }
            }

            #endregion
            
            #region [ Fields ]
            #endregion
            
            #region [ Custom Methods and Properties ]
            #endregion
            
            /// <summary>
            /// Register0Page's find expressions for these properties are in its ExpressionDefinitions
            /// class, in Register0Page.cs, and its Expressions property returns them.
            /// </summary>
            public HtmlInputPassword PasswdPassword
            {
                // Lists the id condition before the tag condition. The result is the same as the
                // other pages' order, because all conditions must hold.
                get
                {
                    return Get<HtmlInputPassword>(new string[] {
                            "id=Passwd",
                            "tagname=input"});
                }
            }
            
            /// <summary>
            /// Confirm password input, in the same id-first condition order as PasswdPassword.
            /// </summary>
            public HtmlInputPassword PasswdConfirmPassword
            {
                get
                {
                    return Get<HtmlInputPassword>(new string[] {
                            "id=PasswdConfirm",
                            "tagname=input"});
                }
            }
            
            /// <summary>
            /// From here down the conditions equal RegisterPage's properties of the same names. A
            /// markup change to these ids needs updating in both classes.
            /// </summary>
            public HtmlControl FirstNameText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=input",
                            "id=FirstName"});
                }
            }
            
            /// <summary>
            /// Same conditions as RegisterPage.LastNameText.
            /// </summary>
            public HtmlControl LastNameText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=input",
                            "id=LastName"});
                }
            }
            
            /// <summary>
            /// Same conditions as RegisterPage.PhoneText.
            /// </summary>
            public HtmlControl PhoneText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=input",
                            "id=Phone"});
                }
            }
            
            /// <summary>
            /// Same id as RegisterPage and ResetPassword3Page, typed HtmlControl as on
            /// RegisterPage.
            /// </summary>
            public HtmlControl EmailIdText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=input",
                            "id=EmailId"});
                }
            }
            
            /// <summary>
            /// Matches the ConfirmEmail input; keep it in step with RegisterPage.ConfirmEmailText.
            /// </summary>
            public HtmlControl ConfirmEmailText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "tagname=input",
                            "id=ConfirmEmail"});
                }
            }
            
            /// <summary>
            /// Checkbox wrapper, as on RegisterPage, so callers can use checkbox members.
            /// </summary>
            public HtmlInputCheckBox OptinCheckBoxCheckBox
            {
                get
                {
                    return Get<HtmlInputCheckBox>(new string[] {
                            "tagname=input",
                            "id=OptinCheckBox"});
                }
            }
            
            /// <summary>
            /// The fifth td inside SubmitButton, shared with RegisterPage, ResetPasswordPage and
            /// ResetPassword3Page, so a change to that container's cells moves all of them.
            /// </summary>
            public HtmlControl CreateMyTableCell
            {
                get
                {
                    return Get<HtmlControl>(new string[] {
                            "id=SubmitButton",
                            "|",
                            "TagIndex=td:4"});
                }
            }
        }
        #endregion
    }
    #endregion
}
