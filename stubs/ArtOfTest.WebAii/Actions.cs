// Stand-in for the ArtOfTest.WebAii testing framework: the actions a test takes on controls.

using AngleSharp.Html.Dom;
using ArtOfTest.WebAii.Controls.HtmlControls;

namespace ArtOfTest.WebAii.Core
{
    public class Actions
    {
        /// <summary>
        /// Replaces the value of an input.
        /// </summary>
        public void SetText(HtmlControl control, string text)
        {
            ((IHtmlInputElement)control.Element).Value = text;
        }
    }
}
