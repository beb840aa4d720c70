/*
 * Defines element locators for the pages of an order-entry and checkout flow and for a mailbox
 * login page, as nested partial classes of Pages built on WebAii's HtmlPage. Each page class
 * exposes element properties that call Get<T> with an array of find clauses on each read. Each
 * also has a nested ExpressionDefinitions class that keeps the same clauses as HtmlFindExpression
 * fields, for code that needs the expression rather than the element. Plain clauses in an array
 * must all match one element, while a "|" entry chains the search: the part before it finds an
 * ancestor, and the part after it is resolved inside that ancestor. Pages share no state, and each
 * constructor only forwards a URL and a Find to HtmlPage.
 */
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Controls.HtmlControls.HtmlAsserts;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.ObjectModel;
using ArtOfTest.WebAii.TestTemplates;
using ArtOfTest.WebAii.Popups;
using ArtOfTest.WebAii.Design;
using ArtOfTest.WebAii.Design.Execution;

namespace Custom_menu___Future_Order_Edit
{
    public partial class Pages
    {
        #region  Class  AddItem1Page 
        
        
        /// <summary>
        /// CodedUI page class for AddItem1 page.
        /// </summary>
        public partial class AddItem1Page : HtmlPage
        {
            /// <summary>
            /// Holds find expressions for the item-adding page: three buttons located by exact cell
            /// text, and checkbox inputs located by the ids of the two data lists. Each checkbox id
            /// has the form DataListN_ctlNN_CheckBox1, so an element with another ctlNN segment
            /// needs its own field. The numeric suffix of a field name does not always follow that
            /// segment, so choose fields by the id string they hold, not by their name.
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Matches a td whose text content is exactly "Add To Order", together with the tag
                /// name. A changed caption or extra text in the cell stops the match, because this
                /// is not a partial-text clause.
                /// </summary>
                public HtmlFindExpression AddToOrderTableCell = new HtmlFindExpression(new string[] {"tagname=td","TextContent=Add To Order"});
                public HtmlFindExpression CancelItemTableCell = new HtmlFindExpression(new string[] {"tagname=td","TextContent=Cancel Item"});
                public HtmlFindExpression ViewOrderTableCell = new HtmlFindExpression(new string[] {"tagname=td","TextContent=View Order"});
                /// <summary>
                /// The DataList1 fields cover ctl00 through ctl07, eight checkboxes. The unsuffixed
                /// field is ctl00, and a suffix of n maps to ctl(n+1); for example,
                /// DataList1CheckBox1CheckBox6 holds ctl07.
                /// </summary>
                public HtmlFindExpression DataList1CheckBox1CheckBox = new HtmlFindExpression(new string[] {"tagname=input","id=DataList1_ctl00_CheckBox1"});
                public HtmlFindExpression DataList1CheckBox1CheckBox0 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList1_ctl01_CheckBox1"});
                public HtmlFindExpression DataList1CheckBox1CheckBox1 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList1_ctl02_CheckBox1"});
                public HtmlFindExpression DataList1CheckBox1CheckBox2 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList1_ctl03_CheckBox1"});
                public HtmlFindExpression DataList1CheckBox1CheckBox3 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList1_ctl04_CheckBox1"});
                public HtmlFindExpression DataList1CheckBox1CheckBox4 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList1_ctl05_CheckBox1"});
                public HtmlFindExpression DataList1CheckBox1CheckBox5 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList1_ctl06_CheckBox1"});
                public HtmlFindExpression DataList1CheckBox1CheckBox6 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList1_ctl07_CheckBox1"});
                /// <summary>
                /// The DataList2 fields cover ctl00 through ctl10, eleven checkboxes. The
                /// unsuffixed field is ctl00 and suffixes 0 to 2 map to ctl01 to ctl03, but the
                /// mapping shifts after TableCell below.
                /// </summary>
                public HtmlFindExpression DataList2CheckBox1CheckBox = new HtmlFindExpression(new string[] {"tagname=input","id=DataList2_ctl00_CheckBox1"});
                public HtmlFindExpression DataList2CheckBox1CheckBox0 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList2_ctl01_CheckBox1"});
                public HtmlFindExpression DataList2CheckBox1CheckBox1 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList2_ctl02_CheckBox1"});
                public HtmlFindExpression DataList2CheckBox1CheckBox2 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList2_ctl03_CheckBox1"});
                /// <summary>
                /// Chained search: first the element whose id is DataList2, then, inside it, the td
                /// at zero-based tag index 4, which is the fifth td within that element. It depends
                /// on the cell order inside DataList2, not on any text or id of the cell.
                /// </summary>
                public HtmlFindExpression TableCell = new HtmlFindExpression(new string[] {"id=DataList2","|","TagIndex=td:4"});
                /// <summary>
                /// Holds ctl05, while the next field, DataList2CheckBox1CheckBox4, holds ctl04, so
                /// suffixes 3 and 4 are in the reverse order of their ids. From suffix 5 onward the
                /// mapping is again n to ctl(n+1), up to ctl10 for suffix 9.
                /// </summary>
                public HtmlFindExpression DataList2CheckBox1CheckBox3 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList2_ctl05_CheckBox1"});
                public HtmlFindExpression DataList2CheckBox1CheckBox4 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList2_ctl04_CheckBox1"});
                public HtmlFindExpression DataList2CheckBox1CheckBox5 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList2_ctl06_CheckBox1"});
                public HtmlFindExpression DataList2CheckBox1CheckBox6 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList2_ctl07_CheckBox1"});
                public HtmlFindExpression DataList2CheckBox1CheckBox7 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList2_ctl08_CheckBox1"});
                public HtmlFindExpression DataList2CheckBox1CheckBox8 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList2_ctl09_CheckBox1"});
                public HtmlFindExpression DataList2CheckBox1CheckBox9 = new HtmlFindExpression(new string[] {"tagname=input","id=DataList2_ctl10_CheckBox1"});
            }
        }
        #endregion
        
