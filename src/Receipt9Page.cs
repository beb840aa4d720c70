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
        /// This page object covers the receipt's tip and total rows and the spans holding their
        /// amounts.
        /// </summary>
        public class Receipt9Page : HtmlPage
        {
            /// <summary>
            /// Constructor accepting an string url
            /// </summary>
            /// <param name="url">Page Url</param>
            public Receipt9Page(string url, Find find) : base (url, find)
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
                /// TextContent has to equal "Tip" exactly. A td with longer text such as "Tip:"
                /// does not match, and if several td elements equal "Tip", the first one found is
                /// returned.
                /// </summary>
                public HtmlFindExpression TipTableCell = new HtmlFindExpression("TextContent=Tip", "tagname=td");
                /// <summary>
                /// The span is found by id, which is steadier than the label cells, because the
                /// amount text changes from order to order.
                /// </summary>
                public HtmlFindExpression RcptChargeSummaryLblTipAmountSpan = new HtmlFindExpression("id=RcptChargeSummary_lblTipAmount", "tagname=span");
                /// <summary>
                /// This is an exact match on "Total". Cells such as "Subtotal" do not match,
                /// because the whole text must be equal.
                /// </summary>
                public HtmlFindExpression TotalTableCell = new HtmlFindExpression("TextContent=Total", "tagname=td");
                public HtmlFindExpression RcptChargeSummaryLblTotalSpan = new HtmlFindExpression("id=RcptChargeSummary_lblTotal", "tagname=span");
            }
			#endregion
            /// <summary>
            /// Gets the Expressions Definitions used for this Page.
            /// </summary>
            public Pages.Receipt9Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.Receipt9Page.ExpressionDefinitions();
                }
            }
            /// <summary>
            /// Gets the <see cref="HtmlTableCell"/> represented by the TipTableCell UI control.
            /// </summary>
            public HtmlTableCell TipTableCell
            {
                get
                {
                    return Get<HtmlTableCell>("TextContent=Tip", "tagname=td");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlSpan"/> represented by the RcptChargeSummaryLblTipAmountSpan UI control.
            /// </summary>
            public HtmlSpan RcptChargeSummaryLblTipAmountSpan
            {
                get
                {
                    return Get<HtmlSpan>("id=RcptChargeSummary_lblTipAmount", "tagname=span");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlTableCell"/> represented by the TotalTableCell UI control.
            /// </summary>
            public HtmlTableCell TotalTableCell
            {
                get
                {
                    // This must stay identical to TotalTableCell in ExpressionDefinitions above.
                    return Get<HtmlTableCell>("TextContent=Total", "tagname=td");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlSpan"/> represented by the RcptChargeSummaryLblTotalSpan UI control.
            /// </summary>
            public HtmlSpan RcptChargeSummaryLblTotalSpan
            {
                get
                {
                    // The amount is read from this span. Its id prefix RcptChargeSummary_ ties it
                    // to the container control on the receipt.
                    return Get<HtmlSpan>("id=RcptChargeSummary_lblTotal", "tagname=span");
                }
            }

        }
    }
}
