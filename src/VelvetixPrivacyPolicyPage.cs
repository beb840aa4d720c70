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
        /// This page object checks that the privacy policy page has loaded, using its heading and
        /// the update line.
        /// </summary>
        public class VelvetixPrivacyPolicyPage : HtmlPage
        {
            /// <summary>
            /// Constructor accepting an string url
            /// </summary>
            /// <param name="url">Page Url</param>
            public VelvetixPrivacyPolicyPage(string url, Find find) : base (url, find)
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
                /// The leading ^ makes this a starts-with match. The heading only needs to begin
                /// with "PRIVACY POLICY " including the trailing space.
                /// </summary>
                public HtmlFindExpression PRIVACYH1Tag = new HtmlFindExpression("TextContent=^PRIVACY POLICY ", "tagname=h1");
                /// <summary>
                /// This is a starts-with match on a fixed prefix. The rest of the line after the
                /// prefix can change without breaking the lookup.
                /// </summary>
                public HtmlFindExpression LastUpdatedPTag0 = new HtmlFindExpression("TextContent=^Last updated: A", "tagname=p");
            }
			#endregion
            /// <summary>
            /// Gets the Expressions Definitions used for this Page.
            /// </summary>
            public Pages.VelvetixPrivacyPolicyPage.ExpressionDefinitions Expressions
            {
                get
                {
                    return new Pages.VelvetixPrivacyPolicyPage.ExpressionDefinitions();
                }
            }
            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the PRIVACYH1Tag UI control.
            /// </summary>
            public HtmlControl PRIVACYH1Tag
            {
                get
                {
                    // This must stay identical to PRIVACYH1Tag above.
                    return Get<HtmlControl>("TextContent=^PRIVACY POLICY ", "tagname=h1");
                }
            }

            /// <summary>
            /// Gets the <see cref="HtmlControl"/> represented by the LastUpdatedPTag0 UI control.
            /// </summary>
            public HtmlControl LastUpdatedPTag0
            {
                get
                {
                    // This must stay identical to LastUpdatedPTag0 above.
                    return Get<HtmlControl>("TextContent=^Last updated: A", "tagname=p");
                }
            }

        }
    }
}
