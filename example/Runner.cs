// Stands in for the test runner, which can't be had here: it runs one test class's coded steps
// against the stand-in sites in stubs/site, and does nothing else.

using System.Reflection;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Design;
using Custom_menu___Future_Order_Edit;

namespace Example
{
    public static class Runner
    {
        /// <summary>
        /// The stand-in sites' folder, stubs/site, as the build names it.
        /// </summary>
        public static readonly string SiteFolder = typeof(Runner).Assembly
            .GetCustomAttributes<AssemblyMetadataAttribute>().First(metadata => metadata.Key == "SiteFolder").Value;

        /// <summary>
        /// dotnet run --project example -- &lt;test class&gt; &lt;address&gt;
        /// </summary>
        public static int Main(string[] args)
        {
            return Run(args[0], args[1], Console.Out);
        }

        /// <summary>
        /// Opens the address in a new Manager's browser and calls the test class's coded steps in
        /// declaration order, stopping at the first that fails. Returns the exit code: 1 for a
        /// failed step or an unknown class, else 0.
        /// </summary>
        public static int Run(string testClass, string address, TextWriter output)
        {
            Manager manager = new Manager(SiteFolder);
            manager.ActiveBrowser.NavigateTo(address);
            Type type = typeof(Pages).Assembly.GetType(typeof(Pages).Namespace + "." + testClass);
            if (type == null || !type.IsSubclassOf(typeof(BaseWebAiiTest)))
            {
                output.WriteLine("Unknown test class: " + testClass);
                return 1;
            }
            object test = Activator.CreateInstance(type);
            MethodInfo[] steps = type.GetMethods()
                .Where(method => method.IsDefined(typeof(CodedStepAttribute)))
                .OrderBy(method => method.MetadataToken)
                .ToArray();
            foreach (MethodInfo step in steps)
            {
                string description = step.GetCustomAttribute<CodedStepAttribute>().Description;
                try
                {
                    step.Invoke(test, null);
                }
                catch (TargetInvocationException error)
                {
                    output.WriteLine(description + ": failed: " + error.InnerException.Message);
                    return 1;
                }
                output.WriteLine(description + ": passed");
            }
            if (steps.Length == 0)
            {
                output.WriteLine(testClass + ": no coded step ran");
            }
            return 0;
        }
    }
}
