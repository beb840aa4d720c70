// Stand-in for the ArtOfTest.WebAii testing framework: finding elements by find expressions.

using AngleSharp.Dom;

namespace ArtOfTest.WebAii.Core
{
    /// <summary>
    /// A find expression: clauses that must all hold for one element, in any order, with "|"
    /// between searches that each look inside the element the one before found.
    /// </summary>
    public class HtmlFindExpression
    {
        public HtmlFindExpression(params string[] clauses)
        {
            Clauses = clauses;
        }

        internal string[] Clauses { get; private set; }

        public override string ToString()
        {
            return string.Join(", ", Clauses);
        }
    }

    /// <summary>
    /// Searches the document that its browser shows at the time of each call; nothing is cached.
    /// </summary>
    public class Find
    {
        internal Find(Browser browser)
        {
            AssociatedBrowser = browser;
        }

        public Browser AssociatedBrowser { get; private set; }

        /// <summary>
        /// The first element, in document order, that the expression finds, or null.
        /// </summary>
        public IElement ByExpression(HtmlFindExpression expression)
        {
            IDocument document = AssociatedBrowser.Document;
            IParentNode scope = document;
            IElement found = null;
            List<string> clauses = new List<string>();
            foreach (string clause in expression.Clauses.Append("|"))
            {
                if (clause != "|")
                {
                    clauses.Add(clause);
                    continue;
                }
                found = Search(document, scope, clauses);
                if (found == null)
                {
                    return null;
                }
                scope = found;
                clauses.Clear();
            }
            return found;
        }

        /// <summary>
        /// Keys are case-insensitive. tagname compares the tag; TextContent=V needs the whole text
        /// to be V and TextContent=^V needs it to start with V; TagIndex=tag:n takes the n-th such
        /// tag, counting from zero; XPath is an absolute path of tag[position] steps; any other key
        /// compares that attribute's value exactly.
        /// </summary>
        private static IElement Search(IDocument document, IParentNode scope, List<string> clauses)
        {
            IEnumerable<IElement> found = scope.QuerySelectorAll("*");
            int index = 0;
            foreach (string clause in clauses)
            {
                int equals = clause.IndexOf('=');
                string key = clause.Substring(0, equals).ToLowerInvariant();
                string value = clause.Substring(equals + 1);
                switch (key)
                {
                    case "tagname":
                        found = found.Where(element => element.LocalName.Equals(value, StringComparison.OrdinalIgnoreCase));
                        break;
                    case "textcontent":
                        found = value.StartsWith("^")
                            ? found.Where(element => element.TextContent.StartsWith(value.Substring(1), StringComparison.Ordinal))
                            : found.Where(element => element.TextContent == value);
                        break;
                    case "tagindex":
                        string[] tagAndIndex = value.Split(':');
                        found = found.Where(element => element.LocalName.Equals(tagAndIndex[0], StringComparison.OrdinalIgnoreCase));
                        index = int.Parse(tagAndIndex[1]);
                        break;
                    case "xpath":
                        IElement target = ByXPath(document, value);
                        found = found.Where(element => element == target);
                        break;
                    default:
                        found = found.Where(element => element.GetAttribute(key) == value);
                        break;
                }
            }
            return found.ElementAtOrDefault(index);
        }

        private static IElement ByXPath(IDocument document, string path)
        {
            IParentNode node = document;
            foreach (string step in path.Split('/', StringSplitOptions.RemoveEmptyEntries))
            {
                string[] tagAndPosition = step.TrimEnd(']').Split('[');
                int position = tagAndPosition.Length > 1 ? int.Parse(tagAndPosition[1]) : 1;
                node = node.Children.Where(child => child.LocalName == tagAndPosition[0]).ElementAtOrDefault(position - 1);
                if (node == null)
                {
                    return null;
                }
            }
            return node as IElement;
        }
    }
}
