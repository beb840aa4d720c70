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
        /// This page object reads the total with tip after a tip has been entered on the earlier
        /// checkout page.
        /// </summary>
        public class CheckOut33Page : HtmlPage
        {
            /// <summary>
            /// Constructor accepting an string url
            /// </summary>
            /// <param name="url">Page Url</param>
            public CheckOut33Page(string url, Find find) : base (url, find)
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
                /// The text of this span reflects the tip entered before, so any assertion made on
                /// it depends on that earlier step.
                /// </summary>
                public HtmlFindExpression CoChargeSummaryLblTotalWithTipSpan = new HtmlFindExpression("id=CoChargeSummary_lblTotalWithTip", "tagname=span");
            }
			#endregion
            /// <summary>
            /// Gets the Expressions Definitions used for this Page.
            /// </summary>
            public Pages.CheckOut33Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // A new instance is returned on every read, and instances do not share state.
                    return new Pages.CheckOut33Page.ExpressionDefinitions();
                }
            }
            /// <summary>
            /// Gets the <see cref="HtmlSpan"/> represented by the CoChargeSummaryLblTotalWithTipSpan UI control.
            /// </summary>
            public HtmlSpan CoChargeSummaryLblTotalWithTipSpan
            {
                get
                {
                    // The lookup goes by id and tag only. The displayed amount is not part of the
                    // match.
                    return Get<HtmlSpan>("id=CoChargeSummary_lblTotalWithTip", "tagname=span");
                }
            }

        }
    }
}
