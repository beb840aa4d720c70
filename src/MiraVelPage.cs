using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Controls.HtmlControls.HtmlAsserts;
using ArtOfTest.WebAii.Controls.HtmlControls.HtmlFactory;
using ArtOfTest.WebAii.ObjectModel;
using ArtOfTest.WebAii.ControlTypes;
using ArtOfTest.WebAii.Controls;
using ArtOfTest.WebAii.Controls.Frames;
using ArtOfTest.WebAii.Win32;
using ArtOfTest.WebAii.Win32.Dialogs;
using ArtOfTest.WebAii.Design;
using ArtOfTest.WebAii.Design.Execution;
using ArtOfTest.WebAii.TestTemplates;
using ArtOfTest.WebAii.Validation;


namespace Custom_menu___Future_Order_Edit
{
    public partial class Pages
    {
        /// <summary>
        /// This page object is the frameset page. Its controls live inside child frames, so each
        /// one is reached through a frame property and not by searching the page directly.
        /// </summary>
        public class MiraVelPage : HtmlPage
        {
            /// <summary>
            /// The frame getters need the browser because frames are resolved on the browser, not
            /// on the page's Find.
            /// </summary>
            private Browser _ownerBrowser;

            /// <summary>
            /// Constructor accepting an string url
            /// </summary>
            /// <param name="url">Page Url</param>
            public MiraVelPage(string url, Find find) : base (url, find)
            {
				// The browser is captured once here. If find has no associated browser, every
				// frame getter below will fail.
				_ownerBrowser = find.AssociatedBrowser;
			}

            /// <summary>
            /// Gets the frame '<b>topFrame</b>'.
            /// </summary>
            public Pages.MiraVelPage.FrameTopFrameFrame FrameTopFrame
            {
                get
                {
                    // The FrameInfo gives the name, id, src and index 1. WaitForFrame blocks until
                    // a frame matching it is present, so a change to the banner URL stops the
                    // match.
                    FrameInfo frameInfo = new FrameInfo("topFrame", "topFrame", "http://menus.example/menus/BRARITIA/top_banner-smallplates-adventures.aspx", "", 1, false, false, "");
                    _ownerBrowser.WaitForFrame(frameInfo);
                    // The frame's own Find limits the searches in the returned container to that
                    // frame's document.
                    return new Pages.MiraVelPage.FrameTopFrameFrame(_ownerBrowser.Frames[frameInfo].Find);
                }
            }

            /// <summary>
            /// Gets the frame '<b>mainFrame</b>' showing the home page.
            /// </summary>
            public Pages.MiraVelPage.FrameMainFrame2Frame FrameMainFrame2
            {
                get
                {
                    // FrameMainFrame and FrameMainFrame2 share the name mainFrame and index 2, and
                    // differ only by src. Which one resolves depends on the page currently loaded
                    // in that frame.
                    FrameInfo frameInfo = new FrameInfo("mainFrame", "mainFrame", "http://menus.example/menus/BRARITIA/home5.aspx", "", 2, false, false, "");
                    _ownerBrowser.WaitForFrame(frameInfo);
                    // Read this property only while the home page is in mainFrame. After
                    // navigating to salads, use FrameMainFrame.
                    return new Pages.MiraVelPage.FrameMainFrame2Frame(_ownerBrowser.Frames[frameInfo].Find);
                }
            }

            /// <summary>
            /// Gets the frame '<b>mainFrame</b>' showing the salads page.
            /// </summary>
            public Pages.MiraVelPage.FrameMainFrameFrame FrameMainFrame
            {
                get
                {
                    // This waits for mainFrame to hold the salads page, so it should be read after
                    // SaladsLink in the top frame has been clicked.
                    FrameInfo frameInfo = new FrameInfo("mainFrame", "mainFrame", "http://menus.example/menus/BRARITIA/salads.aspx", "", 2, false, false, "");
                    _ownerBrowser.WaitForFrame(frameInfo);
                    return new Pages.MiraVelPage.FrameMainFrameFrame(_ownerBrowser.Frames[frameInfo].Find);
                }
            }

