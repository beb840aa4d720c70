// Stand-in for the ArtOfTest.WebAii testing framework: the base of test classes and their coded steps.

using ArtOfTest.WebAii.Core;

namespace ArtOfTest.WebAii.Design
{
    /// <summary>
    /// Marks a method that the runner calls as one step, in declaration order.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class CodedStepAttribute : Attribute
    {
        public CodedStepAttribute(string description)
        {
            Description = description;
        }

        public string Description { get; private set; }
    }

    /// <summary>
    /// The base of test classes: the current Manager's browser, and values that the steps share
    /// through the Manager for the whole test run.
    /// </summary>
    public class BaseWebAiiTest
    {
        public Browser ActiveBrowser
        {
            get { return Manager.Current.ActiveBrowser; }
        }

        public Actions Actions
        {
            get { return ActiveBrowser.Actions; }
        }

        public void SetExtractedValue(string key, object value)
        {
            Manager.Current.ExtractedValues[key] = value;
        }

        public object GetExtractedValue(string key)
        {
            return Manager.Current.ExtractedValues[key];
        }
    }
}
