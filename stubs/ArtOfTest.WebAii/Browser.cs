// Stand-in for the ArtOfTest.WebAii testing framework: a browser that reads its pages from the
// Manager's site folder and keeps their DOM in AngleSharp. It has no window and no layout.

using AngleSharp.Dom;
using AngleSharp.Html.Parser;

namespace ArtOfTest.WebAii.Core
{
    /// <summary>
    /// A browser, or one frame of a page: each frame of the page it shows is a Browser of its own.
    /// </summary>
    public class Browser
    {
        private readonly Manager _manager;
        private readonly Browser _parent;

        internal Browser(Manager manager, Browser parent, IElement frameElement, int frameIndex)
        {
            _manager = manager;
            _parent = parent;
            FrameElement = frameElement;
            FrameIndex = frameIndex;
            Find = new Find(this);
            Actions = new Actions();
            Window = new BrowserWindow();
            Frames = new FramesCollection();
        }

        /// <summary>
        /// Searches the document this browser shows at the time of each call.
        /// </summary>
        public Find Find { get; private set; }

        public Actions Actions { get; private set; }

        public BrowserWindow Window { get; private set; }

        /// <summary>
        /// The frames of the page shown, in document order.
        /// </summary>
        public FramesCollection Frames { get; private set; }

        /// <summary>
        /// The address of the page shown.
        /// </summary>
        internal string Url { get; private set; }

        internal IDocument Document { get; private set; }

        internal IElement FrameElement { get; private set; }

        internal int FrameIndex { get; private set; }

        /// <summary>
        /// Opens http(s)://HOST/PATH from the file HOST/PATH under the site folder, ignoring the
        /// query, and loads each frame of it from its src resolved against the address.
        /// </summary>
        public void NavigateTo(string url)
        {
            Uri address = new Uri(url);
            string file = Path.Combine(_manager.SiteFolder, address.Host, address.AbsolutePath.TrimStart('/'));
            Document = new HtmlParser().ParseDocument(File.ReadAllText(file));
            Url = address.AbsoluteUri;
            Frames = new FramesCollection();
            foreach (IElement frameElement in Document.QuerySelectorAll("frame, iframe"))
            {
                Browser frame = new Browser(_manager, this, frameElement, Frames.Count + 1);
                frame.NavigateTo(new Uri(address, frameElement.GetAttribute("src")).AbsoluteUri);
                Frames.Add(frame);
            }
        }

        /// <summary>
        /// Fails, naming the frame, when no frame of the page matches; frames load with their page,
        /// so there is nothing to wait for.
        /// </summary>
        public void WaitForFrame(FrameInfo frameInfo)
        {
            _ = Frames[frameInfo];
        }

        /// <summary>
        /// The frame of the top page that a link's target names, or null.
        /// </summary>
        internal Browser FrameNamed(string name)
        {
            return _parent != null ? _parent.FrameNamed(name) : Frames.Named(name);
        }
    }

    /// <summary>
    /// The frames of a page, found by FrameInfo.
    /// </summary>
    public class FramesCollection
    {
        private readonly List<Browser> _frames = new List<Browser>();

        public Browser this[FrameInfo frameInfo]
        {
            get
            {
                return _frames.FirstOrDefault(frameInfo.Matches)
                    ?? throw new InvalidOperationException("No frame matches " + frameInfo);
            }
        }

        internal int Count
        {
            get { return _frames.Count; }
        }

        internal void Add(Browser frame)
        {
            _frames.Add(frame);
        }

        internal Browser Named(string name)
        {
            return _frames.FirstOrDefault(frame => name != null && frame.FrameElement.GetAttribute("name") == name);
        }
    }

    /// <summary>
    /// The browser's window. The stand-in browser has no window.
    /// </summary>
    public class BrowserWindow
    {
        /// <summary>
        /// Does nothing: the stand-in browser has no window to bring to the front.
        /// </summary>
        public void SetFocus()
        {
        }
    }
}
