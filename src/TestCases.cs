namespace Custom_menu___Future_Order_Edit {
    using ArtOfTest.WebAii.Controls.HtmlControls;
    using ArtOfTest.WebAii.Core;
    using ArtOfTest.WebAii.Design;
    using ArtOfTest.WebAii.Design.Execution;
    using System;
    using ArtOfTest.Common;
    using ArtOfTest.Common.UnitTesting;
    using ArtOfTest.WebAii.ActiveDocument;
    using ArtOfTest.WebAii.Controls.WpfControls.WpfButtons;
    using ArtOfTest.WebAii.Controls.WpfControls.WpfMenu;
    using ArtOfTest.WebAii.Controls.WpfControls.WpfWindows;
    using ArtOfTest.WebAii.Controls.XamlControls;
    using ArtOfTest.WebAii.Data.DataSourceTests;
    using ArtOfTest.WebAii.Email;
    using ArtOfTest.WebAii.ExtensionMethods;
    using ArtOfTest.WebAii.Extensions.FlashControls;
    using ArtOfTest.WebAii.FindControls;
    using ArtOfTest.WebAii.ObjectModel;
    using ArtOfTest.WebAii.TestTemplates;
    using ArtOfTest.WebAii.Win32.Dialogs;
    
    
    /// <summary>
    /// These are the coded steps for the reset-password error test. Each step rebuilds one field's
    /// state before setting its value, so every step can run on its own.
    /// </summary>
    public class C40040_Reset_password_for_existing_account_ERROR : BaseWebAiiTest {
        
        private Pages _pages;

        /// <summary>
        /// The Pages property creates its object lazily, on first access, from Manager.Current. It
        /// must not be read before the test framework has started its Manager.
        /// </summary>
        public Pages Pages {
            get {
                if ((this._pages == null)) {
                    this._pages = new Pages(ArtOfTest.WebAii.Core.Manager.Current);
                }
                return this._pages;
            }
        }
        
        #region Coded Steps
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40040_Reset_password_for_existing_account_ERROR_CodedStep"
        ///  For example there can be multiple "C40040_Reset_password_for_existing_account_ERROR_CodedStep1", "C40040_Reset_password_for_existing_account_ERROR_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'<INVALID_PASSWORD>\' in \'PasswdPassword\'")]
        public void C40040_Reset_password_for_existing_account_ERROR_CodedStep() {
            // The field is cleared first so the new value replaces any earlier text instead of
            // adding to it. The scroll, window focus, focus and click then bring the field into
            // the same state a user would, so the page's focus-driven validation runs.
            this.Actions.SetText(this.Pages.ResetPassword4.PasswdPassword, "");
            this.Pages.ResetPassword4.PasswdPassword.ScrollToVisible();
            this.ActiveBrowser.Window.SetFocus();
            this.Pages.ResetPassword4.PasswdPassword.Focus();
            this.Pages.ResetPassword4.PasswdPassword.MouseClick();
            // The value is written to the DOM "value" attribute directly, not typed key by key.
            // Handlers that listen only for key events will not fire for this text.
            this.Pages.ResetPassword4.PasswdPassword.SetValue<string>("value", "<INVALID_PASSWORD>");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40040_Reset_password_for_existing_account_ERROR_CodedStep"
        ///  For example there can be multiple "C40040_Reset_password_for_existing_account_ERROR_CodedStep1", "C40040_Reset_password_for_existing_account_ERROR_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'<INVALID_PASSWORD>\' in \'PasswdConfirmPassword\'")]
        public void C40040_Reset_password_for_existing_account_ERROR_CodedStep1() {
            // This step fills the confirm field on ResetPassword4, the same page object as the
            // password step before it. The two values must match for the form to get past its
            // mismatch check and reach the invalid-password error.
            this.Actions.SetText(this.Pages.ResetPassword4.PasswdConfirmPassword, "");
            this.Pages.ResetPassword4.PasswdConfirmPassword.ScrollToVisible();
            this.ActiveBrowser.Window.SetFocus();
            this.Pages.ResetPassword4.PasswdConfirmPassword.Focus();
            this.Pages.ResetPassword4.PasswdConfirmPassword.MouseClick();
            this.Pages.ResetPassword4.PasswdConfirmPassword.SetValue<string>("value", "<INVALID_PASSWORD>");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40040_Reset_password_for_existing_account_ERROR_CodedStep"
        ///  For example there can be multiple "C40040_Reset_password_for_existing_account_ERROR_CodedStep1", "C40040_Reset_password_for_existing_account_ERROR_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'<ACCOUNT_PASSWORD>\' in \'PasswdPassword\'")]
        public void C40040_Reset_password_for_existing_account_ERROR_CodedStep2() {
            // From here on the steps use ResetPassword5, not ResetPassword4. Each page object
            // matches a different page state, so swapping them can make the element lookup fail.
            this.Actions.SetText(this.Pages.ResetPassword5.PasswdPassword, "");
            this.Pages.ResetPassword5.PasswdPassword.ScrollToVisible();
            this.ActiveBrowser.Window.SetFocus();
            this.Pages.ResetPassword5.PasswdPassword.Focus();
            this.Pages.ResetPassword5.PasswdPassword.MouseClick();
            this.Pages.ResetPassword5.PasswdPassword.SetValue<string>("value", "<ACCOUNT_PASSWORD>");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40040_Reset_password_for_existing_account_ERROR_CodedStep"
        ///  For example there can be multiple "C40040_Reset_password_for_existing_account_ERROR_CodedStep1", "C40040_Reset_password_for_existing_account_ERROR_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'<ACCOUNT_PASSWORD>\' in \'PasswdConfirmPassword\'")]
        public void C40040_Reset_password_for_existing_account_ERROR_CodedStep3() {
            this.Actions.SetText(this.Pages.ResetPassword5.PasswdConfirmPassword, "");
            this.Pages.ResetPassword5.PasswdConfirmPassword.ScrollToVisible();
            this.ActiveBrowser.Window.SetFocus();
            this.Pages.ResetPassword5.PasswdConfirmPassword.Focus();
            this.Pages.ResetPassword5.PasswdConfirmPassword.MouseClick();
            this.Pages.ResetPassword5.PasswdConfirmPassword.SetValue<string>("value", "<ACCOUNT_PASSWORD>");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40040_Reset_password_for_existing_account_ERROR_CodedStep"
        ///  For example there can be multiple "C40040_Reset_password_for_existing_account_ERROR_CodedStep1", "C40040_Reset_password_for_existing_account_ERROR_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'12345678\' in \'PasswdPassword\'")]
        public void C40040_Reset_password_for_existing_account_ERROR_CodedStep4() {
            // This step goes back to ResetPassword4 for the password field. The confirm step that
            // follows uses ResetPassword3, so the two fields of the same form are found through
            // different page objects.
            this.Actions.SetText(this.Pages.ResetPassword4.PasswdPassword, "");
            this.Pages.ResetPassword4.PasswdPassword.ScrollToVisible();
            this.ActiveBrowser.Window.SetFocus();
            this.Pages.ResetPassword4.PasswdPassword.Focus();
            this.Pages.ResetPassword4.PasswdPassword.MouseClick();
            this.Pages.ResetPassword4.PasswdPassword.SetValue<string>("value", "12345678");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40040_Reset_password_for_existing_account_ERROR_CodedStep"
        ///  For example there can be multiple "C40040_Reset_password_for_existing_account_ERROR_CodedStep1", "C40040_Reset_password_for_existing_account_ERROR_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'12345678\' in \'PasswdConfirmPassword\'")]
        public void C40040_Reset_password_for_existing_account_ERROR_CodedStep5() {
            // This step uses ResetPassword3, while the password step before it used
            // ResetPassword4. Both must resolve to the form currently on screen, or this step
            // finds nothing.
            this.Actions.SetText(this.Pages.ResetPassword3.PasswdConfirmPassword, "");
            this.Pages.ResetPassword3.PasswdConfirmPassword.ScrollToVisible();
            this.ActiveBrowser.Window.SetFocus();
            this.Pages.ResetPassword3.PasswdConfirmPassword.Focus();
            this.Pages.ResetPassword3.PasswdConfirmPassword.MouseClick();
            this.Pages.ResetPassword3.PasswdConfirmPassword.SetValue<string>("value", "12345678");
        }
        #endregion
    }
    
    public class C40042_Change_First_and_Last_Name_on_new_account : BaseWebAiiTest {
        
        private Pages _pages;

        public Pages Pages {
            get {
                if ((this._pages == null)) {
                    this._pages = new Pages(ArtOfTest.WebAii.Core.Manager.Current);
                }
                return this._pages;
            }
        }
    }
    
    /// <summary>
    /// This test writes a random zip and later checks that the same value is shown. The two steps
    /// share the value through the extracted-value store, not through fields of this class.
    /// </summary>
    public class C40052_Change_zip_code_for_an_account : BaseWebAiiTest {
        
        private Pages _pages;

        public Pages Pages {
            get {
                if ((this._pages == null)) {
                    this._pages = new Pages(ArtOfTest.WebAii.Core.Manager.Current);
                }
                return this._pages;
            }
        }
        
        #region Coded Steps
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40052_Change_zip_code_for_an_account_CodedStep"
        ///  For example there can be multiple "C40052_Change_zip_code_for_an_account_CodedStep1", "C40052_Change_zip_code_for_an_account_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'30326\' in \'ContentPlaceHolder1ZipText\'")]
        public void C40052_Change_zip_code_for_an_account_CodedStep() {
            // Random.Next excludes its upper bound, so the zip is always five digits from 11111 to
            // 99998. It can never begin with 0 and never be 99999. Because it is random, a rerun
            // almost always enters a value different from the one stored, so the save is really
            // exercised.
            string randomZip = new Random().Next(11111, 99999).ToString();
            this.Actions.SetText(this.Pages.HttpsRtGalnovik0.ContentPlaceHolder1ZipText, randomZip);
            // The verify step in this class reads this value back under the key "randomZip". The
            // two key strings must stay identical, and this step must run first, or the verify
            // step has nothing to compare.
            base.SetExtractedValue("randomZip", randomZip);
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40052_Change_zip_code_for_an_account_CodedStep"
        ///  For example there can be multiple "C40052_Change_zip_code_for_an_account_CodedStep1", "C40052_Change_zip_code_for_an_account_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Verify input \'ContentPlaceHolder1ZipText\' value \'Exact\' \'30326\'.")]
        public void C40052_Change_zip_code_for_an_account_CodedStep1() {
            // The compare is Exact, so the page must hand back the zip exactly as typed. Any
            // reformatting by the site, such as padding or adding a suffix, fails the assert. The
            // expected value is the stored random zip, not the '30326' shown in the step
            // description.
            Assert.IsTrue(CompareUtils.StringCompare(this.Pages.HttpsRtGalnovik0.ContentPlaceHolder1ZipText.Value, this.GetExtractedValue("randomZip").ToString(), ArtOfTest.Common.StringCompareType.Exact));
        }
        #endregion
    }
    
    /// <summary>
    /// This test writes a random dashed phone number and then checks that it is shown exactly as
    /// entered.
    /// </summary>
    public class C40053_Change_mobile_phone_number_for_an_account : BaseWebAiiTest {
        
        private Pages _pages;

        public Pages Pages {
            get {
                if ((this._pages == null)) {
                    this._pages = new Pages(ArtOfTest.WebAii.Core.Manager.Current);
                }
                return this._pages;
            }
        }
        
        #region Coded Steps
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40053_Change_mobile_phone_number_for_an_account_CodedStep"
        ///  For example there can be multiple "C40053_Change_mobile_phone_number_for_an_account_CodedStep1", "C40053_Change_mobile_phone_number_for_an_account_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'555-666-7777\' in \'ContentPlaceHolder1MobilePhoneText\'")]
        public void C40053_Change_mobile_phone_number_for_an_account_CodedStep() {
            // A single Random instance is reused for all three parts. Creating a new Random per
            // part on .NET Framework can seed them from the same clock tick, so the parts could
            // repeat each other.
            Random random = new Random();
            // Each part excludes its upper bound, giving 111–998, then 111–998, then 1111–9998.
            // The result is always 3-3-4 digits with dashes, for example "482-117-6093". No part
            // starts with 0, and the first part can be a prefix that is not a valid area code.
            string randomPhone = random.Next(111, 999).ToString() + "-" + random.Next(111, 999).ToString() + "-" + random.Next(1111, 9999).ToString();
            this.Actions.SetText(this.Pages.HttpsRtGalnovik0.ContentPlaceHolder1MobilePhoneText, randomPhone);
            // This must be stored under "randomPhone", which is the key the verify step reads. The
            // value is kept with its dashes, so the comparison expects the dashed form.
            base.SetExtractedValue("randomPhone", randomPhone);
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40053_Change_mobile_phone_number_for_an_account_CodedStep"
        ///  For example there can be multiple "C40053_Change_mobile_phone_number_for_an_account_CodedStep1", "C40053_Change_mobile_phone_number_for_an_account_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Verify input \'ContentPlaceHolder1MobilePhoneText\' value \'Exact\' \'555-666-7777\'.")]
        public void C40053_Change_mobile_phone_number_for_an_account_CodedStep1() {
            // The compare is an Exact string match against the dashed text that was entered. If
            // the site strips the dashes or reformats the number, for example to "(482) 117-6093",
            // the step fails.
            Assert.IsTrue(CompareUtils.StringCompare(this.Pages.HttpsRtGalnovik0.ContentPlaceHolder1MobilePhoneText.Value, this.GetExtractedValue("randomPhone").ToString(), ArtOfTest.Common.StringCompareType.Exact));
        }
        #endregion
    }
    
    /// <summary>
    /// This test changes the account password and then changes it back. The order of its steps
    /// matters for every test that runs after it.
    /// </summary>
    public class C40055_Change_Password_from_My_Account : BaseWebAiiTest {
        
        private Pages _pages;

        public Pages Pages {
            get {
                if ((this._pages == null)) {
                    this._pages = new Pages(ArtOfTest.WebAii.Core.Manager.Current);
                }
                return this._pages;
            }
        }
        
        #region Coded Steps
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40055_Change_Password_from_My_Account_CodedStep"
        ///  For example there can be multiple "C40055_Change_Password_from_My_Account_CodedStep1", "C40055_Change_Password_from_My_Account_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'12345678\' in \'ContentPlaceHolder1PasswdPassword\'")]
        public void C40055_Change_Password_from_My_Account_CodedStep() {
            // Unlike the reset-password steps, this field is not cleared, focused or clicked
            // first. Only the "value" attribute is set, so any script on the page that waits for
            // typing or focus will not run.
            this.Pages.HttpsRtGalnovik2.ContentPlaceHolder1PasswdPassword.SetValue<string>("value", "12345678");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40055_Change_Password_from_My_Account_CodedStep"
        ///  For example there can be multiple "C40055_Change_Password_from_My_Account_CodedStep1", "C40055_Change_Password_from_My_Account_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'qwerty89\' in \'ContentPlaceHolder1PasswdPassword\'")]
        public void C40055_Change_Password_from_My_Account_CodedStep1() {
            // The steps run in pairs. "qwerty89" is entered in both the password and confirm
            // fields to change the password, then "<ACCOUNT_PASSWORD>" is entered in both to
            // restore it. If the restore pair is skipped, later tests log in with a password the
            // account no longer has.
            this.Pages.HttpsRtGalnovik2.ContentPlaceHolder1PasswdPassword.SetValue<string>("value", "qwerty89");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40055_Change_Password_from_My_Account_CodedStep"
        ///  For example there can be multiple "C40055_Change_Password_from_My_Account_CodedStep1", "C40055_Change_Password_from_My_Account_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'qwerty89\' in \'ContentPlaceHolder1PasswdConfirmPassword\'")]
        public void C40055_Change_Password_from_My_Account_CodedStep2() {
            this.Pages.HttpsRtGalnovik2.ContentPlaceHolder1PasswdConfirmPassword.SetValue<string>("value", "qwerty89");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40055_Change_Password_from_My_Account_CodedStep"
        ///  For example there can be multiple "C40055_Change_Password_from_My_Account_CodedStep1", "C40055_Change_Password_from_My_Account_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'<ACCOUNT_PASSWORD>\' in \'ContentPlaceHolder1PasswdPassword\'")]
        public void C40055_Change_Password_from_My_Account_CodedStep3() {
            // This restores the account password so that later steps signing in with
            // "<ACCOUNT_PASSWORD>" keep working. It must run after the change to "qwerty89" has
            // been saved.
            this.Pages.HttpsRtGalnovik2.ContentPlaceHolder1PasswdPassword.SetValue<string>("value", "<ACCOUNT_PASSWORD>");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "C40055_Change_Password_from_My_Account_CodedStep"
        ///  For example there can be multiple "C40055_Change_Password_from_My_Account_CodedStep1", "C40055_Change_Password_from_My_Account_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'<ACCOUNT_PASSWORD>\' in \'ContentPlaceHolder1PasswdConfirmPassword\'")]
        public void C40055_Change_Password_from_My_Account_CodedStep4() {
            this.Pages.HttpsRtGalnovik2.ContentPlaceHolder1PasswdConfirmPassword.SetValue<string>("value", "<ACCOUNT_PASSWORD>");
        }
        #endregion
    }
    
    /// <summary>
    /// This class repeats the reset-password steps of C40040, including the same page objects, and
    /// uses its own step-name prefix.
    /// </summary>
    public class ValidateResetPasswordFormTest : BaseWebAiiTest {
        
        private Pages _pages;

        public Pages Pages {
            get {
                if ((this._pages == null)) {
                    this._pages = new Pages(ArtOfTest.WebAii.Core.Manager.Current);
                }
                return this._pages;
            }
        }
        
        #region Coded Steps
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "ValidateResetPasswordFormTest_CodedStep"
        ///  For example there can be multiple "ValidateResetPasswordFormTest_CodedStep1", "ValidateResetPasswordFormTest_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'<INVALID_PASSWORD>\' in \'PasswdPassword\'")]
        public void ValidateResetPasswordFormTest_CodedStep() {
            this.Actions.SetText(this.Pages.ResetPassword4.PasswdPassword, "");
            this.Pages.ResetPassword4.PasswdPassword.ScrollToVisible();
            this.ActiveBrowser.Window.SetFocus();
            this.Pages.ResetPassword4.PasswdPassword.Focus();
            this.Pages.ResetPassword4.PasswdPassword.MouseClick();
            this.Pages.ResetPassword4.PasswdPassword.SetValue<string>("value", "<INVALID_PASSWORD>");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "ValidateResetPasswordFormTest_CodedStep"
        ///  For example there can be multiple "ValidateResetPasswordFormTest_CodedStep1", "ValidateResetPasswordFormTest_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'<INVALID_PASSWORD>\' in \'PasswdConfirmPassword\'")]
        public void ValidateResetPasswordFormTest_CodedStep1() {
            this.Actions.SetText(this.Pages.ResetPassword4.PasswdConfirmPassword, "");
            this.Pages.ResetPassword4.PasswdConfirmPassword.ScrollToVisible();
            this.ActiveBrowser.Window.SetFocus();
            this.Pages.ResetPassword4.PasswdConfirmPassword.Focus();
            this.Pages.ResetPassword4.PasswdConfirmPassword.MouseClick();
            this.Pages.ResetPassword4.PasswdConfirmPassword.SetValue<string>("value", "<INVALID_PASSWORD>");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "ValidateResetPasswordFormTest_CodedStep"
        ///  For example there can be multiple "ValidateResetPasswordFormTest_CodedStep1", "ValidateResetPasswordFormTest_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'<ACCOUNT_PASSWORD>\' in \'PasswdPassword\'")]
        public void ValidateResetPasswordFormTest_CodedStep2() {
            this.Actions.SetText(this.Pages.ResetPassword5.PasswdPassword, "");
            this.Pages.ResetPassword5.PasswdPassword.ScrollToVisible();
            this.ActiveBrowser.Window.SetFocus();
            this.Pages.ResetPassword5.PasswdPassword.Focus();
            this.Pages.ResetPassword5.PasswdPassword.MouseClick();
            this.Pages.ResetPassword5.PasswdPassword.SetValue<string>("value", "<ACCOUNT_PASSWORD>");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "ValidateResetPasswordFormTest_CodedStep"
        ///  For example there can be multiple "ValidateResetPasswordFormTest_CodedStep1", "ValidateResetPasswordFormTest_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'<ACCOUNT_PASSWORD>\' in \'PasswdConfirmPassword\'")]
        public void ValidateResetPasswordFormTest_CodedStep3() {
            this.Actions.SetText(this.Pages.ResetPassword5.PasswdConfirmPassword, "");
            this.Pages.ResetPassword5.PasswdConfirmPassword.ScrollToVisible();
            this.ActiveBrowser.Window.SetFocus();
            this.Pages.ResetPassword5.PasswdConfirmPassword.Focus();
            this.Pages.ResetPassword5.PasswdConfirmPassword.MouseClick();
            this.Pages.ResetPassword5.PasswdConfirmPassword.SetValue<string>("value", "<ACCOUNT_PASSWORD>");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "ValidateResetPasswordFormTest_CodedStep"
        ///  For example there can be multiple "ValidateResetPasswordFormTest_CodedStep1", "ValidateResetPasswordFormTest_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'12345678\' in \'PasswdPassword\'")]
        public void ValidateResetPasswordFormTest_CodedStep4() {
            this.Actions.SetText(this.Pages.ResetPassword4.PasswdPassword, "");
            this.Pages.ResetPassword4.PasswdPassword.ScrollToVisible();
            this.ActiveBrowser.Window.SetFocus();
            this.Pages.ResetPassword4.PasswdPassword.Focus();
            this.Pages.ResetPassword4.PasswdPassword.MouseClick();
            this.Pages.ResetPassword4.PasswdPassword.SetValue<string>("value", "12345678");
        }
        
        /// <Summary>
        /// NOTE: Do not delete this comment block. This is used internally by WebAii. 
        /// This must be unique within the class and start with "ValidateResetPasswordFormTest_CodedStep"
        ///  For example there can be multiple "ValidateResetPasswordFormTest_CodedStep1", "ValidateResetPasswordFormTest_CodedStep2", ... 
        /// </Summary>
        [CodedStepAttribute("Enter text \'12345678\' in \'PasswdConfirmPassword\'")]
        public void ValidateResetPasswordFormTest_CodedStep5() {
            this.Actions.SetText(this.Pages.ResetPassword3.PasswdConfirmPassword, "");
            this.Pages.ResetPassword3.PasswdConfirmPassword.ScrollToVisible();
            this.ActiveBrowser.Window.SetFocus();
            this.Pages.ResetPassword3.PasswdConfirmPassword.Focus();
            this.Pages.ResetPassword3.PasswdConfirmPassword.MouseClick();
            this.Pages.ResetPassword3.PasswdConfirmPassword.SetValue<string>("value", "12345678");
        }
        #endregion
    }
    
    public class C40086_Place_future_day_order_with_FutureOrderPrinting_enabled : BaseWebAiiTest {
        
        private Pages _pages;

        public Pages Pages {
            get {
                if ((this._pages == null)) {
                    this._pages = new Pages(ArtOfTest.WebAii.Core.Manager.Current);
                }
                return this._pages;
            }
        }
    }
}
