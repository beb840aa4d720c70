using ArtOfTest.Common;
using ArtOfTest.Common.Unicode;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Controls;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.ControlTypes;
using ArtOfTest.WebAii.Shell;
using ArtOfTest.WebAii.ShadowDom;
using ArtOfTest.WebAii.Silverlight;
using ArtOfTest.WebAii.Silverlight.UI;
using ArtOfTest.WebAii.Win32;
using ArtOfTest.WebAii.Win32.Dialogs;
using ArtOfTest.WebAii.ExtensionMethods;
using ArtOfTest.WebAii.Data.ActionTables;
using ArtOfTest.WebAii.Data.ParameterizedActions;
using ArtOfTest.WebAii.Design;
using ArtOfTest.WebAii.Design.Execution;
using ArtOfTest.WebAii.Design.WebControls.Common;
using ArtOfTest.WebAii.TestTemplates;
namespace Custom_menu___Future_Order_Edit
{
    /// <summary>
    /// Page definition for CheckOut30Page.
    /// Search tags: PageObject
    /// </summary>
    public partial class Pages
    {
        
        /// <summary>
        /// This page will control element page CheckOut30.asp
        /// </summary>
        public partial class CheckOut30Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            /// <summary>
            /// Gets an instance of TableCell
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl TableCell
            {
                get
                {
                    // Two-step lookup. The "|" chains the expressions: first the element with id
                    // checkoutSubmitTable is found, then the td at tag index 43 is searched for
                    // inside it. The result depends on how many td cells come before the target in
                    // that table. Adding or removing a cell earlier in the table shifts the index,
                    // and this getter then silently returns a different cell.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("id=checkoutSubmitTable", "|", "TagIndex=td:43");
                }
            }
            
            /// <summary>
            /// Gets an instance of SubmitOrderTableCell
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl SubmitOrderTableCell
            {
                get
                {
                    // Matches a td by its text content rather than by id. The text must read
                    // exactly "Submit Order", so a change in wording or extra whitespace inside
                    // the cell breaks the match. If several td cells carry that text, the lookup
                    // resolves to whichever one the find strategy reaches first.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("tagname=td", "TextContent=Submit Order");
                }
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition TableCell
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=checkoutSubmitTable", "|", "TagIndex=td:43");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition SubmitOrderTableCell
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression SubmitOrderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=td", "TextContent=Submit Order");
            }
        }
        
        /// <summary>
        /// This page will control element page CheckOut40.asp
        /// </summary>
        public class CheckOut40Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            /// <summary>
            /// Constructs an instance of the page based on a URL and a find strategy object
            /// </summary>
            public CheckOut40Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public Pages.CheckOut40Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // Each read builds a fresh ExpressionDefinitions, so callers never share or
                    // alter one instance across reads. Changing a field on the returned object
                    // does not affect the getter beside it, which passes its own literal strings
                    // to Get.
                    return new Pages.CheckOut40Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets an instance of FirstNameLabelSpan
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan FirstNameLabelSpan
            {
                get
                {
                    // Both clauses must hold: the id FirstNameLabel and the span tag. If the page
                    // renders the label under another tag, the lookup fails even though the id is
                    // still present.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>("id=FirstNameLabel", "tagname=span");
                }
            }
            
            /// <summary>
            /// Gets an instance of TxtFirstNameText
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TxtFirstNameText
            {
                get
                {
                    // Typed as HtmlInputText so text can be set through the wrapper. The element
                    // found must be an input with id txtFirstName. Keep this pair of clauses in
                    // step with the TxtFirstNameText field in ExpressionDefinitions, because the
                    // two are written separately.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>("id=txtFirstName", "tagname=input");
                }
            }
            
            /// <summary>
            /// Gets an instance of LastNameLabelSpan
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan LastNameLabelSpan
            {
                get
                {
                    // Same span-plus-id pattern as the first-name label. Both clauses must match
                    // on the same element.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>("id=LastNameLabel", "tagname=span");
                }
            }
            
            /// <summary>
            /// Gets an instance of TxtLastNameText
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TxtLastNameText
            {
                get
                {
                    // Input with id txtLastName, wrapped as a text box. Its find clauses are
                    // repeated in ExpressionDefinitions.TxtLastNameText, so an edit here must be
                    // made there as well.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>("id=txtLastName", "tagname=input");
                }
            }
            