			#region Supporting Classes
			/// <summary>
			/// This class provides all interactions with the owned Frame: '<b>topFrame</b>'
			/// </summary>
			public class FrameTopFrameFrame : HtmlElementContainer
			{
				/// <summary>
				/// Constructor accepting a webAii found HtmlFrame.
				/// </summary>
				public FrameTopFrameFrame(Find find) : base (find)
				{
				}

                #region Supporting Classes
                /// <summary>
                /// This class contains custom Find ProperyExpressions that allow searching
                /// HtmlControls on a webpage.
                /// <para/>
                /// To use these Find expressions:
                /// <para/>
                /// Instead of doing something like:
                /// <para/>
                /// MyPage.Find.ByExpression(˝tagName=input˝, ˝Name=Username˝);
                /// <para/>
                /// ...you would do something like:
                /// <para/>
                /// MyPage.Find.ByExpression
                /// <para/>
                /// (MyPage.Expressions.InputWithUsernameName);
                /// </summary>
                public class ExpressionDefinitions
                {
                    /// <summary>
                    /// The href match is against the attribute as written, so a relative
                    /// salads.aspx value is expected rather than a full URL.
                    /// </summary>
                    public HtmlFindExpression SaladsLink = new HtmlFindExpression("tagname=a", "href=salads.aspx");
                    public HtmlFindExpression PizzasLink = new HtmlFindExpression("tagname=a", "href=pizzas.aspx");
                    public HtmlFindExpression BeveragesLink = new HtmlFindExpression("tagname=a", "href=beverages.aspx");
                }
                #endregion
                
                /// <summary>
                /// Gets the Expressions Definitions used for this Page.
                /// </summary>
                public Pages.MiraVelPage.FrameTopFrameFrame.ExpressionDefinitions Expressions
                {
                    get
                    {
                        return new Pages.MiraVelPage.FrameTopFrameFrame.ExpressionDefinitions();
                    }
                }
                    
				/// <summary>
				/// Gets the <see cref="HtmlControl"/> represented by the SaladsLink UI control.
				/// </summary>
				public HtmlControl SaladsLink
				{
					get 
					{
                        return Get<HtmlControl>("tagname=a", "href=salads.aspx");
					} 
				}

				/// <summary>
				/// Gets the <see cref="HtmlControl"/> represented by the PizzasLink UI control.
				/// </summary>
				public HtmlControl PizzasLink
				{
					get 
					{
                        return Get<HtmlControl>("tagname=a", "href=pizzas.aspx");
					} 
				}

				/// <summary>
				/// Gets the <see cref="HtmlControl"/> represented by the BeveragesLink UI control.
				/// </summary>
				public HtmlControl BeveragesLink
				{
					get 
					{
                        return Get<HtmlControl>("tagname=a", "href=beverages.aspx");
					} 
				}
			}
			/// <summary>
			/// This class provides all interactions with the owned Frame: '<b>FrameMainFrame2Frame</b>'
			/// </summary>
			public class FrameMainFrame2Frame : HtmlElementContainer
			{
				/// <summary>
				/// Constructor accepting a webAii found HtmlFrame.
				/// </summary>
				public FrameMainFrame2Frame(Find find) : base (find)
				{
				}

                #region Supporting Classes
                /// <summary>
                /// This class contains custom Find ProperyExpressions that allow searching
                /// HtmlControls on a webpage.
                /// <para/>
                /// To use these Find expressions:
                /// <para/>
                /// Instead of doing something like:
                /// <para/>
                /// MyPage.Find.ByExpression(˝tagName=input˝, ˝Name=Username˝);
                /// <para/>
                /// ...you would do something like:
                /// <para/>
                /// MyPage.Find.ByExpression
                /// <para/>
                /// (MyPage.Expressions.InputWithUsernameName);
                /// </summary>
                public class ExpressionDefinitions
                {
                    public HtmlFindExpression WelcomeToDiv = new HtmlFindExpression("TextContent=^Welcome to Onli", "tagname=div");
                    /// <summary>
                    /// The href must match character for character, including the query string with
                    /// RID, ConceptID and ItemID and the &amp;amp; escapes as written. A change to
                    /// any of these parameters breaks the lookup.
                    /// </summary>
                    public HtmlFindExpression ClassicCaesarLink = new HtmlFindExpression("href=http://menus.example/Applications/ALDAVEX/Core/additem.aspx?RID=4006&amp;ConceptID=82&amp;ItemID=248840", "tagname=a");
                }
                #endregion
                
