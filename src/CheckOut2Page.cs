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
        /// This page object covers only the submit cell, for the step where nothing else on the
        /// page is used.
        /// </summary>
        public class CheckOut2Page : HtmlPage
        {
            /// <summary>
            /// Constructor accepting an string url
            /// </summary>
            /// <param name="url">Page Url</param>
            public CheckOut2Page(string url, Find find) : base (url, find)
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
                /// The cell is matched by its full visible text. Changing the label wording breaks
                /// this lookup.
                /// </summary>
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression("tagname=td", "TextContent=Submit Order");
            }
			#endregion
            /// <summary>
            /// Gets the Expressions Definitions used for this Page.
            /// </summary>
            public Pages.CheckOut2Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.CheckOut2Page.ExpressionDefinitions();
                }
            }
            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the SubmitOrderTableCell UI control.
            /// </summary>
            public HtmlControl SubmitOrderTableCell
            {
                get
                {
                    // This must stay identical to the expression above and to
                    // CheckOut1Page.SubmitOrderTableCell.
                    return Get<HtmlControl>("tagname=td", "TextContent=Submit Order");
                }
            }

        }
    }
}