            /// <summary>
            /// Gets an instance of EmailLabelSpan
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan EmailLabelSpan
            {
                get
                {
                    // Label span for the email field. Matched by id and tag together.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>("id=EmailLabel", "tagname=span");
                }
            }
            
            /// <summary>
            /// Gets an instance of TxtEmailText
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TxtEmailText
            {
                get
                {
                    // Email text box, found by id txtEmail and the input tag. The same two clauses
                    // appear in ExpressionDefinitions.TxtEmailText.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>("id=txtEmail", "tagname=input");
                }
            }
            
            /// <summary>
            /// Gets an instance of CellNumberLabelSpan
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan CellNumberLabelSpan
            {
                get
                {
                    // Label span for the cell number. The id here is CellNumberLabel, while the
                    // input below uses txtCellNum. The two ids do not share a stem, so a rename of
                    // one does not imply the other.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>("id=CellNumberLabel", "tagname=span");
                }
            }
            
            /// <summary>
            /// Gets an instance of TxtCellNumText
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TxtCellNumText
            {
                get
                {
                    // Cell number input, wrapped as a text box. Matched on id txtCellNum together
                    // with the input tag.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>("id=txtCellNum", "tagname=input");
                }
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition FirstNameLabelSpan
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression FirstNameLabelSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=FirstNameLabel", "tagname=span");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition TxtFirstNameText
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtFirstNameText = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=txtFirstName", "tagname=input");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition LastNameLabelSpan
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression LastNameLabelSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=LastNameLabel", "tagname=span");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition TxtLastNameText
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtLastNameText = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=txtLastName", "tagname=input");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition EmailLabelSpan
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression EmailLabelSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=EmailLabel", "tagname=span");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition TxtEmailText
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtEmailText = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=txtEmail", "tagname=input");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition CellNumberLabelSpan
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression CellNumberLabelSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=CellNumberLabel", "tagname=span");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition TxtCellNumText
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtCellNumText = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=txtCellNum", "tagname=input");
            }
        }
        
        /// <summary>
        /// This page will control element page CheckOut18.asp
        /// </summary>
        public class CheckOut18Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            /// <summary>
            /// Constructs an instance of the page based on a URL and a find strategy object
            /// </summary>
            public CheckOut18Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public Pages.CheckOut18Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // A new definitions object on every read, as on the other pages. Its fields
                    // hold the same clauses the getters below pass to Get.
                    return new Pages.CheckOut18Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets an instance of PaymentTypesSelect
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect PaymentTypesSelect
            {
                get
                {
                    // Clause order here is tag first, then id. CheckOut41Page and CheckOut22Page
                    // list the same select with the order reversed. Both are an AND of the two
                    // clauses on one element, so the order does not change what is found.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>("tagname=select", "id=PaymentTypes");
                }
            }
            
            /// <summary>
            /// Gets an instance of TxtCCCVVPassword
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputPassword TxtCCCVVPassword
            {
                get
                {
                    // The CVV box is wrapped as HtmlInputPassword, so the element must be an
                    // input. CheckOut23Page and CheckOut22Page find the same id through the plain
                    // HtmlControl type instead.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputPassword>("tagname=input", "id=txtCCCVV");
                }
            }
            
            /// <summary>
            /// Gets an instance of TxtCCZipText
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TxtCCZipText
            {
                get
                {
                    // The card zip input is typed as HtmlInputText here, while CheckOut23Page
                    // reaches the same id txtCCZip as HtmlControl. The wrapper type decides which
                    // members a test can call on the result.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>("tagname=input", "id=txtCCZip");
                }
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition PaymentTypesSelect
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression PaymentTypesSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=select", "id=PaymentTypes");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition TxtCCCVVPassword
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtCCCVVPassword = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=input", "id=txtCCCVV");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition TxtCCZipText
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtCCZipText = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=input", "id=txtCCZip");
            }
        }
        
        /// <summary>
        /// This page will control element page CheckOut41.asp
        /// </summary>
        public class CheckOut41Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            /// <summary>
            /// Constructs an instance of the page based on a URL and a find strategy object
            /// </summary>
            public CheckOut41Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public Pages.CheckOut41Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // A fresh ExpressionDefinitions holding the single PaymentTypes expression.
                    return new Pages.CheckOut41Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets an instance of PaymentTypesSelect
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect PaymentTypesSelect
            {
                get
                {
                    // The payment type select again, with id listed before tag. The match is the
                    // same as on CheckOut18Page and CheckOut24Page.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>("id=PaymentTypes", "tagname=select");
                }
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition PaymentTypesSelect
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression PaymentTypesSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=PaymentTypes", "tagname=select");
            }
        }
        
        /// <summary>
        /// This page will control element page CheckOut20.asp
        /// </summary>
        public class CheckOut20Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            /// <summary>
            /// Constructs an instance of the page based on a URL and a find strategy object
            /// </summary>
            public CheckOut20Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public Pages.CheckOut20Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // New definitions object on each read.
                    return new Pages.CheckOut20Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets an instance of LnkClickHereLink
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl LnkClickHereLink
            {
                get
                {
                    // Anchor with id lnkClickHere. It is returned as a generic HtmlControl, so
                    // only base control members are available on it without a further cast.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("tagname=a", "id=lnkClickHere");
                }
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition LnkClickHereLink
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression LnkClickHereLink = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=a", "id=lnkClickHere");
            }
        }
        
        /// <summary>
        /// This page will control element page CheckOut21.asp
        /// </summary>
        public class CheckOut21Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            /// <summary>
            /// Constructs an instance of the page based on a URL and a find strategy object
            /// </summary>
            public CheckOut21Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public Pages.CheckOut21Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // New definitions object on each read.
                    return new Pages.CheckOut21Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets an instance of ConceptfooterLink
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl ConceptfooterLink
            {
                get
                {
                    // Anchor with id Conceptfooter, found by tag and id together and wrapped as a
                    // generic control.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("tagname=a", "id=Conceptfooter");
                }
            }
            
            /// <summary>
            /// Gets an instance of CancelOrderTableCell
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl CancelOrderTableCell
            {
                get
                {
                    // Chained lookup. The td at tag index 4 is searched for under the element with
                    // id CancelOrderButton, not the button element itself. A change to the inner
                    // markup of that element moves the index.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("id=CancelOrderButton", "|", "TagIndex=td:4");
                }
            }
            
            /// <summary>
            /// Gets an instance of CancelOrderTableCell0
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl CancelOrderTableCell0
            {
                get
                {
                    // Same tag index 4 as the cell above, but rooted at
                    // DeleteConfirmationDialog_YesButton. The index counts only within that
                    // element, so the two getters return different cells. The confirmation element
                    // must be present in the DOM when this is read.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("id=DeleteConfirmationDialog_YesButton", "|", "TagIndex=td:4");
                }
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition ConceptfooterLink
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ConceptfooterLink = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=a", "id=Conceptfooter");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition CancelOrderTableCell
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression CancelOrderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=CancelOrderButton", "|", "TagIndex=td:4");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition CancelOrderTableCell0
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression CancelOrderTableCell0 = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=DeleteConfirmationDialog_YesButton", "|", "TagIndex=td:4");
            }
        }
        
        /// <summary>
        /// This page will control element page register3.aspx
        /// </summary>
        public class HttpsRtGalnovik4Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            /// <summary>
            /// Constructs an instance of the page based on a URL and a find strategy object
            /// </summary>
            public HttpsRtGalnovik4Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public Pages.HttpsRtGalnovik4Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // New definitions object on each read.
                    return new Pages.HttpsRtGalnovik4Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets an instance of ContentPlaceHolder1CardTypeSelect
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect ContentPlaceHolder1CardTypeSelect
            {
                get
                {
                    // The id carries the ctl00_ContentPlaceHolder1_ prefix that ASP.NET Web Forms
                    // adds to controls inside a content placeholder. If the control is moved to
                    // another container, the rendered id changes and this exact match fails.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>("tagname=select", "id=ctl00_ContentPlaceHolder1_CardType");
                }
            }
            
            /// <summary>
            /// Gets an instance of ContentPlaceHolder1NameOnCardText
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl ContentPlaceHolder1NameOnCardText
            {
                get
                {
                    // Name-on-card input, returned as a generic HtmlControl rather than a text
                    // wrapper. The id is matched exactly, including its placeholder prefix.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("tagname=input", "id=ctl00_ContentPlaceHolder1_NameOnCard");
                }
            }
            
            /// <summary>
            /// Gets an instance of ContentPlaceHolder1AccountNumberText
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText ContentPlaceHolder1AccountNumberText
            {
                get
                {
                    // Account number input, wrapped as a text box. HttpsRtGalnovik8Page looks up
                    // the same id as a span, so the tag clause is what separates the two.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>("tagname=input", "id=ctl00_ContentPlaceHolder1_AccountNumber");
                }
            }
            
            /// <summary>
            /// Gets an instance of ContentPlaceHolder1ExpirationMonthSelect
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect ContentPlaceHolder1ExpirationMonthSelect
            {
                get
                {
                    // Expiration month dropdown, found by its full prefixed id.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>("tagname=select", "id=ctl00_ContentPlaceHolder1_ExpirationMonth");
                }
            }
            
            /// <summary>
            /// Gets an instance of ContentPlaceHolder1ExpirationYearSelect
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect ContentPlaceHolder1ExpirationYearSelect
            {
                get
                {
                    // Expiration year dropdown. HttpsRtGalnovik6Page repeats this exact lookup.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>("tagname=select", "id=ctl00_ContentPlaceHolder1_ExpirationYear");
                }
            }
            
            /// <summary>
            /// Gets an instance of ContentPlaceHolder1ZipText
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText ContentPlaceHolder1ZipText
            {
                get
                {
                    // Zip input on the card form, wrapped as a text box.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>("tagname=input", "id=ctl00_ContentPlaceHolder1_Zip");
                }
            }
            
            /// <summary>
            /// Gets an instance of ContentPlaceHolder1ErrorLabelSpan
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan ContentPlaceHolder1ErrorLabelSpan
            {
                get
                {
                    // Error label span. Id first, then tag; both must match.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>("id=ctl00_ContentPlaceHolder1_ErrorLabel", "tagname=span");
                }
            }
            
            /// <summary>
            /// Gets an instance of SaveTableCell
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell SaveTableCell
            {
                get
                {
                    // Matches a td whose text content is exactly "Save". A label change or a
                    // second cell with the same text alters which element is returned.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>("tagname=td", "TextContent=Save");
                }
            }
            
            /// <summary>
            /// Gets an instance of ContentPlaceHolder1NicknameText
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl ContentPlaceHolder1NicknameText
            {
                get
                {
                    // Nickname input, returned as a generic control.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("tagname=input", "id=ctl00_ContentPlaceHolder1_Nickname");
                }
            }
            
            /// <summary>
            /// Gets an instance of TableCell
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl TableCell
            {
                get
                {
                    // Chained lookup: the td at tag index 8 inside the element with id Table5.
                    // Cells added or removed earlier in that table shift which td this returns.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("id=Table5", "|", "TagIndex=td:8");
                }
            }
            
            /// <summary>
            /// Gets an instance of ContentPlaceHolder1UseAsDefaultCheckBox
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputCheckBox ContentPlaceHolder1UseAsDefaultCheckBox
            {
                get
                {
                    // Checkbox for use-as-default. It is typed HtmlInputCheckBox so the test can
                    // read or set its checked state.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputCheckBox>("tagname=input", "id=ctl00_ContentPlaceHolder1_UseAsDefault");
                }
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition ContentPlaceHolder1CardTypeSelect
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1CardTypeSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=select", "id=ctl00_ContentPlaceHolder1_CardType");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition ContentPlaceHolder1NameOnCardText
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1NameOnCardText = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=input", "id=ctl00_ContentPlaceHolder1_NameOnCard");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition
                /// ContentPlaceHolder1AccountNumberText
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1AccountNumberText = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=input", "id=ctl00_ContentPlaceHolder1_AccountNumber");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition
                /// ContentPlaceHolder1ExpirationMonthSelect
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1ExpirationMonthSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=select", "id=ctl00_ContentPlaceHolder1_ExpirationMonth");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition
                /// ContentPlaceHolder1ExpirationYearSelect
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1ExpirationYearSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=select", "id=ctl00_ContentPlaceHolder1_ExpirationYear");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition ContentPlaceHolder1ZipText
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1ZipText = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=input", "id=ctl00_ContentPlaceHolder1_Zip");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition
                /// ContentPlaceHolder1ErrorLabelSpan
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1ErrorLabelSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=ctl00_ContentPlaceHolder1_ErrorLabel", "tagname=span");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition SaveTableCell
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression SaveTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=td", "TextContent=Save");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition
                /// ContentPlaceHolder1NicknameText
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1NicknameText = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=input", "id=ctl00_ContentPlaceHolder1_Nickname");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition TableCell
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=Table5", "|", "TagIndex=td:8");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition
                /// ContentPlaceHolder1UseAsDefaultCheckBox
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1UseAsDefaultCheckBox = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=input", "id=ctl00_ContentPlaceHolder1_UseAsDefault");
            }
        }
        
        /// <summary>
        /// This page will control element page CheckOut24.asp
        /// </summary>
        public class CheckOut24Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            /// <summary>
            /// Constructs an instance of the page based on a URL and a find strategy object
            /// </summary>
            public CheckOut24Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public Pages.CheckOut24Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // New definitions object on each read.
                    return new Pages.CheckOut24Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets an instance of PaymentTypesSelect
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect PaymentTypesSelect
            {
                get
                {
                    // Payment type select, using the same clauses as CheckOut18Page.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>("tagname=select", "id=PaymentTypes");
                }
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition PaymentTypesSelect
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression PaymentTypesSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=select", "id=PaymentTypes");
            }
        }
        
        /// <summary>
        /// This page will control element page CheckOut23.asp
        /// </summary>
        public class CheckOut23Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            /// <summary>
            /// Constructs an instance of the page based on a URL and a find strategy object
            /// </summary>
            public CheckOut23Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public Pages.CheckOut23Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // New definitions object on each read.
                    return new Pages.CheckOut23Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets an instance of TxtCCZipText
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl TxtCCZipText
            {
                get
                {
                    // Zip input reached as a generic HtmlControl. Text-box members of
                    // HtmlInputText are not available without a cast.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("tagname=input", "id=txtCCZip");
                }
            }
            
            /// <summary>
            /// Gets an instance of TxtCCCVVPassword
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl TxtCCCVVPassword
            {
                get
                {
                    // CVV input, also reached as a generic control on this page.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("tagname=input", "id=txtCCCVV");
                }
            }
            
            /// <summary>
            /// Gets an instance of DdMonthSelect
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect DdMonthSelect
            {
                get
                {
                    // Month dropdown. Its id ddMonth differs from the prefixed ExpirationMonth id
                    // on the card form pages.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>("tagname=select", "id=ddMonth");
                }
            }
            
            /// <summary>
            /// Gets an instance of DdYearSelect
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect DdYearSelect
            {
                get
                {
                    // Year dropdown with id ddYear.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>("tagname=select", "id=ddYear");
                }
            }
            
            /// <summary>
            /// Gets an instance of TxtNumberText
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl TxtNumberText
            {
                get
                {
                    // Card number input with id txtNumber, returned as a generic control.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("tagname=input", "id=txtNumber");
                }
            }
            
            /// <summary>
            /// Gets an instance of CbxSaveNewCreditCardCheckBox
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputCheckBox CbxSaveNewCreditCardCheckBox
            {
                get
                {
                    // Checkbox that controls saving a new card. It is typed HtmlInputCheckBox for
                    // checked-state access.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputCheckBox>("tagname=input", "id=cbxSaveNewCreditCard");
                }
            }
            
            /// <summary>
            /// Gets an instance of SubmitOrderTableCell
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl SubmitOrderTableCell
            {
                get
                {
                    // Text-content match on "Submit Order", the same as CheckOut30Page and
                    // CheckOut22Page. The wording must stay exact.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("tagname=td", "TextContent=Submit Order");
                }
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition TxtCCZipText
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtCCZipText = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=input", "id=txtCCZip");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition TxtCCCVVPassword
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtCCCVVPassword = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=input", "id=txtCCCVV");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition DdMonthSelect
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DdMonthSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=select", "id=ddMonth");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition DdYearSelect
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DdYearSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=select", "id=ddYear");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition TxtNumberText
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtNumberText = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=input", "id=txtNumber");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition
                /// CbxSaveNewCreditCardCheckBox
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression CbxSaveNewCreditCardCheckBox = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=input", "id=cbxSaveNewCreditCard");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition SubmitOrderTableCell
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression SubmitOrderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=td", "TextContent=Submit Order");
            }
        }
        
        /// <summary>
        /// This page will control element page CheckOut22.asp
        /// </summary>
        public class CheckOut22Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            /// <summary>
            /// Constructs an instance of the page based on a URL and a find strategy object
            /// </summary>
            public CheckOut22Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public Pages.CheckOut22Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // New definitions object on each read.
                    return new Pages.CheckOut22Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets an instance of PaymentTypesSelect
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect PaymentTypesSelect
            {
                get
                {
                    // Payment type select, with the id clause listed first.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>("id=PaymentTypes", "tagname=select");
                }
            }
            
            /// <summary>
            /// Gets an instance of TxtCCCVVPassword
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl TxtCCCVVPassword
            {
                get
                {
                    // CVV input reached as a generic control.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("tagname=input", "id=txtCCCVV");
                }
            }
            
            /// <summary>
            /// Gets an instance of SubmitOrderTableCell
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl SubmitOrderTableCell
            {
                get
                {
                    // Matches the td with exact text "Submit Order".
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>("tagname=td", "TextContent=Submit Order");
                }
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition PaymentTypesSelect
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression PaymentTypesSelect = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=PaymentTypes", "tagname=select");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition TxtCCCVVPassword
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TxtCCCVVPassword = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=input", "id=txtCCCVV");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition SubmitOrderTableCell
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression SubmitOrderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=td", "TextContent=Submit Order");
            }
        }
        
        /// <summary>
        /// This page will control element page register3.aspx
        /// </summary>
        public class HttpsRtGalnovik8Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            /// <summary>
            /// Constructs an instance of the page based on a URL and a find strategy object
            /// </summary>
            public HttpsRtGalnovik8Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public Pages.HttpsRtGalnovik8Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // New definitions object on each read.
                    return new Pages.HttpsRtGalnovik8Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets an instance of ContentPlaceHolder1AccountNumberSpan
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan ContentPlaceHolder1AccountNumberSpan
            {
                get
                {
                    // The id ctl00_ContentPlaceHolder1_AccountNumber is also used by an input on
                    // HttpsRtGalnovik4Page. The span tag clause is what makes this getter find the
                    // read-only display rather than the input.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>("id=ctl00_ContentPlaceHolder1_AccountNumber", "tagname=span");
                }
            }
            
            /// <summary>
            /// Gets an instance of ContentPlaceHolder1CardTypeSpan
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan ContentPlaceHolder1CardTypeSpan
            {
                get
                {
                    // Span sharing its id with the card type select on HttpsRtGalnovik4Page. Only
                    // the tag clause tells the two apart.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>("id=ctl00_ContentPlaceHolder1_CardType", "tagname=span");
                }
            }
            
            /// <summary>
            /// Gets an instance of CancelTableCell
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell CancelTableCell
            {
                get
                {
                    // Matches a td whose text is exactly "Cancel".
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>("tagname=td", "TextContent=Cancel");
                }
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition
                /// ContentPlaceHolder1AccountNumberSpan
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1AccountNumberSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=ctl00_ContentPlaceHolder1_AccountNumber", "tagname=span");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition
                /// ContentPlaceHolder1CardTypeSpan
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContentPlaceHolder1CardTypeSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression("id=ctl00_ContentPlaceHolder1_CardType", "tagname=span");
                
                /// <summary>
                /// Gets an instance of ExpressionDefinition CancelTableCell
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression CancelTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression("tagname=td", "TextContent=Cancel");
            }
        }
        
        /// <summary>
        /// This page will control element page register3.aspx
        /// </summary>
        public partial class HttpsRtGalnovik6Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            
            /// <summary>
            /// Constructs an instance of the page based on a URL and a find strategy object
            /// </summary>
            public HttpsRtGalnovik6Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Container for all find expressions
            /// </summary>
            public Pages.HttpsRtGalnovik6Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // New definitions object on each read.
                    return new Pages.HttpsRtGalnovik6Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets an instance of ContentPlaceHolder1ExpirationYearSelect
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect ContentPlaceHolder1ExpirationYearSelect
            {
                get
                {
                    // Same clauses as the year select on HttpsRtGalnovik4Page, so both getters
                    // resolve to the same kind of element by the prefixed ExpirationYear id.
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSelect>("tagname=select", "id=ctl00_ContentPlaceHolder1_ExpirationYear");
                }
            }
        }
    }
}