                /// <summary>
                /// Gets the Expressions Definitions used for this Page.
                /// </summary>
                public Pages.MiraVelPage.FrameMainFrame2Frame.ExpressionDefinitions Expressions
                {
                    get
                    {
                        return new Pages.MiraVelPage.FrameMainFrame2Frame.ExpressionDefinitions();
                    }
                }
                    
				/// <summary>
				/// Gets the <see cref="HtmlDiv"/> represented by the WelcomeToDiv UI control.
				/// </summary>
				public HtmlDiv WelcomeToDiv
				{
					get 
					{
                        // This is a starts-with match on the welcome text, used to confirm the
                        // home page has loaded in the frame.
                        return Get<HtmlDiv>("TextContent=^Welcome to Onli", "tagname=div");
					} 
				}

				/// <summary>
				/// Gets the <see cref="HtmlAnchor"/> represented by the ClassicCaesarLink UI control.
				/// </summary>
				public HtmlAnchor ClassicCaesarLink
				{
					get 
					{
                        // This must stay identical to ClassicCaesarLink above.
                        return Get<HtmlAnchor>("href=http://menus.example/Applications/ALDAVEX/Core/additem.aspx?RID=4006&amp;ConceptID=82&amp;ItemID=248840", "tagname=a");
					} 
				}
			}
			/// <summary>
			/// This class provides all interactions with the owned Frame: '<b>FrameMainFrameFrame</b>'
			/// </summary>
			public class FrameMainFrameFrame : HtmlElementContainer
			{
				/// <summary>
				/// Constructor accepting a webAii found HtmlFrame.
				/// </summary>
				public FrameMainFrameFrame(Find find) : base (find)
				{
				}

                #region Supporting Classes
                /// <summary>
                /// This class contains custom Find ProperyExpressions that allow searching
                /// HtmlControls on a webpage.
                /// <para/>
                /// To use these Find expressions:
                /// <para/>
                /// Instead of doing something like:
                /// <para/>
                /// MyPage.Find.ByExpression(˝tagName=input˝, ˝Name=Username˝);
                /// <para/>
                /// ...you would do something like:
                /// <para/>
                /// MyPage.Find.ByExpression
                /// <para/>
                /// (MyPage.Expressions.InputWithUsernameName);
                /// </summary>
                public class ExpressionDefinitions
                {
                    /// <summary>
                    /// The link is matched by its full visible text, so renaming the menu item
                    /// breaks the lookup.
                    /// </summary>
                    public HtmlFindExpression RoastedVeggieLink = new HtmlFindExpression("tagname=a", "TextContent=Roasted Veggie");
                }
                #endregion
                
                /// <summary>
                /// Gets the Expressions Definitions used for this Page.
                /// </summary>
                public Pages.MiraVelPage.FrameMainFrameFrame.ExpressionDefinitions Expressions
                {
                    get
                    {
                        return new Pages.MiraVelPage.FrameMainFrameFrame.ExpressionDefinitions();
                    }
                }
                    
				/// <summary>
				/// Gets the <see cref="HtmlControl"/> represented by the RoastedVeggieLink UI control.
				/// </summary>
				public HtmlControl RoastedVeggieLink
				{
					get 
					{
                        return Get<HtmlControl>("tagname=a", "TextContent=Roasted Veggie");
					} 
				}
			}
			#endregion
        }
    }
}
