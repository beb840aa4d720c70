/*
 * Describes pages of a group-ordering web site as page objects for WebAii browser tests. Each
 * nested HtmlPage subclass pairs an ExpressionDefinitions class with typed properties. The
 * ExpressionDefinitions fields hold find clauses as HtmlFindExpression data. The properties pass
 * the same clauses to Get<T> to reach the matching element on the loaded page. Test code reads
 * these properties to fill inputs, click cells and links, or check label text. Every locator is
 * written twice, once as a field and once inside a getter, so a changed locator must be edited in
 * both places or they will disagree.
 */
using System;

using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Controls;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Controls.XamlControls;
using ArtOfTest.WebAii.Controls.WinControls;
using ArtOfTest.WebAii.Controls.Wpf;
using ArtOfTest.WebAii.Silverlight;
using ArtOfTest.WebAii.Silverlight.UI;
using ArtOfTest.WebAii.TestTemplates;


namespace Custom_menu___Future_Order_Edit
{
    public partial class Pages
    {

        public partial class WelcomeToYourGroupOrderPage : HtmlPage
        {
            /// <summary>
            /// Holds the locators as plain data, so a locator can be used without looking up an
            /// element. Every field is built each time an instance is created.
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// All clauses in one expression must hold together: here, a td whose text content
                /// is "Event Name". Without a prefix, the text has to match in full, so a cell with
                /// extra text would not be found.
                /// </summary>
                public HtmlFindExpression EventNameTableCell = new HtmlFindExpression("TextContent=Event Name", "tagname=td");

                /// <summary>
                /// ctl01 is an ASP.NET-generated item prefix inside PendingGroupordersList, so this
                /// locator is pinned to one fixed row. The ctl02 expression further down targets
                /// the next row, and both shift if rows are added, removed or reordered.
                /// </summary>
                public HtmlFindExpression PendingGroupordersListEditLinkButtonLink0 = new HtmlFindExpression("id=PendingGroupordersList_ctl01_EditLinkButton", "tagname=a");

                public HtmlFindExpression EventDateTableCell = new HtmlFindExpression("TextContent=Event Date", "tagname=td");

                /// <summary>
                /// Close date label of the same ctl01 row as the Edit link above.
                /// </summary>
                public HtmlFindExpression PendingGroupordersListCloseDateLabelSpan = new HtmlFindExpression("id=PendingGroupordersList_ctl01_CloseDateLabel", "tagname=span");

                public HtmlFindExpression CurrentTotalTableCell = new HtmlFindExpression("TextContent=Current Total", "tagname=td");

                public HtmlFindExpression PendingGroupordersListOrderTotalLabelSpan = new HtmlFindExpression("id=PendingGroupordersList_ctl01_OrderTotalLabel", "tagname=span");

                /// <summary>
                /// The ^ prefix makes this a starts-with match, so any cell text beginning with
                /// "Invitations Sen" is accepted.
                /// </summary>
                public HtmlFindExpression InvitationsTableCell = new HtmlFindExpression("TextContent=^Invitations Sen", "tagname=td");

                /// <summary>
                /// The tag clause is written first here and second elsewhere. Since both clauses
                /// must hold, the order differs only in style.
                /// </summary>
                public HtmlFindExpression PendingGroupordersListAddMyOrderButtonLink = new HtmlFindExpression("tagname=a", "id=PendingGroupordersList_ctl01_AddMyOrderButton");

                /// <summary>
                /// The "|" entry chains two searches. The element with id CreateGroupOrderButton is
                /// located first, then the TagIndex clause picks the td at tag index 4 from there.
                /// The result is therefore a cell reached through the button, not the button
                /// element itself.
                /// </summary>
                public HtmlFindExpression CreateNewTableCell = new HtmlFindExpression("id=CreateGroupOrderButton", "|", "TagIndex=td:4");

                /// <summary>
                /// Same Edit link as above, but for the ctl02 item. It exists only when the list
                /// renders that second generated item.
                /// </summary>
                public HtmlFindExpression PendingGroupordersListEditLinkButtonLink = new HtmlFindExpression("id=PendingGroupordersList_ctl02_EditLinkButton", "tagname=a");

                public HtmlFindExpression PendingGroupordersListInvitedResponseSummaryLabelSpan = new HtmlFindExpression("id=PendingGroupordersList_ctl01_InvitedResponseSummaryLabel", "tagname=span");

