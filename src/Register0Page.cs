/*
 * Declares, on the partial Register0Page class, locators for a sign-up form: password and its
 * confirmation, first and last name, phone, e-mail and its confirmation, an opt-in checkbox and a
 * submit cell. Each ExpressionDefinitions instance builds its own HtmlFindExpression objects from
 * attribute clauses.
 */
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
        public partial class Register0Page : HtmlPage
        {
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
                /// An id clause with no prefix such as ^ is compared whole, so id=Passwd here does
                /// not also pick up the PasswdConfirm input below.
                /// </summary>
                public HtmlFindExpression PasswdPassword = new HtmlFindExpression("id=Passwd", "tagname=input");
                public HtmlFindExpression PasswdConfirmPassword = new HtmlFindExpression("id=PasswdConfirm", "tagname=input");
                public HtmlFindExpression FirstNameText = new HtmlFindExpression("tagname=input", "id=FirstName");
                public HtmlFindExpression LastNameText = new HtmlFindExpression("tagname=input", "id=LastName");
                public HtmlFindExpression PhoneText = new HtmlFindExpression("tagname=input", "id=Phone");
                public HtmlFindExpression EmailIdText = new HtmlFindExpression("tagname=input", "id=EmailId");
                public HtmlFindExpression ConfirmEmailText = new HtmlFindExpression("tagname=input", "id=ConfirmEmail");
                public HtmlFindExpression OptinCheckBoxCheckBox = new HtmlFindExpression("tagname=input", "id=OptinCheckBox");
                /// <summary>
                /// The "|" chains two searches. The first finds the element with id SubmitButton,
                /// and the second takes the td at zero-based tag index 4 inside it, which is its
                /// fifth cell. Adding or removing a td ahead of it within that element changes
                /// which cell matches.
                /// </summary>
                public HtmlFindExpression CreateMyTableCell = new HtmlFindExpression("id=SubmitButton", "|", "TagIndex=td:4");
            }
            #endregion
        }
    }
}