        #region  Class  CheckOut10Page 
        
        
        /// <summary>
        /// CodedUI page class for CheckOut10 page.
        /// </summary>
        public partial class CheckOut10Page : HtmlPage
        {
            /// <summary>
            /// Forwards the page URL and the Find used to resolve elements straight to HtmlPage. It
            /// does no other setup, so every locator below resolves through that Find.
            /// </summary>
            public CheckOut10Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Returns a new ExpressionDefinitions on every read, so its fields are built again
            /// each time. A change made to one returned instance is not seen by the next read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Finds the element with id CancelOrderButton, then its td at zero-based index 4. The
            /// result is typed as a plain HtmlControl, so callers get only generic control members
            /// here.
            /// </summary>
            public HtmlControl CancelOrderTableCell
            {
                get
                {
                    return Get<HtmlControl>(new string[] {"id=CancelOrderButton","|","TagIndex=td:4"});
                }
            }
            
            /// <summary>
            /// Both clauses must hold: the element must be a body tag and have id bodyTag. If
            /// either changes in the page, the lookup no longer matches.
            /// </summary>
            public HtmlControl BodyTagBODYTag
            {
                get
                {
                    return Get<HtmlControl>(new string[] {"tagname=body","id=bodyTag"});
                }
            }
            
            /// <summary>
            /// Locates the prompt text span of the delete confirmation dialog by its id and tag
            /// name. It is typed as HtmlSpan so callers can read the span's text.
            /// </summary>
            public HtmlSpan DeleteConfirmationDialogYesNoPromptTextSpan
            {
                get
                {
                    return Get<HtmlSpan>(new string[] {"id=DeleteConfirmationDialog_YesNoPromptText","tagname=span"});
                }
            }
            
            /// <summary>
            /// Located by the exact visible text "Do Not Cancel" rather than by an id. Any wording
            /// change in that cell breaks this lookup, even if its position stays the same.
            /// </summary>
            public HtmlTableCell DoNotCancelTableCell
            {
                get
                {
                    return Get<HtmlTableCell>(new string[] {"TextContent=Do Not Cancel","tagname=td"});
                }
            }
            
