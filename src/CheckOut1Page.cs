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
        /// This page object holds the tip-entry and order-submission controls shown on the charge
        /// summary.
        /// </summary>
        public class CheckOut1Page : HtmlPage
        {
            /// <summary>
            /// Constructor accepting an string url
            /// </summary>
            /// <param name="url">Page Url</param>
            public CheckOut1Page(string url, Find find) : base (url, find)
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
                /// The CoChargeSummary_ prefix comes from the server control that holds these
                /// fields. If that container is renamed, every id in this group changes with it.
                /// </summary>
                public HtmlFindExpression CoChargeSummaryLblTipInstructionsSpan = new HtmlFindExpression("id=CoChargeSummary_lblTipInstructions", "tagname=span");
                public HtmlFindExpression CoChargeSummaryLabel1Span = new HtmlFindExpression("id=CoChargeSummary_Label1", "tagname=span");
                public HtmlFindExpression CoChargeSummaryLabel2Span = new HtmlFindExpression("id=CoChargeSummary_Label2", "tagname=span");
                /// <summary>
                /// This is the tip input. Later pages (CheckOut33, Receipt9) read back totals that
                /// depend on the value typed here.
                /// </summary>
                public HtmlFindExpression CoChargeSummaryTxtTipAmountText = new HtmlFindExpression("tagname=input", "id=CoChargeSummary_txtTipAmount");
                /// <summary>
                /// This is a chained search: from the row with id CoChargeSummary_rowTipEdit it
                /// takes the first td (index 0). It breaks if a cell is inserted in front of it.
                /// </summary>
                public HtmlFindExpression TableCell = new HtmlFindExpression("id=CoChargeSummary_rowTipEdit", "|", "TagIndex=td:0");
                public HtmlFindExpression TxtCellNumText = new HtmlFindExpression("tagname=input", "id=txtCellNum");
                /// <summary>
                /// TextContent compares against the whole text of the cell. If the label wording
                /// changes or extra whitespace appears, nothing is found.
                /// </summary>
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression("tagname=td", "TextContent=Submit Order");
            }
			#endregion
            /// <summary>
            /// Gets the Expressions Definitions used for this Page.
            /// </summary>
            public Pages.CheckOut1Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.CheckOut1Page.ExpressionDefinitions();
                }
            }
            /// <summary>
            /// Gets the <see cref="HtmlSpan"/> represented by the CoChargeSummaryLblTipInstructionsSpan UI control.
            /// </summary>
            public HtmlSpan CoChargeSummaryLblTipInstructionsSpan
            {
                get
                {
                    return Get<HtmlSpan>("id=CoChargeSummary_lblTipInstructions", "tagname=span");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlSpan"/> represented by the CoChargeSummaryLabel1Span UI control.
            /// </summary>
            public HtmlSpan CoChargeSummaryLabel1Span
            {
                get
                {
                    return Get<HtmlSpan>("id=CoChargeSummary_Label1", "tagname=span");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlSpan"/> represented by the CoChargeSummaryLabel2Span UI control.
            /// </summary>
            public HtmlSpan CoChargeSummaryLabel2Span
            {
                get
                {
                    return Get<HtmlSpan>("id=CoChargeSummary_Label2", "tagname=span");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the CoChargeSummaryTxtTipAmountText UI control.
            /// </summary>
            public HtmlControl CoChargeSummaryTxtTipAmountText
            {
                get
                {
                    return Get<HtmlControl>("tagname=input", "id=CoChargeSummary_txtTipAmount");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the TableCell UI control.
            /// </summary>
            public HtmlControl TableCell
            {
                get
                {
                    // This must stay identical to TableCell in ExpressionDefinitions above.
                    return Get<HtmlControl>("id=CoChargeSummary_rowTipEdit", "|", "TagIndex=td:0");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the TxtCellNumText UI control.
            /// </summary>
            public HtmlControl TxtCellNumText
            {
                get
                {
                    return Get<HtmlControl>("tagname=input", "id=txtCellNum");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the SubmitOrderTableCell UI control.
            /// </summary>
            public HtmlControl SubmitOrderTableCell
            {
                get
                {
                    // This is the same locator as CheckOut2Page.SubmitOrderTableCell. The two
                    // pages share the label, so a change to it must be made in both places.
                    return Get<HtmlControl>("tagname=td", "TextContent=Submit Order");
                }
            }

        }
    }
}
