/*
 * Defines page objects for WebAii browser tests. Each nested class under Pages wraps one page of
 * the site under test and exposes its elements as properties. Each property getter runs a fresh
 * search through the inherited Get<T> call on every read, passing attribute criteria strings, and
 * returns the match as the requested HTML wrapper type. The nested ExpressionDefinitions classes
 * repeat the same criteria as HtmlFindExpression fields, and Expressions hands out a new instance
 * on each read, so a test can reuse a find expression without going through the element property.
 * A property and its matching field must carry identical criteria, or the two will locate
 * different elements.
 */
using System;
using ArtOfTest.WebAii.Win32;
using ArtOfTest.WebAii.Win32.Dialogs;
using ArtOfTest.WebAii.ObjectModel;
using ArtOfTest.WebAii.Controls;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Controls.Forms;
using ArtOfTest.WebAii.Silverlight;
using ArtOfTest.WebAii.Silverlight.UI;
using ArtOfTest.WebAii.TestTemplates;
using ArtOfTest.WebAii.Core;
 
namespace Custom_menu___Future_Order_Edit
{
    public partial class Pages
    {
        public partial class x3393PeachtreeRoadNEPage : HtmlPage
        {
            /// <summary>
            /// Uses a chained search. The part before "|" finds the element with id cards, and the
            /// part after it picks the span at tag index 2, counted only inside that element.
            /// Because the match is positional, adding or removing a span earlier in that element
            /// changes which span is returned.
            /// </summary>
            public HtmlControl _3393Span
            {
                get
                {
                    return this.Get<HtmlControl>("id=cards", "|", "TagIndex=span:2");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// Holds the same three criteria as the _3393Span property. Editing one without the
                /// other leaves the property and the stored expression pointing at different
                /// elements.
                /// </summary>
                public HtmlFindExpression _3393Span = new HtmlFindExpression("id=cards", "|", "TagIndex=span:2");
            }
        }

        public partial class CheckOut13Page : HtmlPage 
        {
            /// <summary>
            /// Forwards the URL and the Find object unchanged to the HtmlPage base constructor. The
            /// class does no setup of its own.
            /// </summary>
            public CheckOut13Page(String url, Find find) : base (url, find) 
            {
            }
            /// <summary>
            /// Builds a new ExpressionDefinitions on every read. Each caller therefore gets its own
            /// set of HtmlFindExpression fields, and changing one set's fields does not affect
            /// another.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// Matches a td only when both criteria hold: the tag name is td and the text content
            /// is "Submit Order". Any change to the cell's wording stops the lookup from matching.
            /// The result is typed as HtmlControl, so only general element members are available,
            /// not table-cell ones.
            /// </summary>
            public HtmlControl SubmitOrderTableCell
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=td", "TextContent=Submit Order");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// Mirrors SubmitOrderTableCell above. Keep both strings in step when the page's
                /// markup or wording changes.
                /// </summary>
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression("tagname=td", "TextContent=Submit Order");
            }
        }

        public partial class Receipt4Page : HtmlPage 
        {
            /// <summary>
            /// Uses the same forwarding constructor pattern as the other page classes in this file.
            /// </summary>
            public Receipt4Page(String url, Find find) : base (url, find) 
            {
            }
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// Finds the cell by its exact text "Balance" rather than by id, so it returns the cell
            /// holding that label. All criteria are combined, so listing TextContent before tagname
            /// gives the same match as the reverse order.
            /// </summary>
            public HtmlTableCell BalanceTableCell
            {
                get
                {
                    return this.Get<HtmlTableCell>("TextContent=Balance", "tagname=td");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// Carries the same criteria as the BalanceTableCell property, in the same order.
                /// </summary>
                public HtmlFindExpression BalanceTableCell = new HtmlFindExpression("TextContent=Balance", "tagname=td");
            }
        }

        public partial class Receipt10Page : HtmlPage 
        {
            /// <summary>
            /// Passes url and find straight to HtmlPage.
            /// </summary>
            public Receipt10Page(String url, Find find) : base (url, find) 
            {
            }
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// Looks the span up by id plus tag name, so it does not depend on the displayed
            /// wording. The text-based Balance cell lookups in Receipt4Page and
            /// BRARITIAQuavivoEmail0Page do depend on it.
            /// </summary>
            public HtmlSpan RcptChargeSummaryLblBalanceSpan
            {
                get
                {
                    return this.Get<HtmlSpan>("id=RcptChargeSummary_lblBalance", "tagname=span");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// Stored copy of the balance span criteria. It must match the property above
                /// exactly.
                /// </summary>
                public HtmlFindExpression RcptChargeSummaryLblBalanceSpan = new HtmlFindExpression("id=RcptChargeSummary_lblBalance", "tagname=span");
            }
        }

