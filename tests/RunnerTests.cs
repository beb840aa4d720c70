/*
 * Runs the test classes' coded steps through Runner.Run, as the example program does, against
 * pages under the orders.example site. The tests then read the input values the steps left in the
 * DOM. Runner's new Manager becomes Manager.Current, so Value reads the browser the steps acted
 * on. Other tests check the exit code and the output lines for an empty class, a step run on the
 * wrong page, and an unknown class.
 */
using System.Text.RegularExpressions;
using AngleSharp.Html.Dom;
using ArtOfTest.WebAii.Core;
using Example;
using Xunit;

namespace Custom_menu___Future_Order_Edit.Tests
{
    /// <summary>
    /// The test classes' coded steps, run as example/ runs them, against the stand-in pages.
    /// </summary>
    public class RunnerTests
    {
        private const string Core = "https://orders.example/Applications/App/Core/";

        /// <summary>
        /// Checks the exit code first, then returns everything Runner wrote, so callers can search
        /// the failure text.
        /// </summary>
        private static string Run(string testClass, string page, int exitCode)
        {
            StringWriter output = new StringWriter();
            Assert.Equal(exitCode, Runner.Run(testClass, Core + page, output));
            return output.ToString();
        }

        private static void RunPassing(string testClass, string page)
        {
            // Runner writes one line for each step, and the "no coded step ran" line does not end
            // in ": passed", so every line passing means each step ran and passed.
            string[] lines = Run(testClass, page, 0).Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.NotEmpty(lines);
            Assert.All(lines, line => Assert.EndsWith(": passed", line));
        }

        private static string Value(string id)
        {
            return ((IHtmlInputElement)Manager.Current.ActiveBrowser.Find.ByExpression(new HtmlFindExpression("id=" + id))).Value;
        }

        [Fact]
        public void CreateNewAccountEntersOneUniqueEmailInBothFields()
        {
            RunPassing("C40039_Create_new_account", "Register.aspx");
            // The 15 captured digits fit ddMMyyHHmmssfff: six two-digit fields plus three digits
            // of milliseconds.
            string stamp = Regex.Match(Value("EmailId"), @"^tester(\d{15})@gmail\.com$").Groups[1].Value;
            // The stamp must fall within the last minute of local time, so a fixed or stale
            // address fails.
            Assert.InRange(DateTime.ParseExact(stamp, "ddMMyyHHmmssfff", null), DateTime.Now.AddMinutes(-1), DateTime.Now);
            Assert.Equal(Value("EmailId"), Value("ConfirmEmail"));
        }

        [Theory]
        [InlineData("C40040_Reset_password_for_existing_account_ERROR")]
        [InlineData("ValidateResetPasswordFormTest")]
        public void ResetPasswordStepsLeaveBothFieldsAt12345678(string testClass)
        {
            RunPassing(testClass, "ResetPassword.aspx");
            Assert.Equal("12345678", Value("Passwd"));
            Assert.Equal("12345678", Value("PasswdConfirm"));
        }

        [Fact]
        public void ChangeZipEntersAndVerifiesARandomFiveDigitZip()
        {
            RunPassing("C40052_Change_zip_code_for_an_account", "MyAccount.aspx");
            // The first digit cannot be zero, so the zip is between 10000 and 99999.
            Assert.Matches(@"^[1-9]\d{4}$", Value("ctl00_ContentPlaceHolder1_Zip"));
        }

        [Fact]
        public void ChangeMobilePhoneEntersAndVerifiesARandomDashedNumber()
        {
            RunPassing("C40053_Change_mobile_phone_number_for_an_account", "MyAccount.aspx");
            Assert.Matches(@"^\d{3}-\d{3}-\d{4}$", Value("ctl00_ContentPlaceHolder1_MobilePhone"));
        }

        [Fact]
        public void ChangePasswordLeavesBothFieldsAtTheAccountPassword()
        {
            RunPassing("C40055_Change_Password_from_My_Account", "ChangePassword.aspx");
            Assert.Equal("<ACCOUNT_PASSWORD>", Value("ctl00_ContentPlaceHolder1_Passwd"));
            Assert.Equal("<ACCOUNT_PASSWORD>", Value("ctl00_ContentPlaceHolder1_PasswdConfirm"));
        }

        [Fact]
        public void ClassWithoutCodedStepsReportsThatNoneRan()
        {
            // A class with no coded steps still exits 0; only the output line tells that nothing
            // ran.
            Assert.Contains("no coded step ran", Run("C40086_Place_future_day_order_with_FutureOrderPrinting_enabled", "Register.aspx", 0));
        }

        [Fact]
        public void StepOnTheWrongPageFailsNamingTheExpressionAndExitsOne()
        {
            // Register.aspx has no zip input, so the first step's find fails, and Runner prints
            // the inner exception's message, which names the expression.
            string output = Run("C40052_Change_zip_code_for_an_account", "Register.aspx", 1);
            Assert.Contains("failed: ", output);
            Assert.Contains("tagname=input, id=ctl00_ContentPlaceHolder1_Zip", output);
        }

        [Fact]
        public void UnknownClassExitsOne()
        {
            Run("C40000_No_such_test", "Register.aspx", 1);
        }
    }
}
