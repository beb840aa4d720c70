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
        /// This page object covers the add-item form: option checkboxes, the who-for field, and the
        /// add-to-order cell.
        /// </summary>
        public class AddItemPage : HtmlPage
        {
            /// <summary>
            /// Constructor accepting an string url
            /// </summary>
            /// <param name="url">Page Url</param>
            public AddItemPage(string url, Find find) : base (url, find)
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
                public HtmlFindExpression ConceptfooterLink = new HtmlFindExpression("tagname=a", "id=Conceptfooter");
                public HtmlFindExpression AddToOrderTableCell = new HtmlFindExpression("tagname=td", "TextContent=Add To Order");
                /// <summary>
                /// ctl00 is the first row of the data list. Options in other rows have different
                /// ids, so this box finds only the first option.
                /// </summary>
                public HtmlFindExpression DataList1CheckBox1CheckBox = new HtmlFindExpression("tagname=input", "id=DataList1_ctl00_CheckBox1");
                /// <summary>
                /// As with DataList1, only the first row of DataList3 is found.
                /// </summary>
                public HtmlFindExpression DataList3CheckBox1CheckBox = new HtmlFindExpression("tagname=input", "id=DataList3_ctl00_CheckBox1");
                public HtmlFindExpression TxtWhoForText = new HtmlFindExpression("tagname=input", "id=txtWhoFor");
                /// <summary>
                /// The item name is read from this span to confirm which item the form is adding.
                /// </summary>
                public HtmlFindExpression ItemNameSpan = new HtmlFindExpression("id=ItemName", "tagname=span");
            }
			#endregion
            /// <summary>
            /// Gets the Expressions Definitions used for this Page.
            /// </summary>
            public Pages.AddItemPage.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.AddItemPage.ExpressionDefinitions();
                }
            }
            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the ConceptfooterLink UI control.
            /// </summary>
            public HtmlControl ConceptfooterLink
            {
                get
                {
                    return Get<HtmlControl>("tagname=a", "id=Conceptfooter");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the AddToOrderTableCell UI control.
            /// </summary>
            public HtmlControl AddToOrderTableCell
            {
                get
                {
                    // The cell is matched by its full text, as with the other button-like cells in
                    // these pages.
                    return Get<HtmlControl>("tagname=td", "TextContent=Add To Order");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlInputCheckBox"/> represented by the DataList1CheckBox1CheckBox UI control.
            /// </summary>
            public HtmlInputCheckBox DataList1CheckBox1CheckBox
            {
                get
                {
                    // Typed as HtmlInputCheckBox so the test can read and set the checked state
                    // directly.
                    return Get<HtmlInputCheckBox>("tagname=input", "id=DataList1_ctl00_CheckBox1");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlInputCheckBox"/> represented by the DataList3CheckBox1CheckBox UI control.
            /// </summary>
            public HtmlInputCheckBox DataList3CheckBox1CheckBox
            {
                get
                {
                    return Get<HtmlInputCheckBox>("tagname=input", "id=DataList3_ctl00_CheckBox1");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the TxtWhoForText UI control.
            /// </summary>
            public HtmlControl TxtWhoForText
            {
                get
                {
                    return Get<HtmlControl>("tagname=input", "id=txtWhoFor");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlSpan"/> represented by the ItemNameSpan UI control.
            /// </summary>
            public HtmlSpan ItemNameSpan
            {
                get
                {
                    return Get<HtmlSpan>("id=ItemName", "tagname=span");
                }
            }
        }
    }
}