        public partial class BRARITIAQuavivoEmail0Page : HtmlPage 
        {
            /// <summary>
            /// Passes url and find straight to HtmlPage.
            /// </summary>
            public BRARITIAQuavivoEmail0Page(String url, Find find) : base (url, find) 
            {
            }
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// Uses the same criteria as Receipt4Page.BalanceTableCell. The two page classes keep
            /// separate copies, so updating one does not update the other.
            /// </summary>
            public HtmlTableCell BalanceTableCell
            {
                get
                {
                    return this.Get<HtmlTableCell>("TextContent=Balance", "tagname=td");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// Field copy of the Balance cell criteria for this page.
                /// </summary>
                public HtmlFindExpression BalanceTableCell = new HtmlFindExpression("TextContent=Balance", "tagname=td");
            }
        }

        public partial class BRARITIAQuavivoEmail1Page : HtmlPage 
        {
            /// <summary>
            /// Passes url and find straight to HtmlPage.
            /// </summary>
            public BRARITIAQuavivoEmail1Page(String url, Find find) : base (url, find) 
            {
            }
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// Uses a positional chained lookup. Inside the element with the long style id, it
            /// takes the span at tag index 34. Any span added or removed before that point in the
            /// container changes the result. The property name plays no part in the search.
            /// </summary>
            public HtmlSpan x1695Span
            {
                get
                {
                    return this.Get<HtmlSpan>("id=style_14262437920000000144_BODY", "|", "tagIndex=span:34");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// Repeats the chained id and tag-index criteria. The "|" separator must stay as
                /// its own argument so the two halves stay separate search steps.
                /// </summary>
                public HtmlFindExpression x1695Span = new HtmlFindExpression("id=style_14262437920000000144_BODY", "|", "tagIndex=span:34");
            }
        }

        public partial class CheckOut17Page : HtmlPage 
        {
            /// <summary>
            /// Passes url and find straight to HtmlPage.
            /// </summary>
            public CheckOut17Page(String url, Find find) : base (url, find) 
            {
            }
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// Typed as HtmlInputText, so callers get input-specific members. CheckOut12Page
            /// reaches the same id as a plain HtmlControl, which exposes only the general members.
            /// </summary>
            public HtmlInputText TxtFirstNameText
            {
                get
                {
                    return this.Get<HtmlInputText>("id=txtFirstName", "tagname=input");
                }
            }
            /// <summary>
            /// Uses the same id-plus-tagname pattern as the first name lookup. Both criteria must
            /// hold for a match.
            /// </summary>
            public HtmlInputText TxtLastNameText
            {
                get
                {
                    return this.Get<HtmlInputText>("id=txtLastName", "tagname=input");
                }
            }
            /// <summary>
            /// Finds the email input by id. CheckOut12Page and CheckOut34Page locate the same id
            /// with their own copies of the criteria.
            /// </summary>
            public HtmlInputText TxtEmailText
            {
                get
                {
                    return this.Get<HtmlInputText>("id=txtEmail", "tagname=input");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// These three fields list the id first, while CheckOut12Page lists tagname first
                /// for the same ids. Both orders describe the same match because every criterion
                /// must hold.
                /// </summary>
                public HtmlFindExpression TxtFirstNameText = new HtmlFindExpression("id=txtFirstName", "tagname=input");
                public HtmlFindExpression TxtLastNameText = new HtmlFindExpression("id=txtLastName", "tagname=input");
                public HtmlFindExpression TxtEmailText = new HtmlFindExpression("id=txtEmail", "tagname=input");
            }
        }

