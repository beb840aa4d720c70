// Stand-in for the ArtOfTest.WebAii testing framework: its string compare and assertion.

namespace ArtOfTest.Common
{
    public enum StringCompareType
    {
        Exact
    }

    public static class CompareUtils
    {
        /// <summary>
        /// Whether the two strings are equal, character for character.
        /// </summary>
        public static bool StringCompare(string actual, string expected, StringCompareType compareType)
        {
            return string.Equals(actual, expected, StringComparison.Ordinal);
        }
    }
}

namespace ArtOfTest.Common.UnitTesting
{
    /// <summary>
    /// Thrown when an assertion fails, failing the step.
    /// </summary>
    public class AssertException : Exception
    {
        public AssertException(string message)
            : base(message)
        {
        }
    }

    public static class Assert
    {
        public static void IsTrue(bool condition)
        {
            if (!condition)
            {
                throw new AssertException("Assert.IsTrue failed");
            }
        }
    }
}
