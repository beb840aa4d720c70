// Stand-in for the ArtOfTest.WebAii testing framework: the description of a frame to look up.

namespace ArtOfTest.WebAii.Core
{
    /// <summary>
    /// Describes a frame by its name, id, full src address and index, counted from 1 in document
    /// order; a frame matches when all four agree. The stand-in looks at no other argument.
    /// </summary>
    public class FrameInfo
    {
        private readonly string _name;
        private readonly string _id;
        private readonly string _src;
        private readonly int _index;

        public FrameInfo(string name, string id, string src, string fourth, int index, bool sixth, bool seventh, string eighth)
        {
            _name = name;
            _id = id;
            _src = src;
            _index = index;
        }

        internal bool Matches(Browser frame)
        {
            return frame.FrameElement.GetAttribute("name") == _name
                && frame.FrameElement.GetAttribute("id") == _id
                && frame.Url == _src
                && frame.FrameIndex == _index;
        }

        public override string ToString()
        {
            return string.Format("frame name={0}, id={1}, src={2}, index={3}", _name, _id, _src, _index);
        }
    }
}