                public HtmlFindExpression ConceptfooterLink = new HtmlFindExpression("tagname=a", "id=Conceptfooter");

                public HtmlFindExpression HeaderLabelSpan = new HtmlFindExpression("id=HeaderLabel", "tagname=span");

                public HtmlFindExpression GroupOrderPageHeader1GreetingsSpan = new HtmlFindExpression("id=GroupOrderPageHeader1_Greetings", "tagname=span");

                public HtmlFindExpression NoPendingOrdersLabelSpan = new HtmlFindExpression("id=NoPendingOrdersLabel", "tagname=span");

                /// <summary>
                /// Matches the td whose whole text is "Back".
                /// </summary>
                public HtmlFindExpression BackTableCell = new HtmlFindExpression("tagname=td", "TextContent=Back");

            }
            /// <summary>
            /// Each property calls Get&lt;T&gt; again on every read, with the same clauses as the
            /// ExpressionDefinitions field of the same name. The type argument picks the wrapper
            /// returned, here HtmlAnchor, so link members are available.
            /// </summary>
            public HtmlAnchor PendingGroupordersListEditLinkButtonLink0
            {
                get
                {
                    return Get<HtmlAnchor>("id=PendingGroupordersList_ctl01_EditLinkButton", "tagname=a");
                }
            }
            public HtmlTableCell EventDateTableCell
            {
                get
                {
                    return Get<HtmlTableCell>("TextContent=Event Date", "tagname=td");
                }
            }
            public HtmlSpan PendingGroupordersListCloseDateLabelSpan
            {
                get
                {
                    return Get<HtmlSpan>("id=PendingGroupordersList_ctl01_CloseDateLabel", "tagname=span");
                }
            }
            public HtmlTableCell CurrentTotalTableCell
            {
                get
                {
                    return Get<HtmlTableCell>("TextContent=Current Total", "tagname=td");
                }
            }
            public HtmlSpan PendingGroupordersListOrderTotalLabelSpan
            {
                get
                {
                    return Get<HtmlSpan>("id=PendingGroupordersList_ctl01_OrderTotalLabel", "tagname=span");
                }
            }
            public HtmlTableCell InvitationsTableCell
            {
                get
                {
                    return Get<HtmlTableCell>("TextContent=^Invitations Sen", "tagname=td");
                }
            }
            /// <summary>
            /// Declared as HtmlControl rather than HtmlAnchor, so callers see only general control
            /// members, unlike the Edit link properties.
            /// </summary>
            public HtmlControl PendingGroupordersListAddMyOrderButtonLink
            {
                get
                {
                    return Get<HtmlControl>("tagname=a", "id=PendingGroupordersList_ctl01_AddMyOrderButton");
                }
            }
            /// <summary>
            /// Uses the same chained id-then-TagIndex locator as the field; both must change
            /// together if the button id or cell position changes.
            /// </summary>
            public HtmlControl CreateNewTableCell
            {
                get
                {
                    return Get<HtmlControl>("id=CreateGroupOrderButton", "|", "TagIndex=td:4");
                }
            }
            /// <summary>
            /// Locates the Edit link of the ctl02 item, not ctl01 as the Link0 property does.
            /// </summary>
            public HtmlAnchor PendingGroupordersListEditLinkButtonLink
            {
                get
                {
                    return Get<HtmlAnchor>("id=PendingGroupordersList_ctl02_EditLinkButton", "tagname=a");
                }
            }
            /// <summary>
            /// Invitation response summary for the ctl01 row, read alongside the total and close
            /// date labels of that row.
            /// </summary>
            public HtmlSpan PendingGroupordersListInvitedResponseSummaryLabelSpan
            {
                get
                {
                    return Get<HtmlSpan>("id=PendingGroupordersList_ctl01_InvitedResponseSummaryLabel", "tagname=span");
                }
            }
            public HtmlControl ConceptfooterLink
            {
                get
                {
                    return Get<HtmlControl>("tagname=a", "id=Conceptfooter");
                }
            }
            public HtmlSpan HeaderLabelSpan
            {
                get
                {
                    return Get<HtmlSpan>("id=HeaderLabel", "tagname=span");
                }
            }
            public HtmlSpan GroupOrderPageHeader1GreetingsSpan
            {
                get
                {
                    return Get<HtmlSpan>("id=GroupOrderPageHeader1_Greetings", "tagname=span");
                }
            }
            public HtmlSpan NoPendingOrdersLabelSpan
            {
                get
                {
                    return Get<HtmlSpan>("id=NoPendingOrdersLabel", "tagname=span");
                }
            }
            /// <summary>
            /// Matched by exact text content, like BackTableCell in ExpressionDefinitions.
            /// </summary>
            public HtmlControl BackTableCell
            {
                get
                {
                    return Get<HtmlControl>("tagname=td", "TextContent=Back");
                }
            }
        }

