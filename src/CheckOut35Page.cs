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
        /// This page object locates the payment fields. It holds no state of its own, so each
        /// lookup searches the live page again.
        /// </summary>
        public class CheckOut35Page : HtmlPage
        {
            /// <summary>
            /// Constructor accepting an string url
            /// </summary>
            /// <param name="url">Page Url</param>
            public CheckOut35Page(string url, Find find) : base (url, find)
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
                /// These expressions mirror the property getters below. When an id changes, both
                /// places must be updated or they will point at different elements.
                /// </summary>
                public HtmlFindExpression PaymentTypesSelect = new HtmlFindExpression("tagname=select", "id=PaymentTypes");
                /// <summary>
                /// The name says Password because the CVV input is masked, but the lookup goes only
                /// by tag and id.
                /// </summary>
                public HtmlFindExpression TxtCCCVVPassword = new HtmlFindExpression("tagname=input", "id=txtCCCVV");
                public HtmlFindExpression TxtCCZipText = new HtmlFindExpression("tagname=input", "id=txtCCZip");
                public HtmlFindExpression LnkClickHereLink = new HtmlFindExpression("tagname=a", "id=lnkClickHere");
            }
			#endregion
            /// <summary>
            /// Gets the Expressions Definitions used for this Page.
            /// </summary>
            public Pages.CheckOut35Page.ExpressionDefinitions Expressions
            {
                get
                {
                    // Each read builds a new ExpressionDefinitions instance, so changing a field
                    // on one instance has no effect on later reads.
                    return new Pages.CheckOut35Page.ExpressionDefinitions();
                }
            }
            /// <summary>
            /// Gets the <see cref="HtmlSelect"/> represented by the PaymentTypesSelect UI control.
            /// </summary>
            public HtmlSelect PaymentTypesSelect
            {
                get
                {
                    // Get<T> searches the page on every call. Keep the returned element only while
                    // the page stays unchanged, because a postback replaces the DOM.
                    return Get<HtmlSelect>("tagname=select", "id=PaymentTypes");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the TxtCCCVVPassword UI control.
            /// </summary>
            public HtmlControl TxtCCCVVPassword
            {
                get
                {
                    // The result is typed as a plain HtmlControl, so typing into the field goes
                    // through the generic control API.
                    return Get<HtmlControl>("tagname=input", "id=txtCCCVV");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the TxtCCZipText UI control.
            /// </summary>
            public HtmlControl TxtCCZipText
            {
                get
                {
                    return Get<HtmlControl>("tagname=input", "id=txtCCZip");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the lnkClickHereLink UI control.
            /// </summary>
            public HtmlControl LnkClickHereLink
            {
                get
                {
                    // This matches on id alone, so the link text can change without breaking the
                    // lookup.
                    return Get<HtmlControl>("tagname=a", "id=lnkClickHere");
                }
            }

        }
    }
}
