// Stand-in for the ArtOfTest.WebAii testing framework: the Manager that owns the browser of a test run.

namespace ArtOfTest.WebAii.Core
{
    /// <summary>
    /// Owns the browser and the extracted values of one test run. The site folder is the setting
    /// that points the sites the tests name at this machine: the browser reads every address from
    /// a file under it and never opens a network connection.
    /// </summary>
    public class Manager
    {
        /// <summary>
        /// Creates the manager, with its browser, and makes it the current one.
        /// </summary>
        /// <param name="siteFolder">The folder that holds one folder per host name.</param>
        public Manager(string siteFolder)
        {
            SiteFolder = siteFolder;
            ActiveBrowser = new Browser(this, null, null, 0);
            Current = this;
        }

        /// <summary>
        /// The manager created last.
        /// </summary>
        public static Manager Current { get; private set; }

        /// <summary>
        /// The browser the tests act on.
        /// </summary>
        public Browser ActiveBrowser { get; private set; }

        internal string SiteFolder { get; private set; }

        internal Dictionary<string, object> ExtractedValues { get; } = new Dictionary<string, object>();
    }
}
