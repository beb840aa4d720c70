// Stand-in for the ArtOfTest.WebAii testing framework: the bases of page objects and frame containers.

using AngleSharp.Dom;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Core;

namespace ArtOfTest.WebAii.TestTemplates
{
    /// <summary>
    /// Finds its controls through one Find, on each call.
    /// </summary>
    public class HtmlElementContainer
    {
        private readonly Find _find;

        public HtmlElementContainer(Find find)
        {
            _find = find;
        }

        /// <summary>
        /// The element the clauses find, as T; fails, naming the expression, when nothing matches
        /// or the element is not of T's kind.
        /// </summary>
        public T Get<T>(params string[] clauses) where T : HtmlControl, new()
        {
            HtmlFindExpression expression = new HtmlFindExpression(clauses);
            IElement element = _find.ByExpression(expression)
                ?? throw new InvalidOperationException(string.Format("No element found by '{0}'", expression));
            T control = new T();
            control.Assign(element, _find, expression);
            return control;
        }
    }

    /// <summary>
    /// A page object. Its address names the page it was recorded on; it searches whatever its
    /// browser shows.
    /// </summary>
    public class HtmlPage : HtmlElementContainer
    {
        public HtmlPage(string url, Find find)
            : base(find)
        {
        }
    }
}