            /// <summary>
            /// Uses the same chained shape as CancelOrderTableCell, but rooted at the element with
            /// id DeleteConfirmationDialog_YesButton, and is typed as HtmlTableCell. The trailing 0
            /// in the name is all that tells these two properties apart.
            /// </summary>
            public HtmlTableCell CancelOrderTableCell0
            {
                get
                {
                    return Get<HtmlTableCell>(new string[] {"id=DeleteConfirmationDialog_YesButton","|","tagIndex=td:4"});
                }
            }
            
            /// <summary>
            /// Repeats each property above clause for clause. If one locator changes, the matching
            /// field must change too, or the property and its expression will point at different
            /// elements.
            /// </summary>
            public class ExpressionDefinitions
            {
                public HtmlFindExpression CancelOrderTableCell = new HtmlFindExpression(new string[] {"id=CancelOrderButton","|","TagIndex=td:4"});
                public HtmlFindExpression BodyTagBODYTag = new HtmlFindExpression(new string[] {"tagname=body","id=bodyTag"});
                public HtmlFindExpression DeleteConfirmationDialogYesNoPromptTextSpan = new HtmlFindExpression(new string[] {"id=DeleteConfirmationDialog_YesNoPromptText","tagname=span"});
                public HtmlFindExpression DoNotCancelTableCell = new HtmlFindExpression(new string[] {"TextContent=Do Not Cancel","tagname=td"});
                public HtmlFindExpression CancelOrderTableCell0 = new HtmlFindExpression(new string[] {"id=DeleteConfirmationDialog_YesButton","|","tagIndex=td:4"});
            }
        }
        #endregion
        
