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
        public partial class GuestCheckPage : HtmlPage
        {
            /// <summary>
            /// Constructor accepting an string url
            /// </summary>
            /// <param name="url">Page Url</param>
            public GuestCheckPage(string url, Find find) : base (url, find)
            {
			}
            /// <summary>
            /// Gets the Expressions Definitions used for this Page.
            /// </summary>
            public Pages.GuestCheckPage.ExpressionDefinitions Expressions
            {
                get
                {
                    // The ExpressionDefinitions type for this page is declared in another part of
                    // this partial class.
                    return new Pages.GuestCheckPage.ExpressionDefinitions();
                }
            }
            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the ConceptfooterLink UI control.
            /// </summary>
            public HtmlControl ConceptfooterLink
            {
                get
                {
                    // This is the same locator as AddItemPage.ConceptfooterLink, because both
                    // pages carry the footer link.
                    return Get<HtmlControl>("tagname=a", "id=Conceptfooter");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the CheckOutTableCell UI control.
            /// </summary>
            public HtmlControl CheckOutTableCell
            {
                get
                {
                    // This is an exact full-text match, so the label must read "Check Out" with
                    // the space.
                    return Get<HtmlControl>("tagname=td", "TextContent=Check Out");
                }
            }
        }
    }
}
