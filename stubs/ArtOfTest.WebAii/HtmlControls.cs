// Stand-in for the ArtOfTest.WebAii testing framework: the HTML controls that page objects return,
// each wrapping one AngleSharp element.

using System.Reflection;
using AngleSharp.Attributes;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using ArtOfTest.WebAii.Core;

namespace ArtOfTest.WebAii.Controls.HtmlControls
{
    /// <summary>
    /// Any element. Each subclass takes only elements of its own kind.
    /// </summary>
    public class HtmlControl
    {
        private readonly string _tagName;
        private readonly string _inputType;
        private Find _find;

        public HtmlControl()
            : this(null)
        {
        }

        protected HtmlControl(string tagName, string inputType = null)
        {
            _tagName = tagName;
            _inputType = inputType;
        }

        /// <summary>
        /// The element this control wraps.
        /// </summary>
        public IElement Element { get; private set; }

        /// <summary>
        /// Wraps the element that the expression found, failing when it is not of this control's kind.
        /// </summary>
        internal void Assign(IElement element, Find find, HtmlFindExpression expression)
        {
            if ((_tagName != null && element.LocalName != _tagName)
                || (_inputType != null && ((IHtmlInputElement)element).Type != _inputType))
            {
                throw new InvalidOperationException(string.Format(
                    "The element found by '{0}' is a <{1}>, not a {2}", expression, element.LocalName, GetType().Name));
            }
            Element = element;
            _find = find;
        }

        /// <summary>
        /// Sets the DOM property of that name, such as "value".
        /// </summary>
        public void SetValue<T>(string propertyName, T value)
        {
            PropertyInfo property = Element.GetType().GetInterfaces()
                .SelectMany(type => type.GetProperties())
                .First(candidate => candidate.CanWrite
                    && candidate.GetCustomAttributes<DomNameAttribute>().Any(name => name.OfficialName == propertyName));
            property.SetValue(Element, value);
        }

        /// <summary>
        /// Makes the element the document's focused one.
        /// </summary>
        public void Focus()
        {
            ((IHtmlElement)Element).DoFocus();
        }

        /// <summary>
        /// Focuses the element and, on a link, opens its href in the frame its target names, else
        /// in the browser the link is in.
        /// </summary>
        public void MouseClick()
        {
            Focus();
            string href = Element.GetAttribute("href");
            if (Element.LocalName == "a" && href != null)
            {
                Browser browser = _find.AssociatedBrowser;
                Browser target = browser.FrameNamed(Element.GetAttribute("target")) ?? browser;
                target.NavigateTo(new Uri(new Uri(browser.Url), href).AbsoluteUri);
            }
        }

        /// <summary>
        /// Does nothing: the stand-in browser has no layout to scroll.
        /// </summary>
        public void ScrollToVisible()
        {
        }
    }

    public class HtmlSpan : HtmlControl
    {
        public HtmlSpan() : base("span") { }
    }

    public class HtmlDiv : HtmlControl
    {
        public HtmlDiv() : base("div") { }
    }

    public class HtmlTableCell : HtmlControl
    {
        public HtmlTableCell() : base("td") { }
    }

    public class HtmlAnchor : HtmlControl
    {
        public HtmlAnchor() : base("a") { }
    }

    public class HtmlSelect : HtmlControl
    {
        public HtmlSelect() : base("select") { }
    }

    public class HtmlButton : HtmlControl
    {
        public HtmlButton() : base("button") { }
    }

    public class HtmlTextArea : HtmlControl
    {
        public HtmlTextArea() : base("textarea") { }
    }

    public class HtmlImage : HtmlControl
    {
        public HtmlImage() : base("img") { }
    }

    public class HtmlInputText : HtmlControl
    {
        public HtmlInputText() : base("input", "text") { }

        /// <summary>
        /// The input's current value.
        /// </summary>
        public string Value
        {
            get { return ((IHtmlInputElement)Element).Value; }
        }
    }

    public class HtmlInputPassword : HtmlControl
    {
        public HtmlInputPassword() : base("input", "password") { }
    }

    public class HtmlInputCheckBox : HtmlControl
    {
        public HtmlInputCheckBox() : base("input", "checkbox") { }
    }

    public class HtmlInputSubmit : HtmlControl
    {
        public HtmlInputSubmit() : base("input", "submit") { }
    }
}