        #region  Class  CheckOut8Page 
        
        
        /// <summary>
        /// CodedUI page class for CheckOut8 page.
        /// </summary>
        public partial class CheckOut8Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public CheckOut8Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Uses the same expression as the ViewOrderTableCell field of AddItem1Page: a td whose
            /// full text is "View Order".
            /// </summary>
            public HtmlControl ViewOrderTableCell
            {
                get
                {
                    return Get<HtmlControl>(new string[] {"tagname=td","TextContent=View Order"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression ViewOrderTableCell = new HtmlFindExpression(new string[] {"tagname=td","TextContent=View Order"});
            }
        }
        #endregion
        
        #region  Class  CurrentOrder0Page 
        
        
        /// <summary>
        /// CodedUI page class for CurrentOrder0 page.
        /// </summary>
        public partial class CurrentOrder0Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public CurrentOrder0Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Matches a td whose text is exactly "Close View", typed as HtmlTableCell.
            /// </summary>
            public HtmlTableCell CloseViewTableCell
            {
                get
                {
                    return Get<HtmlTableCell>(new string[] {"TextContent=Close View","tagname=td"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression CloseViewTableCell = new HtmlFindExpression(new string[] {"TextContent=Close View","tagname=td"});
            }
        }
        #endregion
        
        #region  Class  CurrentOrder1Page 
        
        
        /// <summary>
        /// CodedUI page class for CurrentOrder1 page.
        /// </summary>
        public partial class CurrentOrder1Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public CurrentOrder1Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Reads the description label of the row whose id holds ctl00 only. The ctl00 segment
            /// fixes which row is found, so other rows need another id with a different segment.
            /// </summary>
            public HtmlSpan OrderDetailOrderDetailsDataListItemDescriptionLabelSpan
            {
                get
                {
                    return Get<HtmlSpan>(new string[] {"id=OrderDetail_OrderDetailsDataList_ctl00_ItemDescriptionLabel","tagname=span"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression OrderDetailOrderDetailsDataListItemDescriptionLabelSpan = new HtmlFindExpression(new string[] {"id=OrderDetail_OrderDetailsDataList_ctl00_ItemDescriptionLabel","tagname=span"});
            }
        }
        #endregion
        
        #region  Class  CheckOut9Page 
        
        
        /// <summary>
        /// CodedUI page class for CheckOut9 page.
        /// </summary>
        public partial class CheckOut9Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public CheckOut9Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Matches a td whose text is exactly "Submit Order". The same clause array appears on
            /// CheckOut4Page, CheckOut5Page, CheckOut6Page and here, and each page keeps its own
            /// copy, so a caption change must be made in all four.
            /// </summary>
            public HtmlControl SubmitOrderTableCell
            {
                get
                {
                    return Get<HtmlControl>(new string[] {"tagname=td","TextContent=Submit Order"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression(new string[] {"tagname=td","TextContent=Submit Order"});
            }
        }
        #endregion
        
        #region  Class  CheckOut5Page 
        
        
        /// <summary>
        /// CodedUI page class for CheckOut5 page.
        /// </summary>
        public partial class CheckOut5Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public CheckOut5Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Finds the input with id cbEMMArketing. It is typed as HtmlInputCheckBox, so callers
            /// get checkbox members rather than only generic ones.
            /// </summary>
            public HtmlInputCheckBox CbEMMArketingCheckBox
            {
                get
                {
                    return Get<HtmlInputCheckBox>(new string[] {"tagname=input","id=cbEMMArketing"});
                }
            }
            
            /// <summary>
            /// Same "Submit Order" cell expression as on the other checkout pages, returned as a
            /// plain HtmlControl.
            /// </summary>
            public HtmlControl SubmitOrderTableCell
            {
                get
                {
                    return Get<HtmlControl>(new string[] {"tagname=td","TextContent=Submit Order"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression CbEMMArketingCheckBox = new HtmlFindExpression(new string[] {"tagname=input","id=cbEMMArketing"});
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression(new string[] {"tagname=td","TextContent=Submit Order"});
            }
        }
        #endregion
        
        #region  Class  Receipt3Page 
        
        
        /// <summary>
        /// CodedUI page class for Receipt3 page.
        /// </summary>
        public partial class Receipt3Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public Receipt3Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Matches a td whose text is exactly "Return To Menu", returned as a plain
            /// HtmlControl.
            /// </summary>
            public HtmlControl ReturnToMenuTableCell
            {
                get
                {
                    return Get<HtmlControl>(new string[] {"tagname=td","TextContent=Return To Menu"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression ReturnToMenuTableCell = new HtmlFindExpression(new string[] {"tagname=td","TextContent=Return To Menu"});
            }
        }
        #endregion
        
        #region  Class  CheckOut3Page 
        
        
        /// <summary>
        /// CodedUI page class for CheckOut3 page.
        /// </summary>
        public partial class CheckOut3Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public CheckOut3Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Same input id as TxtCellNumText on CheckOut6Page, but typed as a plain HtmlControl
            /// here. Code that needs HtmlInputText members for this input gets them from the
            /// CheckOut6Page property instead.
            /// </summary>
            public HtmlControl TxtCellNumText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {"tagname=input","id=txtCellNum"});
                }
            }
            
            /// <summary>
            /// Finds the input with id cbRequestTextMessage and returns it as an HtmlInputCheckBox.
            /// </summary>
            public HtmlInputCheckBox CbRequestTextMessageCheckBox
            {
                get
                {
                    return Get<HtmlInputCheckBox>(new string[] {"tagname=input","id=cbRequestTextMessage"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression TxtCellNumText = new HtmlFindExpression(new string[] {"tagname=input","id=txtCellNum"});
                public HtmlFindExpression CbRequestTextMessageCheckBox = new HtmlFindExpression(new string[] {"tagname=input","id=cbRequestTextMessage"});
            }
        }
        #endregion
        
        #region  Class  CheckOut4Page 
        
        
        /// <summary>
        /// CodedUI page class for CheckOut4 page.
        /// </summary>
        public partial class CheckOut4Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public CheckOut4Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            public HtmlControl SubmitOrderTableCell
            {
                get
                {
                    return Get<HtmlControl>(new string[] {"tagname=td","TextContent=Submit Order"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression(new string[] {"tagname=td","TextContent=Submit Order"});
            }
        }
        #endregion
        
        #region  Class  CheckOut6Page 
        
        
        /// <summary>
        /// CodedUI page class for CheckOut6 page.
        /// </summary>
        public partial class CheckOut6Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public CheckOut6Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Finds the same txtCellNum input as CheckOut3Page, typed as HtmlInputText so
            /// text-entry members are available.
            /// </summary>
            public HtmlInputText TxtCellNumText
            {
                get
                {
                    return Get<HtmlInputText>(new string[] {"tagname=input","id=txtCellNum"});
                }
            }
            
            public HtmlControl SubmitOrderTableCell
            {
                get
                {
                    return Get<HtmlControl>(new string[] {"tagname=td","TextContent=Submit Order"});
                }
            }
            
            /// <summary>
            /// Finds the span with id topErrorMessage. It is located by id only, so the same
            /// property works whatever message text the span shows.
            /// </summary>
            public HtmlSpan TopErrorMessageSpan
            {
                get
                {
                    return Get<HtmlSpan>(new string[] {"id=topErrorMessage","tagname=span"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression TxtCellNumText = new HtmlFindExpression(new string[] {"tagname=input","id=txtCellNum"});
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression(new string[] {"tagname=td","TextContent=Submit Order"});
                public HtmlFindExpression TopErrorMessageSpan = new HtmlFindExpression(new string[] {"id=topErrorMessage","tagname=span"});
            }
        }
        #endregion
        
        #region  Class  CheckOut7Page 
        
        
        /// <summary>
        /// CodedUI page class for CheckOut7 page.
        /// </summary>
        public partial class CheckOut7Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public CheckOut7Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Finds the input with id Phone, returned as a plain HtmlControl rather than a
            /// text-input type.
            /// </summary>
            public HtmlControl PhoneText
            {
                get
                {
                    return Get<HtmlControl>(new string[] {"tagname=input","id=Phone"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression PhoneText = new HtmlFindExpression(new string[] {"tagname=input","id=Phone"});
            }
        }
        #endregion
        
        #region  Class  Receipt2Page 
        
        
        /// <summary>
        /// CodedUI page class for Receipt2 page.
        /// </summary>
        public partial class Receipt2Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public Receipt2Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            public HtmlControl ThanksForBTag
            {
                get
                {
                    // The ^ before the text makes the TextContent clause a starts-with match. Any
                    // b element whose text begins with "Thanks for your" matches, whatever
                    // follows, which keeps the lookup working when the rest of the sentence
                    // changes.
                    return Get<HtmlControl>(new string[] {"TextContent=^Thanks for your","tagname=b"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression ThanksForBTag = new HtmlFindExpression(new string[] {"TextContent=^Thanks for your","tagname=b"});
            }
        }
        #endregion
        
        #region  Class  CheckOut32Page 
        
        
        /// <summary>
        /// CodedUI page class for CheckOut32 page.
        /// </summary>
        public partial class CheckOut32Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public CheckOut32Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Finds the select with id PaymentTypes, the same clauses as PaymentTypesSelect on
            /// CheckOut31Page.
            /// </summary>
            public HtmlSelect PaymentTypesSelect
            {
                get
                {
                    return Get<HtmlSelect>(new string[] {"tagname=select","id=PaymentTypes"});
                }
            }
            
            public HtmlInputText TxtNumberText
            {
                get
                {
                    return Get<HtmlInputText>(new string[] {"tagname=input","id=txtNumber"});
                }
            }
            
            public HtmlTableCell TableCell
            {
                get
                {
                    // Chained search: the element with id TRCVVNumber, then its td at zero-based
                    // index 0, which is the first td inside it.
                    return Get<HtmlTableCell>(new string[] {"id=TRCVVNumber","|","TagIndex=td:0"});
                }
            }
            
            /// <summary>
            /// The month and year selects are found only by id and tag name, so both must stay
            /// select elements for HtmlSelect to match.
            /// </summary>
            public HtmlSelect DdMonthSelect
            {
                get
                {
                    return Get<HtmlSelect>(new string[] {"tagname=select","id=ddMonth"});
                }
            }
            
            public HtmlSelect DdYearSelect
            {
                get
                {
                    return Get<HtmlSelect>(new string[] {"tagname=select","id=ddYear"});
                }
            }
            
            /// <summary>
            /// Typed as HtmlInputPassword, so the input with id txtCCCVV is handled as a password
            /// field rather than a text field.
            /// </summary>
            public HtmlInputPassword TxtCCCVVPassword
            {
                get
                {
                    return Get<HtmlInputPassword>(new string[] {"tagname=input","id=txtCCCVV"});
                }
            }
            
            /// <summary>
            /// Finds the input with id txtCCZip as an HtmlInputText.
            /// </summary>
            public HtmlInputText TxtCCZipText
            {
                get
                {
                    return Get<HtmlInputText>(new string[] {"tagname=input","id=txtCCZip"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression PaymentTypesSelect = new HtmlFindExpression(new string[] {"tagname=select","id=PaymentTypes"});
                public HtmlFindExpression TxtNumberText = new HtmlFindExpression(new string[] {"tagname=input","id=txtNumber"});
                public HtmlFindExpression TableCell = new HtmlFindExpression(new string[] {"id=TRCVVNumber","|","TagIndex=td:0"});
                public HtmlFindExpression DdMonthSelect = new HtmlFindExpression(new string[] {"tagname=select","id=ddMonth"});
                public HtmlFindExpression DdYearSelect = new HtmlFindExpression(new string[] {"tagname=select","id=ddYear"});
                public HtmlFindExpression TxtCCCVVPassword = new HtmlFindExpression(new string[] {"tagname=input","id=txtCCCVV"});
                public HtmlFindExpression TxtCCZipText = new HtmlFindExpression(new string[] {"tagname=input","id=txtCCZip"});
            }
        }
        #endregion
        
        #region  Class  CheckOut31Page 
        
        
        /// <summary>
        /// CodedUI page class for CheckOut31 page.
        /// </summary>
        public partial class CheckOut31Page : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage.
            /// </summary>
            public CheckOut31Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a fresh ExpressionDefinitions on each read.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Same PaymentTypes select as on CheckOut32Page, with its own copy of the clauses.
            /// </summary>
            public HtmlSelect PaymentTypesSelect
            {
                get
                {
                    return Get<HtmlSelect>(new string[] {"tagname=select","id=PaymentTypes"});
                }
            }
            
            public class ExpressionDefinitions
            {
                public HtmlFindExpression PaymentTypesSelect = new HtmlFindExpression(new string[] {"tagname=select","id=PaymentTypes"});
            }
        }
        #endregion
        
        #region  Class  MailRuПочтаПоискВPage 
        
        
        /// <summary>
        /// CodedUI page class for Mail.ru — почта, поиск в Интернете и скачать игры page.
        /// </summary>
        public partial class MailRuПочтаПоискВPage : HtmlPage
        {
            /// <summary>
            /// Passes the URL and Find unchanged to HtmlPage, like the checkout pages.
            /// </summary>
            public MailRuПочтаПоискВPage(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Returns a new ExpressionDefinitions on each read, as the other page classes do.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Finds the anchor with id js-mailbox-exit.
            /// </summary>
            public HtmlAnchor JsMailboxExitLink
            {
                get
                {
                    return Get<HtmlAnchor>(new string[] {"id=js-mailbox-exit","tagname=a"});
                }
            }
            
            /// <summary>
            /// The login, password and submit inputs are found by their ids. Each is typed as the
            /// matching WebAii input class, so callers get members specific to text, password and
            /// submit inputs.
            /// </summary>
            public HtmlInputText MailboxLoginText
            {
                get
                {
                    return Get<HtmlInputText>(new string[] {"tagname=input","id=mailbox__login"});
                }
            }
            
            public HtmlInputPassword MailboxPasswordPassword
            {
                get
                {
                    return Get<HtmlInputPassword>(new string[] {"tagname=input","id=mailbox__password"});
                }
            }
            
            public HtmlInputSubmit MailboxAuthButtonSubmit
            {
                get
                {
                    return Get<HtmlInputSubmit>(new string[] {"tagname=input","id=mailbox__auth__button"});
                }
            }
            
            public HtmlSpan ПочтаSpan
            {
                get
                {
                    // Chained search: the element with id js-mailbox-enter, then the first span
                    // inside it at zero-based index 0. Extra spans placed before it within that
                    // element would change which span is returned.
                    return Get<HtmlSpan>(new string[] {"id=js-mailbox-enter","|","TagIndex=span:0"});
                }
            }
        }
        #endregion
    }
}
