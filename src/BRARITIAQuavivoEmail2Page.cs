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
        /// This page object covers the confirmation email as displayed in a web mail view. It
        /// mirrors the receipt's tip and total.
        /// </summary>
        public class BRARITIAQuavivoEmail2Page : HtmlPage
        {
            /// <summary>
            /// Constructor accepting an string url
            /// </summary>
            /// <param name="url">Page Url</param>
            public BRARITIAQuavivoEmail2Page(string url, Find find) : base (url, find)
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
                public HtmlFindExpression TipTableCell = new HtmlFindExpression("TextContent=Tip", "tagname=td");
                /// <summary>
                /// This matches on the literal amount text, so it only finds the span while the tip
                /// shown is exactly $2.00.
                /// </summary>
                public HtmlFindExpression x200Span = new HtmlFindExpression("TextContent=$2.00", "tagname=span");
                public HtmlFindExpression TotalTableCell = new HtmlFindExpression("TextContent=Total", "tagname=td");
                /// <summary>
                /// This finds the element by id, then the span at zero-based index 35 beneath it.
                /// The id and the index both depend on how the message is rendered, so a different
                /// email layout or message can move the target.
                /// </summary>
                public HtmlFindExpression x1979Span = new HtmlFindExpression("id=style_14283089250000000287_BODY", "|", "tagIndex=span:35");
            }
			#endregion
            /// <summary>
            /// Gets the Expressions Definitions used for this Page.
            /// </summary>
            public Pages.BRARITIAQuavivoEmail2Page.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.BRARITIAQuavivoEmail2Page.ExpressionDefinitions();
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
            /// Gets the <see cref="HtmlSpan"/> represented by the x200Span UI control.
            /// </summary>
            public HtmlSpan x200Span
            {
                get
                {
                    // This must stay identical to x200Span above. A different tip amount means
                    // changing this string in both places.
                    return Get<HtmlSpan>("TextContent=$2.00", "tagname=span");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlTableCell"/> represented by the TotalTableCell UI control.
            /// </summary>
            public HtmlTableCell TotalTableCell
            {
                get
                {
                    return Get<HtmlTableCell>("TextContent=Total", "tagname=td");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlSpan"/> represented by the x1979Span UI control.
            /// </summary>
            public HtmlSpan x1979Span
            {
                get
                {
                    // This must stay identical to x1979Span above, including the lowercase
                    // tagIndex spelling.
                    return Get<HtmlSpan>("id=style_14283089250000000287_BODY", "|", "tagIndex=span:35");
                }
            }

        }
    }
}