        public partial class CheckOut12Page : HtmlPage 
        {
            /// <summary>
            /// Passes url and find straight to HtmlPage.
            /// </summary>
            public CheckOut12Page(String url, Find find) : base (url, find) 
            {
            }
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// Returns the first name input as a general HtmlControl rather than HtmlInputText, so
            /// input-specific members are not exposed through this property.
            /// </summary>
            public HtmlControl TxtFirstNameText
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=input", "id=txtFirstName");
                }
            }
            /// <summary>
            /// Uses an exact-text td lookup for "Submit Order", identical to the ones in
            /// CheckOut13Page, CheckOut16Page and CheckOut11Page.
            /// </summary>
            public HtmlControl SubmitOrderTableCell
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=td", "TextContent=Submit Order");
                }
            }
            /// <summary>
            /// Matches only an element whose id is topErrorMessage and whose tag is span. An
            /// element with that id but a different tag is not returned.
            /// </summary>
            public HtmlSpan TopErrorMessageSpan
            {
                get
                {
                    return this.Get<HtmlSpan>("id=topErrorMessage", "tagname=span");
                }
            }
            /// <summary>
            /// Uses the same id-plus-span pattern as the other lbl lookups on this page. Each span
            /// is found on its own, independent of the input it sits beside.
            /// </summary>
            public HtmlSpan LblNoFirstNameSpan
            {
                get
                {
                    return this.Get<HtmlSpan>("id=lblNoFirstName", "tagname=span");
                }
            }
            /// <summary>
            /// Finds the last name input by id, typed as a general HtmlControl.
            /// </summary>
            public HtmlControl TxtLastNameText
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=input", "id=txtLastName");
                }
            }
            /// <summary>
            /// Uses an id-based span lookup, so it keeps working if the span's text changes but not
            /// if its id does.
            /// </summary>
            public HtmlSpan LblNoLastNameSpan
            {
                get
                {
                    return this.Get<HtmlSpan>("id=lblNoLastName", "tagname=span");
                }
            }
            /// <summary>
            /// Returns the email input as HtmlControl. CheckOut17Page exposes the same id as
            /// HtmlInputText.
            /// </summary>
            public HtmlControl TxtEmailText
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=input", "id=txtEmail");
                }
            }
            /// <summary>
            /// Locates the span with id lblNoEmail. CheckOut14Page defines the same lookup
            /// separately.
            /// </summary>
            public HtmlSpan LblNoEmailSpan
            {
                get
                {
                    return this.Get<HtmlSpan>("id=lblNoEmail", "tagname=span");
                }
            }
            /// <summary>
            /// Searches by id Phone. CheckOut00Page finds the same id but returns it as
            /// HtmlInputText.
            /// </summary>
            public HtmlControl PhoneText
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=input", "id=Phone");
                }
            }
            /// <summary>
            /// Uses an id-plus-span lookup, the same pattern as the other lbl spans.
            /// </summary>
            public HtmlSpan LblNoPhoneSpan
            {
                get
                {
                    return this.Get<HtmlSpan>("id=lblNoPhone", "tagname=span");
                }
            }
            /// <summary>
            /// Returned as HtmlSelect so the dropdown's select-specific members are available to
            /// callers, unlike the HtmlControl inputs above.
            /// </summary>
            public HtmlSelect PaymentTypesSelect
            {
                get
                {
                    return this.Get<HtmlSelect>("tagname=select", "id=PaymentTypes");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// Eleven fields, one for each property above and in the same order, each with the
                /// same criteria strings as its property.
                /// </summary>
                public HtmlFindExpression TxtFirstNameText = new HtmlFindExpression("tagname=input", "id=txtFirstName");
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression("tagname=td", "TextContent=Submit Order");
                public HtmlFindExpression TopErrorMessageSpan = new HtmlFindExpression("id=topErrorMessage", "tagname=span");
                public HtmlFindExpression LblNoFirstNameSpan = new HtmlFindExpression("id=lblNoFirstName", "tagname=span");
                public HtmlFindExpression TxtLastNameText = new HtmlFindExpression("tagname=input", "id=txtLastName");
                public HtmlFindExpression LblNoLastNameSpan = new HtmlFindExpression("id=lblNoLastName", "tagname=span");
                public HtmlFindExpression TxtEmailText = new HtmlFindExpression("tagname=input", "id=txtEmail");
                public HtmlFindExpression LblNoEmailSpan = new HtmlFindExpression("id=lblNoEmail", "tagname=span");
                public HtmlFindExpression PhoneText = new HtmlFindExpression("tagname=input", "id=Phone");
                public HtmlFindExpression LblNoPhoneSpan = new HtmlFindExpression("id=lblNoPhone", "tagname=span");
                public HtmlFindExpression PaymentTypesSelect = new HtmlFindExpression("tagname=select", "id=PaymentTypes");
            }
        }

        public partial class CheckOut14Page : HtmlPage 
        {
            /// <summary>
            /// Passes url and find straight to HtmlPage.
            /// </summary>
            public CheckOut14Page(String url, Find find) : base (url, find) 
            {
            }
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// Looks up the last name input by tagname and id, the same criteria as
            /// CheckOut12Page.TxtLastNameText.
            /// </summary>
            public HtmlControl TxtLastNameText
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=input", "id=txtLastName");
                }
            }
            /// <summary>
            /// Finds the span by id and tag.
            /// </summary>
            public HtmlSpan TopErrorMessageSpan
            {
                get
                {
                    return this.Get<HtmlSpan>("id=topErrorMessage", "tagname=span");
                }
            }
            /// <summary>
            /// Uses the same criteria as CheckOut12Page.LblNoEmailSpan, kept as a separate copy in
            /// this class.
            /// </summary>
            public HtmlSpan LblNoEmailSpan
            {
                get
                {
                    return this.Get<HtmlSpan>("id=lblNoEmail", "tagname=span");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// The field criteria match the three properties above one for one.
                /// </summary>
                public HtmlFindExpression TxtLastNameText = new HtmlFindExpression("tagname=input", "id=txtLastName");
                public HtmlFindExpression TopErrorMessageSpan = new HtmlFindExpression("id=topErrorMessage", "tagname=span");
                public HtmlFindExpression LblNoEmailSpan = new HtmlFindExpression("id=lblNoEmail", "tagname=span");
            }
        }

        public partial class CheckOut34Page : HtmlPage 
        {
            /// <summary>
            /// Passes url and find straight to HtmlPage.
            /// </summary>
            public CheckOut34Page(String url, Find find) : base (url, find) 
            {
            }
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// Looks up the email input by tag and id, returned as HtmlControl.
            /// </summary>
            public HtmlControl TxtEmailText
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=input", "id=txtEmail");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// Stored copy of the email input criteria.
                /// </summary>
                public HtmlFindExpression TxtEmailText = new HtmlFindExpression("tagname=input", "id=txtEmail");
            }
        }

        public partial class CheckOut16Page : HtmlPage 
        {
            /// <summary>
            /// Passes url and find straight to HtmlPage.
            /// </summary>
            public CheckOut16Page(String url, Find find) : base (url, find) 
            {
            }
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// Exact-text lookup for the "Submit Order" cell. It stops matching if the wording
            /// changes.
            /// </summary>
            public HtmlControl SubmitOrderTableCell
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=td", "TextContent=Submit Order");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// Mirror of the property criteria.
                /// </summary>
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression("tagname=td", "TextContent=Submit Order");
            }
        }

        public partial class CheckOut00Page : HtmlPage 
        {
            /// <summary>
            /// Passes url and find straight to HtmlPage.
            /// </summary>
            public CheckOut00Page(String url, Find find) : base (url, find) 
            {
            }
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// Typed as HtmlInputText, so the phone field's input-specific members are available
            /// here but not through CheckOut12Page.PhoneText.
            /// </summary>
            public HtmlInputText PhoneText
            {
                get
                {
                    return this.Get<HtmlInputText>("id=Phone", "tagname=input");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// Keeps the id-first order used by the property above.
                /// </summary>
                public HtmlFindExpression PhoneText = new HtmlFindExpression("id=Phone", "tagname=input");
            }
        }

        public partial class CheckOut11Page : HtmlPage 
        {
            /// <summary>
            /// Passes url and find straight to HtmlPage.
            /// </summary>
            public CheckOut11Page(String url, Find find) : base (url, find) 
            {
            }
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// Matches the td whose text is exactly "Return To Menu". Both the tag and the text
            /// must agree.
            /// </summary>
            public HtmlControl ReturnToMenuTableCell
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=td", "TextContent=Return To Menu");
                }
            }
            /// <summary>
            /// Finds the td by id rather than by text, so it is unaffected by the cell's contents.
            /// </summary>
            public HtmlControl TdPaymentTypesDropdownTableCell
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=td", "id=tdPaymentTypesDropdown");
                }
            }
            /// <summary>
            /// Uses the same exact-text Submit Order lookup as the other checkout pages.
            /// </summary>
            public HtmlControl SubmitOrderTableCell
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=td", "TextContent=Submit Order");
                }
            }
            public partial class ExpressionDefinitions
            {
                /// <summary>
                /// Three fields, one per property above, each with the same criteria strings.
                /// </summary>
                public HtmlFindExpression ReturnToMenuTableCell = new HtmlFindExpression("tagname=td", "TextContent=Return To Menu");
                public HtmlFindExpression TdPaymentTypesDropdownTableCell = new HtmlFindExpression("tagname=td", "id=tdPaymentTypesDropdown");
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression("tagname=td", "TextContent=Submit Order");
            }
        }

        public partial class AddItem1Page : HtmlPage 
        {
            /// <summary>
            /// Passes url and find straight to HtmlPage.
            /// </summary>
            public AddItem1Page(String url, Find find) : base (url, find) 
            {
            }
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            /// <summary>
            /// These three td lookups (Add To Order, Cancel Item, View Order) match on exact text
            /// content, so any rewording of a cell breaks only that one lookup.
            /// </summary>
            public HtmlControl AddToOrderTableCell
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=td", "TextContent=Add To Order");
                }
            }
            public HtmlControl CancelItemTableCell
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=td", "TextContent=Cancel Item");
                }
            }
            public HtmlControl ViewOrderTableCell
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=td", "TextContent=View Order");
                }
            }
            /// <summary>
            /// Each checkbox is found by an id of the form DataList1_ctlNN_CheckBox1. The
            /// unsuffixed property maps to ctl00, and suffix n maps to ctl n+1. For example,
            /// DataList1CheckBox1CheckBox4 targets ctl05.
            /// </summary>
            public HtmlInputCheckBox DataList1CheckBox1CheckBox
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList1_ctl00_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList1CheckBox1CheckBox0
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList1_ctl01_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList1CheckBox1CheckBox1
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList1_ctl02_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList1CheckBox1CheckBox2
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList1_ctl03_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList1CheckBox1CheckBox3
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList1_ctl04_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList1CheckBox1CheckBox4
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList1_ctl05_CheckBox1");
                }
            }
            /// <summary>
            /// DataList1CheckBox1CheckBox5 targets ctl06 and CheckBox6 targets ctl07. ctl07 is the
            /// highest DataList1 index reached here.
            /// </summary>
            public HtmlInputCheckBox DataList1CheckBox1CheckBox5
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList1_ctl06_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList1CheckBox1CheckBox6
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList1_ctl07_CheckBox1");
                }
            }
            /// <summary>
            /// DataList2 uses the same naming: the unsuffixed property targets ctl00, and CheckBox0
            /// to CheckBox2 target ctl01 to ctl03.
            /// </summary>
            public HtmlInputCheckBox DataList2CheckBox1CheckBox
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList2_ctl00_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList2CheckBox1CheckBox0
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList2_ctl01_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList2CheckBox1CheckBox1
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList2_ctl02_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList2CheckBox1CheckBox2
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList2_ctl03_CheckBox1");
                }
            }
            /// <summary>
            /// Uses a chained positional lookup. Inside the element with id DataList2, it takes the
            /// td at tag index 4. Cells added or removed earlier in that list shift which td is
            /// returned.
            /// </summary>
            public HtmlControl TableCell
            {
                get
                {
                    return this.Get<HtmlControl>("id=DataList2", "|", "TagIndex=td:4");
                }
            }
            /// <summary>
            /// Here the suffix does not follow the n+1 pattern. CheckBox3 targets ctl05 and
            /// CheckBox4 below targets ctl04, so choose by the id in the getter, not by the suffix.
            /// </summary>
            public HtmlInputCheckBox DataList2CheckBox1CheckBox3
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList2_ctl05_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList2CheckBox1CheckBox4
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList2_ctl04_CheckBox1");
                }
            }
            /// <summary>
            /// From CheckBox5 onward the suffix again equals the ctl number minus one: CheckBox5
            /// targets ctl06, up through CheckBox9 targeting ctl10.
            /// </summary>
            public HtmlInputCheckBox DataList2CheckBox1CheckBox5
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList2_ctl06_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList2CheckBox1CheckBox6
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList2_ctl07_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList2CheckBox1CheckBox7
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList2_ctl08_CheckBox1");
                }
            }
            public HtmlInputCheckBox DataList2CheckBox1CheckBox8
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList2_ctl09_CheckBox1");
                }
            }
            /// <summary>
            /// Targets ctl10, the highest DataList2 index reached by these properties. Like the
            /// others, it runs its own search on every read.
            /// </summary>
            public HtmlInputCheckBox DataList2CheckBox1CheckBox9
            {
                get
                {
                    return this.Get<HtmlInputCheckBox>("tagname=input", "id=DataList2_ctl10_CheckBox1");
                }
            }
        }
    }
}
