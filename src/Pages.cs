/*
 * Defines page objects for browser tests built on ArtOfTest.WebAii. Pages holds a Manager, and
 * each property read builds a new page object from a fixed URL and the Find of whichever browser
 * is active at that moment. Each nested page class derives from HtmlPage and has one getter per
 * element, each calling Get<T> with find clauses such as tagname, id, TextContent, XPath or a
 * chained TagIndex. Every page also has an Expressions object whose fields repeat the same clauses
 * as HtmlFindExpression values, so an element's getter and its field must be edited together. The
 * Manager needs an active browser before any property is read.
 */
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Controls.HtmlControls.HtmlAsserts;
using ArtOfTest.WebAii.Controls.HtmlTables;
using ArtOfTest.WebAii.Controls.HtmlForms;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Controls;
using ArtOfTest.WebAii.Design;
using ArtOfTest.WebAii.Design.Execution;
using ArtOfTest.WebAii.Exceptions;
using XamlDesignerHost;
using ArtOfTest.WebAii.TestTemplates;

namespace Custom_menu___Future_Order_Edit
{
    public partial class Pages
    {
/// <summary>
/// The only state here. The constructor sets it once, and every property reads it to reach the
/// current ActiveBrowser.
/// </summary>
private Manager _manager;

/// <summary>
/// Stores the manager without checking it. A null manager is accepted here and then throws a
/// NullReferenceException on the first property read, because every getter dereferences it.
/// </summary>
public Pages(Manager manager)
{
this._manager = manager;
}

public RegisterPage Register
{
// Builds a new RegisterPage on every read and caches nothing, so a read made after the manager's
// active browser changes searches in the new browser.
get { return new RegisterPage("https://orders.example/Applications/App/Core/Register.aspx", _manager.ActiveBrowser.Find); }
}

public ResetPassword3Page ResetPassword3
{
// ResetPassword3, ResetPassword4 and ResetPassword5 all use the same reset-password URL. Choosing
// between them decides which page class and element getters a test gets, not which address it
// uses.
get { return new ResetPassword3Page("https://orders.example/Applications/App/Core/ResetPassword.aspx", _manager.ActiveBrowser.Find); }
}

public ResetPassword4Page ResetPassword4
{
get { return new ResetPassword4Page("https://orders.example/Applications/App/Core/ResetPassword.aspx", _manager.ActiveBrowser.Find); }
}

public ResetPassword5Page ResetPassword5
{
get { return new ResetPassword5Page("https://orders.example/Applications/App/Core/ResetPassword.aspx", _manager.ActiveBrowser.Find); }
}

public HttpsRtGalnovik0Page HttpsRtGalnovik0
{
// Binds the account page URL to the account-form page class further down, which has the profile
// inputs and the Update, Cancel and Change Password cells.
get { return new HttpsRtGalnovik0Page("https://orders.example/Applications/App/Core/MyAccount.aspx", _manager.ActiveBrowser.Find); }
}

public HttpsRtGalnovik2Page HttpsRtGalnovik2
{
// Binds the change-password URL to the page class below that has the two password inputs and the
// chained submit cell.
get { return new HttpsRtGalnovik2Page("https://orders.example/Applications/App/Core/ChangePassword.aspx", _manager.ActiveBrowser.Find); }
}

public Receipt11Page Receipt11
{
// The order id is fixed in the query string, so this property and Receipt1, Receipt0 and Receipt5
// each stand for one particular order's receipt. To use another order, change the URL here; it is
// not a parameter.
get { return new Receipt11Page("https://orders.example/Applications/App/Core/Receipt.aspx?orderid=40003359", _manager.ActiveBrowser.Find); }
}

public BRARITIAQuavivoEmail6Page BRARITIAQuavivoEmail6
{
// Unlike the other properties, this URL points to one message on an external webmail host, picked
// by the numeric id in its path. The other two email properties follow the same pattern with
// different message ids.
get { return new BRARITIAQuavivoEmail6Page("https://e.mail.ru/message/14290940480000000420/?fromsearch=search&q_query=noreply%40mailer.example&withattachs&from_suggest=0&from_search=0&offset=0", _manager.ActiveBrowser.Find); }
}

public CheckOut0Page CheckOut0
{
// The checkout URL carries a fixed oid value, so like the receipts it is tied to one order.
get { return new CheckOut0Page("https://orders.example/Applications/App/Core/CheckOut.aspx?oid=40001736", _manager.ActiveBrowser.Find); }
}

public Receipt1Page Receipt1
{
get { return new Receipt1Page("https://orders.example/Applications/App/Core/Receipt.aspx?orderid=40001761", _manager.ActiveBrowser.Find); }
}

public Receipt0Page Receipt0
{
get { return new Receipt0Page("https://orders.example/Applications/App/Core/Receipt.aspx?orderid=40001748", _manager.ActiveBrowser.Find); }
}

public BRARITIAQuavivoEmailPage BRARITIAQuavivoEmail
{
get { return new BRARITIAQuavivoEmailPage("https://e.mail.ru/message/14261602250000000449/?fromsearch=search&q_query=noreply%40mailer.example&withattachs&from_suggest=0&from_search=0&offset=0", _manager.ActiveBrowser.Find); }
}

public Receipt5Page Receipt5
{
get { return new Receipt5Page("https://orders.example/Applications/App/Core/Receipt.aspx?orderid=40002588", _manager.ActiveBrowser.Find); }
}

public BRARITIAQuavivoEmail4Page BRARITIAQuavivoEmail4
{
get { return new BRARITIAQuavivoEmail4Page("https://e.mail.ru/message/14283997080000000709/?fromsearch=search&q_query=noreply%40mailer.example&withattachs&from_suggest=0&from_search=0&offset=0", _manager.ActiveBrowser.Find); }
}

#region Page Classes
/// <summary>
/// Page object for a menu page with two images and a privacy link. The constructor only passes url
/// and find to HtmlPage.
/// </summary>
public class OnlineOrderingMenuPage: HtmlPage
{
public OnlineOrderingMenuPage(string url, Find find)
: base(url, find)
{
}

public HtmlControl Image5Image
{
// Matches on the img name attribute, while Image26Image below matches on id. Both clauses must
// hold, so an img whose name changes is no longer found.
get { return Get<HtmlControl>("tagname=img", "name=Image5"); }
}

public HtmlAnchor PrivacyLink
{
// Matches an anchor whose text is exactly Privacy. No partial-match prefix is used, so a longer
// link text would not match.
get { return Get<HtmlAnchor>("tagname=a", "TextContent=Privacy"); }
}

public HtmlControl Image26Image
{
get { return Get<HtmlControl>("tagname=img", "id=Image26"); }
}

/// <summary>
/// Returns a new ExpressionDefinitions on every read, so a change made to one instance's fields is
/// not seen by the next read.
/// </summary>
public ExpressionDefinitions Expressions
{
get { return new ExpressionDefinitions(); }
}
    
/// <summary>
/// Holds each element's find clauses as data, for callers that need the expression rather than the
/// found control. Each field's strings copy the matching getter's arguments.
/// </summary>
public class ExpressionDefinitions
{
public HtmlFindExpression Image5Image = new HtmlFindExpression( new string[] {"tagname=img", "name=Image5"});

public HtmlFindExpression PrivacyLink = new HtmlFindExpression( new string[] {"tagname=a", "TextContent=Privacy"});

public HtmlFindExpression Image26Image = new HtmlFindExpression( new string[] {"tagname=img", "id=Image26"});
    
}
}

/// <summary>
/// Page object for the sign-in form: email and password inputs, the Sign In cell, password links, a
/// message span, and blocks of text found by their opening words.
/// </summary>
public class SignInPage: HtmlPage
{
public SignInPage(string url, Find find)
: base(url, find)
{
}

public HtmlControl CreatingAnPTag
{
// The leading ^ makes TextContent a starts-with match, so only the first words must stay stable.
// This getter and the three after it depend on those opening words, and rewording them breaks the
// lookup.
get { return Get<HtmlControl>("TextContent=^Creating an acc", "tagname=p"); }
}

public HtmlControl QuicklyListItem
{
get { return Get<HtmlControl>("TextContent=^Quickly reorder", "tagname=li"); }
}

public HtmlControl StoreYourListItem
{
get { return Get<HtmlControl>("TextContent=^Store your cred", "tagname=li"); }
}

public HtmlControl UseGroupListItem
{
get { return Get<HtmlControl>("TextContent=^Use Group Order", "tagname=li"); }
}

public HtmlInputText EmailText
{
get { return Get<HtmlInputText>("tagname=input", "id=Email"); }
}

public HtmlInputPassword PwordPassword
{
get { return Get<HtmlInputPassword>("tagname=input", "id=pword"); }
}

public HtmlTableCell SignInTableCell
{
// Finds a td whose whole text is Sign In. The click target here is a table cell, not an input or
// button.
get { return Get<HtmlTableCell>("tagname=td", "TextContent=Sign In"); }
}

public HtmlControl SetMyPasswordLink
{
// Typed as HtmlControl although the tag is a, unlike PrivacyLink, so anchor-specific members are
// not exposed through this getter.
get { return Get<HtmlControl>("tagname=a", "id=SetMyPassword"); }
}

/// <summary>
/// Lists id before tagname, the reverse of most getters here. Both clauses must match in either
/// order.
/// </summary>
public HtmlSpan MessageSpan
{
get { return Get<HtmlSpan>("id=Message", "tagname=span"); }
}

public HtmlControl ResetPasswordButtonLink
{
get { return Get<HtmlControl>("tagname=a", "id=ResetPasswordButton"); }
}

public HtmlControl CreateMyTableCell
{
// The "|" splits the find into a chain: first the element whose id is RegisterLinkButton2, then
// from there the fifth td by TagIndex. Changing either half alters which cell is returned, so
// both must move together with the ExpressionDefinitions entry.
get { return Get<HtmlControl>("id=RegisterLinkButton2", "|", "TagIndex=td:4"); }
}

public ExpressionDefinitions Expressions
{
get { return new ExpressionDefinitions(); }
}
    
public class ExpressionDefinitions
{
public HtmlFindExpression CreatingAnPTag = new HtmlFindExpression( new string[] {"TextContent=^Creating an acc", "tagname=p"});

public HtmlFindExpression QuicklyListItem = new HtmlFindExpression( new string[] {"TextContent=^Quickly reorder", "tagname=li"});

public HtmlFindExpression StoreYourListItem = new HtmlFindExpression( new string[] {"TextContent=^Store your cred", "tagname=li"});

public HtmlFindExpression UseGroupListItem = new HtmlFindExpression( new string[] {"TextContent=^Use Group Order", "tagname=li"});

public HtmlFindExpression EmailText = new HtmlFindExpression( new string[] {"tagname=input", "id=Email"});

public HtmlFindExpression PwordPassword = new HtmlFindExpression( new string[] {"tagname=input", "id=pword"});

public HtmlFindExpression SignInTableCell = new HtmlFindExpression( new string[] {"tagname=td", "TextContent=Sign In"});

public HtmlFindExpression SetMyPasswordLink = new HtmlFindExpression( new string[] {"tagname=a", "id=SetMyPassword"});

public HtmlFindExpression MessageSpan = new HtmlFindExpression( new string[] {"id=Message", "tagname=span"});

public HtmlFindExpression ResetPasswordButtonLink = new HtmlFindExpression( new string[] {"tagname=a", "id=ResetPasswordButton"});

/// <summary>
/// The "|" must stay a separate array element, exactly as in the getter, so that both resolve the
/// same chain.
/// </summary>
public HtmlFindExpression CreateMyTableCell = new HtmlFindExpression( new string[] {"id=RegisterLinkButton2", "|", "TagIndex=td:4"});
    
}
}

/// <summary>
/// Page object for a logged-in account area: header Home and Logout links, plus links for account,
/// orders, active orders, group orders and payment types.
/// </summary>
public class HttpsRtGalnovikPage: HtmlPage
{
public HttpsRtGalnovikPage(string url, Find find)
: base(url, find)
{
}

public HtmlAnchor ContentPlaceHolder1MyAccountLink
{
// Found by an absolute XPath from html down to the first anchor of the first li. It matches only
// while that exact nesting and every position index stay the same, so adding or moving a div
// anywhere above it sends the path elsewhere or nowhere.
get { return Get<HtmlAnchor>("XPath=/html[1]/body[1]/form[1]/div[3]/div[2]/div[2]/ul[1]/li[1]/a[1]"); }
}

public HtmlAnchor LoggedInHeader1HomeLink
{
// The ctl00_ prefixed ids follow the ASP.NET naming-container pattern. Renaming or moving the
// server controls or their content placeholder changes these ids and breaks every getter that uses
// them.
get { return Get<HtmlAnchor>("id=ctl00_LoggedInHeader1_Home", "tagname=a"); }
}

public HtmlAnchor ContentPlaceHolder1MyOrdersLink
{
get { return Get<HtmlAnchor>("tagname=a", "id=ctl00_ContentPlaceHolder1_MyOrders"); }
}

public HtmlAnchor LoggedInHeader1LogoutLink
{
get { return Get<HtmlAnchor>("tagname=a", "id=ctl00_LoggedInHeader1_Logout"); }
}

public HtmlAnchor ContentPlaceHolder1MyActiveOrdersLink
{
get { return Get<HtmlAnchor>("tagname=a", "id=ctl00_ContentPlaceHolder1_MyActiveOrders"); }
}

/// <summary>
/// This link and the payment-types link are typed HtmlControl, while the neighbouring links are
/// HtmlAnchor, so getters on the same page expose different members.
/// </summary>
public HtmlControl ContentPlaceHolder1MyGroupOrdersLink
{
get { return Get<HtmlControl>("tagname=a", "id=ctl00_ContentPlaceHolder1_MyGroupOrders"); }
}

public HtmlControl ContentPlaceHolder1MyPaymentTypesLink
{
get { return Get<HtmlControl>("tagname=a", "id=ctl00_ContentPlaceHolder1_MyPaymentTypes"); }
}

/// <summary>
/// A second My Account getter, found by id. The trailing 0 only keeps its name distinct from the
/// XPath-based getter.
/// </summary>
public HtmlAnchor ContentPlaceHolder1MyAccountLink0
{
get { return Get<HtmlAnchor>("id=ctl00_ContentPlaceHolder1_MyAccount", "tagname=a"); }
}

public ExpressionDefinitions Expressions
{
get { return new ExpressionDefinitions(); }
}
    
public class ExpressionDefinitions
{
public HtmlFindExpression ContentPlaceHolder1MyAccountLink = new HtmlFindExpression( new string[] {"XPath=/html[1]/body[1]/form[1]/div[3]/div[2]/div[2]/ul[1]/li[1]/a[1]"});

public HtmlFindExpression LoggedInHeader1HomeLink = new HtmlFindExpression( new string[] {"id=ctl00_LoggedInHeader1_Home", "tagname=a"});

public HtmlFindExpression ContentPlaceHolder1MyOrdersLink = new HtmlFindExpression( new string[] {"tagname=a", "id=ctl00_ContentPlaceHolder1_MyOrders"});

public HtmlFindExpression LoggedInHeader1LogoutLink = new HtmlFindExpression( new string[] {"tagname=a", "id=ctl00_LoggedInHeader1_Logout"});

public HtmlFindExpression ContentPlaceHolder1MyActiveOrdersLink = new HtmlFindExpression( new string[] {"tagname=a", "id=ctl00_ContentPlaceHolder1_MyActiveOrders"});

public HtmlFindExpression ContentPlaceHolder1MyGroupOrdersLink = new HtmlFindExpression( new string[] {"tagname=a", "id=ctl00_ContentPlaceHolder1_MyGroupOrders"});

public HtmlFindExpression ContentPlaceHolder1MyPaymentTypesLink = new HtmlFindExpression( new string[] {"tagname=a", "id=ctl00_ContentPlaceHolder1_MyPaymentTypes"});

public HtmlFindExpression ContentPlaceHolder1MyAccountLink0 = new HtmlFindExpression( new string[] {"id=ctl00_ContentPlaceHolder1_MyAccount", "tagname=a"});
    
}
}

/// <summary>
/// This page shares the logout link id with HttpsRtGalnovikPage but returns it as HtmlControl, not
/// HtmlAnchor.
/// </summary>
public class HttpsRtGalnovik0Page: HtmlPage
{
/// <summary>
/// Page object for the account details form: name, address, city, state, zip, phone and mobile
/// inputs, an opt-in checkbox, email and error spans, and the Update, Cancel and Change Password
/// cells.
/// </summary>
public HttpsRtGalnovik0Page(string url, Find find)
: base(url, find)
{
}

public HtmlControl ChangePasswordTableCell
{
get { return Get<HtmlControl>("tagname=td", "TextContent=Change Password"); }
}

public HtmlControl LoggedInHeader1LogoutLink
{
get { return Get<HtmlControl>("tagname=a", "id=ctl00_LoggedInHeader1_Logout"); }
}

/// <summary>
/// Typed as HtmlInputCheckBox, so a test can read or set the checked state directly.
/// </summary>
public HtmlInputCheckBox ContentPlaceHolder1OptinCheckBoxCheckBox
{
get { return Get<HtmlInputCheckBox>("tagname=input", "id=ctl00_ContentPlaceHolder1_OptinCheckBox"); }
}

public HtmlControl UpdateTableCell
{
get { return Get<HtmlControl>("tagname=td", "TextContent=Update"); }
}

public HtmlSpan ContentPlaceHolder1EmailSpan
{
get { return Get<HtmlSpan>("id=ctl00_ContentPlaceHolder1_Email", "tagname=span"); }
}

public HtmlInputText ContentPlaceHolder1MobilePhoneText
{
get { return Get<HtmlInputText>("tagname=input", "id=ctl00_ContentPlaceHolder1_MobilePhone"); }
}

public HtmlInputText ContentPlaceHolder1ZipText
{
get { return Get<HtmlInputText>("tagname=input", "id=ctl00_ContentPlaceHolder1_Zip"); }
}

/// <summary>
/// The state field is an HtmlSelect, so a test picks an option rather than typing text.
/// </summary>
public HtmlSelect ContentPlaceHolder1StateSelect
{
get { return Get<HtmlSelect>("tagname=select", "id=ctl00_ContentPlaceHolder1_State"); }
}

public HtmlInputText ContentPlaceHolder1CityText
{
get { return Get<HtmlInputText>("tagname=input", "id=ctl00_ContentPlaceHolder1_City"); }
}

public HtmlInputText ContentPlaceHolder1AddressText
{
get { return Get<HtmlInputText>("tagname=input", "id=ctl00_ContentPlaceHolder1_Address"); }
}

public HtmlInputText ContentPlaceHolder1PhoneText
{
get { return Get<HtmlInputText>("tagname=input", "id=ctl00_ContentPlaceHolder1_Phone"); }
}

public HtmlSpan ContentPlaceHolder1RegistrationErrorLabelSpan
{
get { return Get<HtmlSpan>("id=ctl00_ContentPlaceHolder1_RegistrationErrorLabel", "tagname=span"); }
}

public HtmlInputText ContentPlaceHolder1FirstNameText
{
get { return Get<HtmlInputText>("id=ctl00_ContentPlaceHolder1_FirstName", "tagname=input"); }
}

public HtmlInputText ContentPlaceHolder1LastNameText
{
get { return Get<HtmlInputText>("tagname=input", "id=ctl00_ContentPlaceHolder1_LastName"); }
}

public HtmlTableCell CancelTableCell
{
// Cancel, Update and Change Password are all found by their exact td text. Only CancelTableCell is
// typed HtmlTableCell; the other two are HtmlControl.
get { return Get<HtmlTableCell>("TextContent=Cancel", "tagname=td"); }
}

public ExpressionDefinitions Expressions
{
get { return new ExpressionDefinitions(); }
}
    
/// <summary>
/// Keep each field equal to its getter. Nothing checks that the two agree, so editing only one side
/// leaves them finding different elements.
/// </summary>
public class ExpressionDefinitions
{
public HtmlFindExpression ChangePasswordTableCell = new HtmlFindExpression( new string[] {"tagname=td", "TextContent=Change Password"});

public HtmlFindExpression LoggedInHeader1LogoutLink = new HtmlFindExpression( new string[] {"tagname=a", "id=ctl00_LoggedInHeader1_Logout"});

public HtmlFindExpression ContentPlaceHolder1OptinCheckBoxCheckBox = new HtmlFindExpression( new string[] {"tagname=input", "id=ctl00_ContentPlaceHolder1_OptinCheckBox"});

public HtmlFindExpression UpdateTableCell = new HtmlFindExpression( new string[] {"tagname=td", "TextContent=Update"});

public HtmlFindExpression ContentPlaceHolder1EmailSpan = new HtmlFindExpression( new string[] {"id=ctl00_ContentPlaceHolder1_Email", "tagname=span"});

public HtmlFindExpression ContentPlaceHolder1MobilePhoneText = new HtmlFindExpression( new string[] {"tagname=input", "id=ctl00_ContentPlaceHolder1_MobilePhone"});

public HtmlFindExpression ContentPlaceHolder1ZipText = new HtmlFindExpression( new string[] {"tagname=input", "id=ctl00_ContentPlaceHolder1_Zip"});

public HtmlFindExpression ContentPlaceHolder1StateSelect = new HtmlFindExpression( new string[] {"tagname=select", "id=ctl00_ContentPlaceHolder1_State"});

public HtmlFindExpression ContentPlaceHolder1CityText = new HtmlFindExpression( new string[] {"tagname=input", "id=ctl00_ContentPlaceHolder1_City"});

public HtmlFindExpression ContentPlaceHolder1AddressText = new HtmlFindExpression( new string[] {"tagname=input", "id=ctl00_ContentPlaceHolder1_Address"});

public HtmlFindExpression ContentPlaceHolder1PhoneText = new HtmlFindExpression( new string[] {"tagname=input", "id=ctl00_ContentPlaceHolder1_Phone"});

public HtmlFindExpression ContentPlaceHolder1RegistrationErrorLabelSpan = new HtmlFindExpression( new string[] {"id=ctl00_ContentPlaceHolder1_RegistrationErrorLabel", "tagname=span"});

public HtmlFindExpression ContentPlaceHolder1FirstNameText = new HtmlFindExpression( new string[] {"id=ctl00_ContentPlaceHolder1_FirstName", "tagname=input"});

public HtmlFindExpression ContentPlaceHolder1LastNameText = new HtmlFindExpression( new string[] {"tagname=input", "id=ctl00_ContentPlaceHolder1_LastName"});

public HtmlFindExpression CancelTableCell = new HtmlFindExpression( new string[] {"TextContent=Cancel", "tagname=td"});
    
}
}

/// <summary>
/// Page object for the change-password form: two password inputs, three divs showing Weak, Medium
/// or Strong, and a submit cell reached through a chain.
/// </summary>
public class HttpsRtGalnovik2Page: HtmlPage
{
public HttpsRtGalnovik2Page(string url, Find find)
: base(url, find)
{
}

/// <summary>
/// The two password ids differ only in their Confirm suffix. Both inputs are typed
/// HtmlInputPassword.
/// </summary>
public HtmlInputPassword ContentPlaceHolder1PasswdPassword
{
get { return Get<HtmlInputPassword>("tagname=input", "id=ctl00_ContentPlaceHolder1_Passwd"); }
}

public HtmlInputPassword ContentPlaceHolder1PasswdConfirmPassword
{
get { return Get<HtmlInputPassword>("id=ctl00_ContentPlaceHolder1_PasswdConfirm", "tagname=input"); }
}

public HtmlDiv MediumDiv
{
// Each of these three divs is found only by its exact text. When a div does not show its word, its
// lookup finds nothing.
get { return Get<HtmlDiv>("TextContent=Medium", "tagname=div"); }
}

public HtmlDiv StrongDiv
{
get { return Get<HtmlDiv>("TextContent=Strong", "tagname=div"); }
}

public HtmlDiv WeakDiv
{
get { return Get<HtmlDiv>("TextContent=Weak", "tagname=div"); }
}

/// <summary>
/// Despite its name, this getter starts from the submit button's id. It does not match the text
/// Change Password, as the account form page does.
/// </summary>
public HtmlControl ChangePasswordTableCell
{
// The "|" chains two lookups: the submit button by id, then the fifth td counted by TagIndex from
// that point. Keep this string identical to the matching ExpressionDefinitions entry so both
// resolve the same cell.
get { return Get<HtmlControl>("id=ctl00_ContentPlaceHolder1_SubmitButton", "|", "TagIndex=td:4"); }
}

public ExpressionDefinitions Expressions
{
get { return new ExpressionDefinitions(); }
}
    
public class ExpressionDefinitions
{
public HtmlFindExpression ContentPlaceHolder1PasswdPassword = new HtmlFindExpression( new string[] {"tagname=input", "id=ctl00_ContentPlaceHolder1_Passwd"});

public HtmlFindExpression ContentPlaceHolder1PasswdConfirmPassword = new HtmlFindExpression( new string[] {"id=ctl00_ContentPlaceHolder1_PasswdConfirm", "tagname=input"});

public HtmlFindExpression MediumDiv = new HtmlFindExpression( new string[] {"TextContent=Medium", "tagname=div"});

public HtmlFindExpression StrongDiv = new HtmlFindExpression( new string[] {"TextContent=Strong", "tagname=div"});

public HtmlFindExpression WeakDiv = new HtmlFindExpression( new string[] {"TextContent=Weak", "tagname=div"});

public HtmlFindExpression ChangePasswordTableCell = new HtmlFindExpression( new string[] {"id=ctl00_ContentPlaceHolder1_SubmitButton", "|", "TagIndex=td:4"});
    
}
}

public partial class OnlineOrderingMenu00Page: HtmlPage
{
/// <summary>
/// Holds only a constructor that passes url and find to HtmlPage, with no element getters or
/// Expressions in this declaration.
/// </summary>
public OnlineOrderingMenu00Page(string url, Find find)
: base(url, find)
{
}
}
#endregion
}
}
