/*
 * Checks that the page objects in Pages find their elements through their find expressions. Each
 * test builds a new Manager, which becomes Manager.Current, and opens a page from a site folder on
 * disk. It then reads the elements that page properties return, or the exception a failed find
 * throws. Each property searches the document the browser shows at the time, so several tests
 * navigate or click a link between two reads of the same page object.
 */
using AngleSharp.Dom;
using ArtOfTest.WebAii.Core;
using Example;
using Xunit;

// Manager.Current is the one Manager of a run, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Custom_menu___Future_Order_Edit.Tests
{
    /// <summary>
    /// Page objects finding their elements, by their find expressions, in the page shown now.
    /// </summary>
    public class PageObjectTests
    {
        /// <summary>
        /// The browser reads this address from rules.example/rules.aspx under the site folder it is
        /// given.
        /// </summary>
        private const string Rules = "http://rules.example/rules.aspx";

        private static Browser Open(string siteFolder, string url)
        {
            Manager manager = new Manager(siteFolder);
            manager.ActiveBrowser.NavigateTo(url);
            return manager.ActiveBrowser;
        }

        /// <summary>
        /// Uses the "site" folder under the test output, not Runner.SiteFolder, so these pages
        /// belong to the tests alone.
        /// </summary>
        private static Find RulesPage()
        {
            return Open(Path.Combine(AppContext.BaseDirectory, "site"), Rules).Find;
        }

        [Fact]
        public void PagePropertyFindsItsElementInThePageShownNow()
        {
            // Pages takes the new Manager, but the navigation below goes through Manager.Current,
            // which is the same Manager because the constructor sets Current.
            Pages pages = new Pages(new Manager(Runner.SiteFolder));
            Manager.Current.ActiveBrowser.NavigateTo("https://orders.example/Applications/App/Core/MyAccount.aspx");
            Assert.Equal("ctl00_ContentPlaceHolder1_Zip", pages.HttpsRtGalnovik0.ContentPlaceHolder1ZipText.Element.Id);

            Manager.Current.ActiveBrowser.NavigateTo("https://orders.example/Applications/App/Core/ChangePassword.aspx");
            Assert.Equal("ctl00_ContentPlaceHolder1_Passwd", pages.HttpsRtGalnovik2.ContentPlaceHolder1PasswdPassword.Element.Id);
            // The same property now fails because Find searches the page shown now and keeps
            // nothing from the earlier read.
            Assert.Throws<InvalidOperationException>(() => pages.HttpsRtGalnovik0.ContentPlaceHolder1ZipText);
        }

        [Fact]
        public void TextContentMatchesWholeTextOrWithCaretItsStartAndTheFirstMatchWins()
        {
            Find find = RulesPage();
            Pages.SignInPage page = new Pages.SignInPage(Rules, find);
            IElement signIn = page.SignInTableCell.Element;
            // The texts of the neighbouring cells, one with a leading space, show which of the
            // similar cells the expression matched.
            Assert.Equal(" Sign In", signIn.PreviousElementSibling.TextContent);
            Assert.Equal("Sign In", signIn.NextElementSibling.TextContent);
            Assert.Equal("p", page.CreatingAnPTag.Element.LocalName);
            Assert.Equal("$1.32", new Pages.BRARITIAQuavivoEmail6Page(Rules, find).x132Span.Element.TextContent);
        }

        [Fact]
        public void BarSearchesInsideTheElementFoundBeforeItWithEitherSpellingOfTagIndex()
        {
            Find find = RulesPage();
            Pages.SignInPage page = new Pages.SignInPage(Rules, find);
            Assert.Equal("Create My Account", page.CreateMyTableCell.Element.TextContent);
            // Both calls search the same unchanged document, so they return the very same DOM
            // node.
            Assert.Same(page.CreateMyTableCell.Element, find.ByExpression(page.Expressions.CreateMyTableCell));
            Assert.Equal("Reset Password", new Pages.ResetPassword0Page(Rules, find).ResetPasswordTableCell.Element.TextContent);
        }

        [Fact]
        public void XPathFollowsTagPositionStepsFromTheRoot()
        {
            Pages.HttpsRtGalnovikPage page = new Pages.HttpsRtGalnovikPage(Rules, RulesPage());
            Assert.Equal("account.aspx", page.ContentPlaceHolder1MyAccountLink.Element.GetAttribute("href"));
        }

        [Fact]
        public void AttributeValuesCompareWithCase()
        {
            // The page has id="email" before id="Email".
            Assert.Equal("Email", new Pages.SignInPage(Rules, RulesPage()).EmailText.Element.Id);
        }

        [Fact]
        public void GetFailsNamingTheExpressionWhenNothingMatchesOrTheKindIsWrong()
        {
            Pages.SignInPage page = new Pages.SignInPage(Rules, RulesPage());
            // The message carries the clauses in the order given, joined by ", ", as
            // HtmlFindExpression.ToString builds them.
            Assert.Contains("id=Message, tagname=span", Assert.Throws<InvalidOperationException>(() => page.MessageSpan).Message);
            Assert.Contains("tagname=input, id=pword", Assert.Throws<InvalidOperationException>(() => page.PwordPassword).Message);
        }

        [Fact]
        public void MainFrameGoesFromHomeToSaladsWhenSaladsLinkIsClicked()
        {
            const string url = "http://menus.example/menus/BRARITIA/default.aspx";
            Pages.MiraVelPage page = new Pages.MiraVelPage(url, Open(Runner.SiteFolder, url).Find);
            Assert.Equal("Welcome to Online Ordering", page.FrameMainFrame2.WelcomeToDiv.Element.TextContent);
            Assert.Equal("Classic Caesar", page.FrameMainFrame2.ClassicCaesarLink.Element.TextContent);
            // Before the click, the main frame still shows its first page, so the FrameInfo that
            // names salads.aspx as its src matches no frame, and the error message includes that
            // src.
            Assert.Contains("salads.aspx", Assert.Throws<InvalidOperationException>(() => page.FrameMainFrame).Message);

            // The link's target names a frame of the top page, so only that frame navigates and
            // its Url changes.
            page.FrameTopFrame.SaladsLink.MouseClick();

            Assert.Equal("Roasted Veggie", page.FrameMainFrame.RoastedVeggieLink.Element.TextContent);
            // The frame's new Url no longer matches this FrameInfo's src.
            Assert.Throws<InvalidOperationException>(() => page.FrameMainFrame2);
        }

        [Fact]
        public void LinkWithoutTargetOpensInItsOwnBrowserBesideAnUnnamedFrame()
        {
            const string url = "http://rules.example/frames.aspx";
            Find find = Open(Path.Combine(AppContext.BaseDirectory, "site"), url).Find;
            // This link has no target, so FrameNamed gets null; Named refuses a null name, so the
            // unnamed frame is not picked, and the link opens in the top browser itself.
            new Pages.OnlineOrderingMenuPage(url, find).PrivacyLink.MouseClick();
            Assert.Equal("p", new Pages.SignInPage(url, find).CreatingAnPTag.Element.LocalName);
        }
    }
}