        /// <summary>
        /// Single-locator page exposing the cell whose full text is "Submit My Name".
        /// </summary>
        public class WelcomePage : HtmlPage
        {
            public class ExpressionDefinitions
            {
                public HtmlFindExpression SubmitMyNameTableCell = new HtmlFindExpression("tagname=td", "TextContent=Submit My Name");

            }
            /// <summary>
            /// Only forwards url and find to HtmlPage; the Get calls in the properties below rely
            /// on the base class set up here.
            /// </summary>
            public WelcomePage(String url, Find find) 
			: 
			base(url, find)
            {
            }

            /// <summary>
            /// Returns a new ExpressionDefinitions on every read, so all its fields are rebuilt
            /// each time. Changes made to one returned object never reach the next read; keep it in
            /// a local when it is used several times.
            /// </summary>
            public Pages.WelcomePage.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.WelcomePage.ExpressionDefinitions();
                }
            }

            public HtmlControl SubmitMyNameTableCell
            {
                get
                {
                    return Get<HtmlControl>("tagname=td", "TextContent=Submit My Name");
                }
            }
        }

        public class SignIn1Page : HtmlPage
        {
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Email text input found by id "Email" together with the input tag.
                /// </summary>
                public HtmlFindExpression EmailText = new HtmlFindExpression("tagname=input", "id=Email");

                /// <summary>
                /// Password input found by id "pword"; the id is used exactly as written.
                /// </summary>
                public HtmlFindExpression PwordPassword = new HtmlFindExpression("tagname=input", "id=pword");

                public HtmlFindExpression SignInTableCell = new HtmlFindExpression("tagname=td", "TextContent=Sign In");

                /// <summary>
                /// Chained locator: starts at id RegisterLinkButton2, then takes the td at tag
                /// index 4 from there, as on the other pages.
                /// </summary>
                public HtmlFindExpression CreateMyTableCell = new HtmlFindExpression("id=RegisterLinkButton2", "|", "TagIndex=td:4");

            }
            public SignIn1Page(String url, Find find) 
			: 
			base(url, find)
            {
            }

            public Pages.SignIn1Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.SignIn1Page.ExpressionDefinitions();
                }
            }

            /// <summary>
            /// Returned as HtmlControl, not HtmlInputText, so text-input members are not available
            /// through it, unlike the inputs on NewGroupOrderPage.
            /// </summary>
            public HtmlControl EmailText
            {
                get
                {
                    return Get<HtmlControl>("tagname=input", "id=Email");
                }
            }
            public HtmlControl PwordPassword
            {
                get
                {
                    return Get<HtmlControl>("tagname=input", "id=pword");
                }
            }
            public HtmlControl SignInTableCell
            {
                get
                {
                    return Get<HtmlControl>("tagname=td", "TextContent=Sign In");
                }
            }
            public HtmlControl CreateMyTableCell
            {
                get
                {
                    return Get<HtmlControl>("id=RegisterLinkButton2", "|", "TagIndex=td:4");
                }
            }
        }

        /// <summary>
        /// Locators for the create-group-order form: host name and email, order name, event date
        /// and time, guest order deadline, two guest email inputs and the save cell.
        /// </summary>
        public class NewGroupOrderPage : HtmlPage
        {
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Host fields are matched by id plus input tag; the tag clause keeps another
                /// element type with the same id from matching.
                /// </summary>
                public HtmlFindExpression HostFirstNameText = new HtmlFindExpression("id=HostFirstName", "tagname=input");

                public HtmlFindExpression HostLastNameText = new HtmlFindExpression("id=HostLastName", "tagname=input");

                public HtmlFindExpression HostEmailText = new HtmlFindExpression("id=HostEmail", "tagname=input");

                public HtmlFindExpression GroupOrderNameText = new HtmlFindExpression("tagname=input", "id=GroupOrderName");

                public HtmlFindExpression EventTimePickerText = new HtmlFindExpression("id=EventTimePicker", "tagname=input");

                public HtmlFindExpression GuestOrderDeadlineTimePickerText = new HtmlFindExpression("id=GuestOrderDeadlineTimePicker", "tagname=input");

                public HtmlFindExpression EventDatePickerText = new HtmlFindExpression("tagname=input", "id=EventDatePicker");

                /// <summary>
                /// Only two guest email inputs, numbered 1 and 2, have locators here.
                /// </summary>
                public HtmlFindExpression GuestEmail1Text = new HtmlFindExpression("tagname=input", "id=GuestEmail1");

                public HtmlFindExpression GuestEmail2Text = new HtmlFindExpression("tagname=input", "id=GuestEmail2");

                public HtmlFindExpression SaveSendTableCell = new HtmlFindExpression("id=SaveOrderButton", "|", "TagIndex=td:4");

            }
            public NewGroupOrderPage(String url, Find find) 
			: 
			base(url, find)
            {
            }

            public Pages.NewGroupOrderPage.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.NewGroupOrderPage.ExpressionDefinitions();
                }
            }

            public HtmlInputText HostFirstNameText
            {
                get
                {
                    return Get<HtmlInputText>("id=HostFirstName", "tagname=input");
                }
            }
            public HtmlInputText HostLastNameText
            {
                get
                {
                    return Get<HtmlInputText>("id=HostLastName", "tagname=input");
                }
            }
            public HtmlInputText HostEmailText
            {
                get
                {
                    return Get<HtmlInputText>("id=HostEmail", "tagname=input");
                }
            }
            /// <summary>
            /// GroupOrderNameText is declared as HtmlControl while the neighbouring inputs are
            /// HtmlInputText, so it lacks their text-input members.
            /// </summary>
            public HtmlControl GroupOrderNameText
            {
                get
                {
                    return Get<HtmlControl>("tagname=input", "id=GroupOrderName");
                }
            }
            /// <summary>
            /// The time and date pickers are located as ordinary text inputs through their id
            /// attributes.
            /// </summary>
            public HtmlInputText EventTimePickerText
            {
                get
                {
                    return Get<HtmlInputText>("id=EventTimePicker", "tagname=input");
                }
            }
            public HtmlInputText GuestOrderDeadlineTimePickerText
            {
                get
                {
                    return Get<HtmlInputText>("id=GuestOrderDeadlineTimePicker", "tagname=input");
                }
            }
            public HtmlInputText EventDatePickerText
            {
                get
                {
                    return Get<HtmlInputText>("tagname=input", "id=EventDatePicker");
                }
            }
            public HtmlInputText GuestEmail1Text
            {
                get
                {
                    return Get<HtmlInputText>("tagname=input", "id=GuestEmail1");
                }
            }
            public HtmlInputText GuestEmail2Text
            {
                get
                {
                    return Get<HtmlInputText>("tagname=input", "id=GuestEmail2");
                }
            }
            /// <summary>
            /// Declared as HtmlTableCell to match the td chosen by the TagIndex clause after the
            /// SaveOrderButton step of the chain.
            /// </summary>
            public HtmlTableCell SaveSendTableCell
            {
                get
                {
                    return Get<HtmlTableCell>("id=SaveOrderButton", "|", "TagIndex=td:4");
                }
            }
        }

        /// <summary>
        /// Page with a message label and a return cell, the cell reached by chaining from the
        /// element with id "Submit".
        /// </summary>
        public class NotificationPage : HtmlPage
        {
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Span with id "Message"; tests can read its text after an action lands on this
                /// page.
                /// </summary>
                public HtmlFindExpression MessageSpan = new HtmlFindExpression("id=Message", "tagname=span");

                public HtmlFindExpression ReturnToTableCell = new HtmlFindExpression("id=Submit", "|", "TagIndex=td:4");

            }
            public NotificationPage(String url, Find find) 
			: 
			base(url, find)
            {
            }

            public Pages.NotificationPage.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.NotificationPage.ExpressionDefinitions();
                }
            }

            public HtmlSpan MessageSpan
            {
                get
                {
                    return Get<HtmlSpan>("id=Message", "tagname=span");
                }
            }
            public HtmlTableCell ReturnToTableCell
            {
                get
                {
                    return Get<HtmlTableCell>("id=Submit", "|", "TagIndex=td:4");
                }
            }
        }

        public class TheEventNewYearPartyPage : HtmlPage
        {
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Starts-with match on a div's text. The \" escape puts a literal double quote
                /// into the required prefix, so the text must begin with that quote right after
                /// "The event ".
                /// </summary>
                public HtmlFindExpression TheEventDiv = new HtmlFindExpression("TextContent=^The event \"New ", "tagname=div");

                /// <summary>
                /// Long generated id used verbatim; any change in the rendered id breaks the match.
                /// </summary>
                public HtmlFindExpression Style14285895190000000778BODYDiv = new HtmlFindExpression("id=style_14285895190000000778_BODY", "tagname=div");

                /// <summary>
                /// Matches an anchor by its complete href attribute, query string included. A
                /// different host, path or SiteID value stops the match.
                /// </summary>
                public HtmlFindExpression CaliforniaLink = new HtmlFindExpression("tagname=a", "href=http://orders.example/menus/BRARITIA/default.aspx?SiteID=4006");

            }
            public TheEventNewYearPartyPage(String url, Find find) 
			: 
			base(url, find)
            {
            }

            public Pages.TheEventNewYearPartyPage.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.TheEventNewYearPartyPage.ExpressionDefinitions();
                }
            }

            /// <summary>
            /// Same starts-with clause as the TheEventDiv field, typed as HtmlDiv.
            /// </summary>
            public HtmlDiv TheEventDiv
            {
                get
                {
                    return Get<HtmlDiv>("TextContent=^The event \"New ", "tagname=div");
                }
            }
            public HtmlDiv Style14285895190000000778BODYDiv
            {
                get
                {
                    return Get<HtmlDiv>("id=style_14285895190000000778_BODY", "tagname=div");
                }
            }
            public HtmlControl CaliforniaLink
            {
                get
                {
                    return Get<HtmlControl>("tagname=a", "href=http://orders.example/menus/BRARITIA/default.aspx?SiteID=4006");
                }
            }
        }

        /// <summary>
        /// Menu page exposing a single image locator.
        /// </summary>
        public class OnlineOrderingMenu0Page : HtmlPage
        {
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Matches on the name attribute rather than id, combined with the img tag.
                /// </summary>
                public HtmlFindExpression Image5Image = new HtmlFindExpression("name=Image5", "tagname=img");

            }
            public OnlineOrderingMenu0Page(String url, Find find) 
			: 
			base(url, find)
            {
            }

            public Pages.OnlineOrderingMenu0Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.OnlineOrderingMenu0Page.ExpressionDefinitions();
                }
            }

            public HtmlImage Image5Image
            {
                get
                {
                    return Get<HtmlImage>("name=Image5", "tagname=img");
                }
            }
        }

        /// <summary>
        /// Page exposing the price label of one order detail item.
        /// </summary>
        public class CurrentOrderPage : HtmlPage
        {
            public class ExpressionDefinitions
            {
                /// <summary>
                /// ctl00 is the generated prefix for a fixed item of OrderDetailsDataList inside
                /// OrderDetail, so this reads one item's price, not a total.
                /// </summary>
                public HtmlFindExpression OrderDetailOrderDetailsDataListPriceLabelSpan = new HtmlFindExpression("id=OrderDetail_OrderDetailsDataList_ctl00_PriceLabel", "tagname=span");

            }
            public CurrentOrderPage(String url, Find find) 
			: 
			base(url, find)
            {
            }

            public Pages.CurrentOrderPage.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.CurrentOrderPage.ExpressionDefinitions();
                }
            }

            public HtmlSpan OrderDetailOrderDetailsDataListPriceLabelSpan
            {
                get
                {
                    return Get<HtmlSpan>("id=OrderDetail_OrderDetailsDataList_ctl00_PriceLabel", "tagname=span");
                }
            }
        }

        /// <summary>
        /// Receipt page exposing the label that names whom an item is for.
        /// </summary>
        public class ReceiptPage : HtmlPage
        {
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Same ctl00 item pattern as CurrentOrderPage, but reading the WhoFor label
                /// instead of the price.
                /// </summary>
                public HtmlFindExpression OrderDetailOrderDetailsDataListWhoForLabelSpan = new HtmlFindExpression("id=OrderDetail_OrderDetailsDataList_ctl00_WhoForLabel", "tagname=span");

            }
            public ReceiptPage(String url, Find find) 
			: 
			base(url, find)
            {
            }

            public Pages.ReceiptPage.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.ReceiptPage.ExpressionDefinitions();
                }
            }

            public HtmlSpan OrderDetailOrderDetailsDataListWhoForLabelSpan
            {
                get
                {
                    return Get<HtmlSpan>("id=OrderDetail_OrderDetailsDataList_ctl00_WhoForLabel", "tagname=span");
                }
            }
        }

        /// <summary>
        /// Page exposing one span matched by its exact text content.
        /// </summary>
        public class BRARITIAQuavivoEmail5Page : HtmlPage
        {
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Exact text match: the span's whole text must equal the given string.
                /// </summary>
                public HtmlFindExpression JackDanielsSpan = new HtmlFindExpression("TextContent=Jack Daniels", "tagname=span");

            }
            public BRARITIAQuavivoEmail5Page(String url, Find find) 
			: 
			base(url, find)
            {
            }

            public Pages.BRARITIAQuavivoEmail5Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.BRARITIAQuavivoEmail5Page.ExpressionDefinitions();
                }
            }

            public HtmlSpan JackDanielsSpan
            {
                get
                {
                    return Get<HtmlSpan>("TextContent=Jack Daniels", "tagname=span");
                }
            }
        }

        /// <summary>
        /// Item-adding page with the add cell, a message label and a radio input.
        /// </summary>
        public class AddItem0Page : HtmlPage
        {
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Found by the full text "Add To Order" on a td, not by id.
                /// </summary>
                public HtmlFindExpression AddToOrderTableCell = new HtmlFindExpression("tagname=td", "TextContent=Add To Order");

                public HtmlFindExpression Message1Span = new HtmlFindExpression("id=Message1", "tagname=span");

                /// <summary>
                /// ASP.NET RadioButtonList renders its options as inputs with ids ending _0, _1 and
                /// so on, so this is the option with suffix _0.
                /// </summary>
                public HtmlFindExpression RadioButtonList10Radio = new HtmlFindExpression("tagname=input", "id=RadioButtonList1_0");

            }
            public AddItem0Page(String url, Find find) 
			: 
			base(url, find)
            {
            }

            public Pages.AddItem0Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.AddItem0Page.ExpressionDefinitions();
                }
            }

            /// <summary>
            /// Returned as HtmlControl, giving only general control members such as clicking.
            /// </summary>
            public HtmlControl AddToOrderTableCell
            {
                get
                {
                    return Get<HtmlControl>("tagname=td", "TextContent=Add To Order");
                }
            }
            public HtmlSpan Message1Span
            {
                get
                {
                    return Get<HtmlSpan>("id=Message1", "tagname=span");
                }
            }
            public HtmlControl RadioButtonList10Radio
            {
                get
                {
                    return Get<HtmlControl>("tagname=input", "id=RadioButtonList1_0");
                }
            }
        }

        public partial class EditItem0Page : HtmlPage
        {
            /// <summary>
            /// Only forwards url and find to HtmlPage, like the other page constructors.
            /// </summary>
            public EditItem0Page(String url, Find find) 
			: 
			base(url, find)
            {
            }

            /// <summary>
            /// Builds a fresh ExpressionDefinitions on every read, as on the other pages.
            /// </summary>
            public Pages.EditItem0Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.EditItem0Page.ExpressionDefinitions();
                }
            }

            /// <summary>
            /// Checkbox CheckBox1 inside the ctl00 item of DataList1. It is typed
            /// HtmlInputCheckBox, so checkbox members are available to the test.
            /// </summary>
            public HtmlInputCheckBox DataList1CheckBox1CheckBox
            {
                get
                {
                    return Get<HtmlInputCheckBox>("tagname=input", "id=DataList1_ctl00_CheckBox1");
                }
            }
            /// <summary>
            /// Same checkbox id inside the ctl00 item of DataList3; only the list name differs from
            /// the property above.
            /// </summary>
            public HtmlInputCheckBox DataList3CheckBox1CheckBox
            {
                get
                {
                    return Get<HtmlInputCheckBox>("tagname=input", "id=DataList3_ctl00_CheckBox1");
                }
            }
        }

    }
}
