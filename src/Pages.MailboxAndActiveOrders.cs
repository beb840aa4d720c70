namespace Custom_menu___Future_Order_Edit {
    using ArtOfTest.WebAii.Utilities.Xml;
    using ArtOfTest.WebAii.Controls.HtmlControls;
    using ArtOfTest.WebAii.Controls.HtmlControls.HtmlAsserts;
    using ArtOfTest.WebAii.Controls.HtmlControls.HtmlTables;
    using ArtOfTest.WebAii.Controls.ListBoxControls;
    using ArtOfTest.WebAii.Controls.Security;
    using ArtOfTest.WebAii.Controls.Silverlight;
    using ArtOfTest.WebAii.Controls.Popup;
    using ArtOfTest.WebAii.Controls.Wpf;
    using ArtOfTest.WebAii.Controls.Wpf.TabControl;
    using ArtOfTest.WebAii.TestTemplates;
    using ArtOfTest.WebAii.Core;
    using ArtOfTest.WebAii.DesignTime.DataDrivenTestAttributes;
    using ArtOfTest.WebAii.Utilities;
    
    public partial class Pages {
        
        /// <summary>
        /// Summary description for MailRuПочтаПоискВPage
        /// </summary>
        public partial class MailRuПочтаПоискВPage : HtmlPage {
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // id=js-mailbox-exit, tagname=a
                public HtmlFindExpression JsMailboxExitLink = new HtmlFindExpression(
                    "id=js-mailbox-exit"
                    , "tagname=a");
                
                // div > div[id="mailbox__auth"] | .TagIndex=form:0 > input[id="mailbox__login"]
                public HtmlFindExpression MailboxLoginText = new HtmlFindExpression(
                    "tagname=input"
                    , "id=mailbox__login");
                
                // div > div[id="mailbox__auth"] | .TagIndex=form:0 > input[id="mailbox__password"]
                public HtmlFindExpression MailboxPasswordPassword = new HtmlFindExpression(
                    "tagname=input"
                    , "id=mailbox__password");
                
                // div > div[id="mailbox__auth"] | .TagIndex=form:0 > input[id="mailbox__auth__button"]
                public HtmlFindExpression MailboxAuthButtonSubmit = new HtmlFindExpression(
                    "tagname=input"
                    , "id=mailbox__auth__button");
                
                // div > div[id="js-mailbox-enter"] | .TagIndex=span:0
                public HtmlFindExpression ПочтаSpan = new HtmlFindExpression(
                    "id=js-mailbox-enter"
                    , "|"
                    , "TagIndex=span:0");
            }
        }
        
        /// <summary>
        /// Summary description for x3ВходящиеPage
        /// </summary>
        public class x3ВходящиеPage : HtmlPage {
            
            /// <summary>  
            /// .ctor for x3ВходящиеPage, complete with attaching to 
            /// an existing page
            /// </summary>
            public x3ВходящиеPage(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                // A new ExpressionDefinitions is built on every read, so callers never share or
                // change one instance. The expressions are plain field initializers, so each copy
                // holds the same find strings.
                get {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>  
            /// Gets the control description for element QQueryText
            /// </summary>
            public HtmlInputText QQueryText {
                get {
                    // The "|" splits the search in two. First the element with id
                    // portal-menu__search__form is found, then the first input tag inside it
                    // (TagIndex counts from 0). If another input is added before the search box in
                    // that container, this returns the wrong control.
                    return this.Get<HtmlInputText>(
                            "id=portal-menu__search__form"
                            , "|"
                            , "TagIndex=input:0");
                }
            }
            
            /// <summary>
            /// Gets the control description for element SearchBUTTONTag
            /// </summary>
            public  HtmlButton SearchBUTTONTag {
                get {
                    // This matches the first button whose name attribute is "search". The match is
                    // not limited to any container, so a second such button earlier on the page
                    // would be returned instead.
                    return this.Get<HtmlButton>(
                            "tagname=button"
                            , "name=search");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // div > div[id="portal-menu__search__form"] | .TagIndex=input:0
                public HtmlFindExpression QQueryText = new HtmlFindExpression(
                    "id=portal-menu__search__form"
                    , "|"
                    , "TagIndex=input:0");
                
                // section > div[id="b-search"] > table form > button[name="search"]
                public HtmlFindExpression SearchBUTTONTag = new HtmlFindExpression(
                    "tagname=button"
                    , "name=search");
            }
        }
        
        /// <summary>
        /// Summary description for ПоискNoreplyVelvetixPage
        /// </summary>
        public class ПоискNoreplyVelvetixPage : HtmlPage {
            
            /// <summary>  
            /// .ctor for ПоискNoreplyVelvetixPage, complete with attaching to 
            /// an existing page
            /// </summary>
            public ПоискNoreplyVelvetixPage(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access, as on the other
                    // pages.
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>  
            /// Gets the control description for element NoreplyQuavarexSpan
            /// </summary>
            public HtmlSpan NoreplyQuavarexSpan {
                get {
                    // TagIndex=span:5 is the sixth span inside the b-search element, counted from
                    // 0. The match depends only on position, so the property name does not
                    // guarantee which message or sender the span holds. Any change in the number
                    // of spans before it moves the match.
                    return this.Get<HtmlSpan>(
                            "id=b-search"
                            , "|"
                            , "TagIndex=span:5");
                }
            }
            
            /// <summary>
            /// Gets the control description for element ИскатьВLink
            /// </summary>
            public  HtmlControl ИскатьВLink {
                get {
                    // This is the first anchor inside b-search. Its position, not its text,
                    // decides the match.
                    return this.Get<HtmlControl>(
                            "id=b-search"
                            , "|"
                            , "TagIndex=a:0");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // section > div[id="b-search"] | .TagIndex=span:5
                public HtmlFindExpression NoreplyQuavarexSpan = new HtmlFindExpression(
                    "id=b-search"
                    , "|"
                    , "TagIndex=span:5");
                
                // section > div[id="b-search"] | .TagIndex=a:0
                public HtmlFindExpression ИскатьВLink = new HtmlFindExpression(
                    "id=b-search"
                    , "|"
                    , "TagIndex=a:0");
            }
        }
        
        /// <summary>
        /// Summary description for ПоискNoreplyVelvetix0Page
        /// </summary>
        public class ПоискNoreplyVelvetix0Page : HtmlPage {
            
            /// <summary>  
            /// .ctor for ПоискNoreplyVelvetix0Page, complete with attaching to 
            /// an existing page
            /// </summary>
            public ПоискNoreplyVelvetix0Page(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access.
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets the control description for element NoreplyQuavarexSpan
            /// </summary>
            public  HtmlControl NoreplyQuavarexSpan {
                get {
                    // This uses the same locator as NoreplyQuavarexSpan on
                    // ПоискNoreplyVelvetixPage, but it is typed as a plain HtmlControl rather than
                    // HtmlSpan. Code that needs span-specific members must use the other page
                    // class.
                    return this.Get<HtmlControl>(
                            "id=b-search"
                            , "|"
                            , "TagIndex=span:5");
                }
            }
            /// <summary>  
            /// Gets the control description for element СпамSpan
            /// </summary>
            public HtmlControl СпамSpan {
                get {
                    // This is the fourth span (index 3) under b-nav_search. It is positional, so
                    // adding or removing items in that navigation block shifts it.
                    return this.Get<HtmlControl>(
                            "id=b-nav_search"
                            , "|"
                            , "TagIndex=span:3");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // section > div[id="b-search"] | .TagIndex=span:5
                public HtmlFindExpression NoreplyQuavarexSpan = new HtmlFindExpression(
                    "id=b-search"
                    , "|"
                    , "TagIndex=span:5");
                
                // div > div[id="b-nav_search"] | .TagIndex=span:3
                public HtmlFindExpression СпамSpan = new HtmlFindExpression(
                    "id=b-nav_search"
                    , "|"
                    , "TagIndex=span:3");
            }
        }
        
        /// <summary>
        /// Summary description for MailRuПочтаПоискВ0Page
        /// </summary>
        public class MailRuПочтаПоискВ0Page : HtmlPage {
            
            /// <summary>  
            /// .ctor for MailRuПочтаПоискВ0Page, complete with attaching to 
            /// an existing page
            /// </summary>
            public MailRuПочтаПоискВ0Page(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access.
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>  
            /// Gets the control description for element MailboxLoginDomainSelect
            /// </summary>
            public HtmlSelect MailboxLoginDomainSelect {
                get {
                    // This matches a select by id alone, so it does not depend on where the
                    // element sits in the login form.
                    return this.Get<HtmlSelect>(
                            "tagname=select"
                            , "id=mailbox__login__domain");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // div > div[id="mailbox__auth"] | .TagIndex=form:0 > select[id="mailbox__login__domain"]
                public HtmlFindExpression MailboxLoginDomainSelect = new HtmlFindExpression(
                    "tagname=select"
                    , "id=mailbox__login__domain");
            }
        }
        
        /// <summary>
        /// Summary description for x2ВходящиеPage
        /// </summary>
        public class x2ВходящиеPage : HtmlPage {
            
            /// <summary>  
            /// .ctor for x2ВходящиеPage, complete with attaching to 
            /// an existing page
            /// </summary>
            public x2ВходящиеPage(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access.
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>  
            /// Gets the control description for element QQueryText
            /// </summary>
            public HtmlInputText QQueryText {
                get {
                    // The locator is identical to x3ВходящиеPage.QQueryText. The first input
                    // inside portal-menu__search__form is taken by position.
                    return this.Get<HtmlInputText>(
                            "id=portal-menu__search__form"
                            , "|"
                            , "TagIndex=input:0");
                }
            }
            
            /// <summary>
            /// Gets the control description for element SearchBUTTONTag
            /// </summary>
            public  HtmlButton SearchBUTTONTag {
                get {
                    // This matches the first button named "search" anywhere on the page.
                    return this.Get<HtmlButton>(
                            "tagname=button"
                            , "name=search");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // div > div[id="portal-menu__search__form"] | .TagIndex=input:0
                public HtmlFindExpression QQueryText = new HtmlFindExpression(
                    "id=portal-menu__search__form"
                    , "|"
                    , "TagIndex=input:0");
                
                // section > div[id="b-search"] > table form > button[name="search"]
                public HtmlFindExpression SearchBUTTONTag = new HtmlFindExpression(
                    "tagname=button"
                    , "name=search");
            }
        }
        
        /// <summary>
        /// Summary description for ПоискNoreplyVelvetix1Page
        /// </summary>
        public class ПоискNoreplyVelvetix1Page : HtmlPage {
            
            /// <summary>  
            /// .ctor for ПоискNoreplyVelvetix1Page, complete with attaching to 
            /// an existing page
            /// </summary>
            public ПоискNoreplyVelvetix1Page(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access.
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets the control description for element Div
            /// </summary>
            public  HtmlControl Div {
                get {
                    // This is the seventeenth div (index 16) inside b-search. It is purely
                    // positional and is very sensitive to any layout change in the result list.
                    return this.Get<HtmlControl>(
                            "id=b-search"
                            , "|"
                            , "TagIndex=div:16");
                }
            }
            /// <summary>  
            /// Gets the control description for element УдалитьSpan
            /// </summary>
            public HtmlControl УдалитьSpan {
                get {
                    // This matches a span whose whole text content equals "Удалить". It does not
                    // depend on position, but the first matching span in document order is
                    // returned if several exist.
                    return this.Get<HtmlControl>(
                            "tagname=span"
                            , "TextContent=Удалить");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // div > div[id="b-search"] | .TagIndex=div:16
                public HtmlFindExpression Div = new HtmlFindExpression(
                    "id=b-search"
                    , "|"
                    , "TagIndex=div:16");
                
                // tagname=span, textcontent=Удалить
                public HtmlFindExpression УдалитьSpan = new HtmlFindExpression(
                    "tagname=span"
                    , "TextContent=Удалить");
            }
        }
        
        /// <summary>
        /// Summary description for ПоискNoreplyVelvetix2Page
        /// </summary>
        public class ПоискNoreplyVelvetix2Page : HtmlPage {
            
            /// <summary>  
            /// .ctor for ПоискNoreplyVelvetix2Page, complete with attaching to 
            /// an existing page
            /// </summary>
            public ПоискNoreplyVelvetix2Page(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access.
                    return new ExpressionDefinitions();
                }
            }
            /// <summary>  
            /// Gets the control description for element УдалитьSpan
            /// </summary>
            public HtmlSpan УдалитьSpan {
                get {
                    // This is the twenty-first span (index 20) inside b-toolbar__right. It finds
                    // the same kind of control as ПоискNoreplyVelvetix1Page.УдалитьSpan, but by
                    // position instead of by text, so the two can disagree after a toolbar change.
                    return this.Get<HtmlSpan>(
                            "id=b-toolbar__right"
                            , "|"
                            , "TagIndex=span:20");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // div > div[id="b-toolbar__right"] | .TagIndex=span:20
                public HtmlFindExpression УдалитьSpan = new HtmlFindExpression(
                    "id=b-toolbar__right"
                    , "|"
                    , "TagIndex=span:20");
            }
        }
        
        /// <summary>
        /// Summary description for CheckOutPage
        /// </summary>
        public class CheckOutPage : HtmlPage {
            
            /// <summary>  
            /// .ctor for CheckOutPage, complete with attaching to 
            /// an existing page
            /// </summary>
            public CheckOutPage(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access.
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>  
            /// Gets the control description for element SubmitOrderTableCell
            /// </summary>
            public HtmlControl SubmitOrderTableCell {
                get {
                    // This matches a td whose text content is exactly "Submit Order". If the label
                    // text changes, or extra text is added to the cell, the lookup fails.
                    return this.Get<HtmlControl>(
                            "tagname=td"
                            , "TextContent=Submit Order");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // tagname=td, textcontent=Submit Order
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression(
                    "tagname=td"
                    , "TextContent=Submit Order");
            }
        }
        
        /// <summary>
        /// Summary description for CheckOut26Page
        /// </summary>
        public class CheckOut26Page : HtmlPage {
            
            /// <summary>  
            /// .ctor for CheckOut26Page, complete with attaching to 
            /// an existing page
            /// </summary>
            public CheckOut26Page(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access.
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>  
            /// Gets the control description for element SubmitOrderTableCell
            /// </summary>
            public HtmlControl SubmitOrderTableCell {
                get {
                    // This is the same locator as CheckOutPage.SubmitOrderTableCell, so either
                    // class finds the same cell on a checkout page.
                    return this.Get<HtmlControl>(
                            "tagname=td"
                            , "TextContent=Submit Order");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // tagname=td, textcontent=Submit Order
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression(
                    "tagname=td"
                    , "TextContent=Submit Order");
            }
        }
        
        /// <summary>
        /// Summary description for Receipt7Page
        /// </summary>
        public class Receipt7Page : HtmlPage {
            
            /// <summary>  
            /// .ctor for Receipt7Page, complete with attaching to 
            /// an existing page
            /// </summary>
            public Receipt7Page(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access.
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>  
            /// Gets the control description for element ReturnToMenu
            /// </summary>
            public HtmlControl ReturnToMenuTableCell {
                get {
                    // This matches a td by its exact text "Return To Menu".
                    return this.Get<HtmlControl>(
                            "tagname=td"
                            , "TextContent=Return To Menu");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // tagname=td, textcontent=Return To Menu
                public HtmlFindExpression ReturnToMenuTableCell = new HtmlFindExpression(
                    "tagname=td"
                    , "TextContent=Return To Menu");
            }
        }
        
        /// <summary>
        /// Summary description for HttpsRtGalnovik7Page
        /// </summary>
        public class HttpsRtGalnovik7Page : HtmlPage {
            
            /// <summary>  
            /// .ctor for HttpsRtGalnovik7Page, complete with attaching to 
            /// an existing page
            /// </summary>
            public HttpsRtGalnovik7Page(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access.
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>  
            /// Gets the control description for element ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelOrderButtonLink
            /// </summary>
            public HtmlAnchor ContentPlaceHolder1OrdersRepeaterCancelOrderButtonLink {
                get {
                    // The ctl01 segment in these ids ties every locator on this page to the first
                    // row of OrdersRepeater. Orders in later rows carry different ids and are
                    // never matched here.
                    return this.Get<HtmlAnchor>(
                            "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelOrderButton"
                            , "tagname=a");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_EditOrderButtonLink
            /// </summary>
            public HtmlAnchor ContentPlaceHolder1OrdersRepeaterEditOrderButtonLink {
                get {
                    // This is the edit button of the first repeater row only, for the same reason
                    // as the cancel button.
                    return this.Get<HtmlAnchor>(
                            "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_EditOrderButton"
                            , "tagname=a");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelConfirmationDialog_promptTextSpan
            /// </summary>
            public HtmlSpan ContentPlaceHolder1OrdersRepeaterCancelConfirmationDialogPromptTextSpan {
                get {
                    // This is the prompt text of the cancel confirmation dialog in the first row.
                    // It can be read to check the dialog's wording before answering it.
                    return this.Get<HtmlSpan>(
                            "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelConfirmationDialog_promptText"
                            , "tagname=span");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelConfirmationDialog_ConfirmationDialog_NoButtonTableCell
            /// </summary>
            public HtmlTableCell NoButtonTableCell {
                get {
                    // The NoButton id names a container, and "|" then takes the fifth td (index 4)
                    // inside it. The lowercase "tagIndex" is written differently from the
                    // "TagIndex" used elsewhere; it is kept as it stands.
                    return this.Get<HtmlTableCell>(
                            "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelConfirmationDialog_ConfirmationDialog_NoButton"
                            , "|"
                            , "tagIndex=td:4");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelConfirmationDialog_ConfirmationDialog_YesButtonTableCell
            /// </summary>
            public HtmlTableCell YesButtonTableCell {
                get {
                    // This uses the same container-then-td:4 pattern as NoButtonTableCell, but
                    // under the YesButton id. Clicking it confirms the cancellation of the
                    // first-row order.
                    return this.Get<HtmlTableCell>(
                            "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelConfirmationDialog_ConfirmationDialog_YesButton"
                            , "|"
                            , "tagIndex=td:4");
                }
            }
            /// <summary>  
            /// Gets the control description for element NoActiveListItem
            /// </summary>
            public HtmlControl NoActiveListItem {
                get {
                    // The leading "^" makes this a starts-with text match, so any li whose text
                    // begins with "No active order" is found whatever follows. It can serve to
                    // check that no orders remain after a cancel.
                    return this.Get<HtmlControl>(
                            "TextContent=^No active order"
                            , "tagname=li");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_EditConfirmationDialog_promptTextSpan
            /// </summary>
            public HtmlSpan ContentPlaceHolder1OrdersRepeaterEditConfirmationDialogPromptTextSpan {
                get {
                    // This is the prompt text of the edit confirmation dialog in the first
                    // repeater row.
                    return this.Get<HtmlSpan>(
                            "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_EditConfirmationDialog_promptText"
                            , "tagname=span");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element YesButtonTableCell0
            /// </summary>
            public HtmlControl YesButtonTableCell0 {
                get {
                    // This matches a td whose exact text is "Edit Order". The property name
                    // suggests a yes button, but the match depends only on that text.
                    return this.Get<HtmlControl>(
                            "tagname=td"
                            , "TextContent=Edit Order");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element ctl00_LoggedInHeader1_HomeLink
            /// </summary>
            public HtmlAnchor LoggedInHeader1HomeLink {
                get {
                    // This matches the home link in the logged-in header by id.
                    return this.Get<HtmlAnchor>(
                            "tagname=a"
                            , "id=ctl00_LoggedInHeader1_Home");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element NoButtonTableCell0
            /// </summary>
            public HtmlTableCell NoButtonTableCell0 {
                get {
                    // This is a starts-with match on "Do Not Cancel O", so the truncated text
                    // still matches a longer label that starts the same way.
                    return this.Get<HtmlTableCell>(
                            "TextContent=^Do Not Cancel O"
                            , "tagname=td");
                }
            }
            /// <summary>  
            /// Gets the control description for element ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_EditConfirmationDialog_ConfirmationDialog_NoButtonTableCell
            /// </summary>
            public HtmlControl NoButtonTableCell1 {
                get {
                    // This is the fifth td inside the no button of the edit confirmation dialog
                    // (first row). It uses "TagIndex" with a capital T, unlike the cancel-dialog
                    // cells.
                    return this.Get<HtmlControl>(
                            "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_EditConfirmationDialog_ConfirmationDialog_NoButton"
                            , "|"
                            , "TagIndex=td:4");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelOrderButton, tagname=a
                public HtmlFindExpression ContentPlaceHolder1OrdersRepeaterCancelOrderButtonLink = new HtmlFindExpression(
                    "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelOrderButton"
                    , "tagname=a");
                
                // id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_EditOrderButton, tagname=a
                public HtmlFindExpression ContentPlaceHolder1OrdersRepeaterEditOrderButtonLink = new HtmlFindExpression(
                    "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_EditOrderButton"
                    , "tagname=a");
                
                // id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelConfirmationDialog_promptText, tagname=span
                public HtmlFindExpression ContentPlaceHolder1OrdersRepeaterCancelConfirmationDialogPromptTextSpan = new HtmlFindExpression(
                    "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelConfirmationDialog_promptText"
                    , "tagname=span");
                
                // id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelConfirmationDialog_ConfirmationDialog_NoButton, .TagIndex=td:4
                public HtmlFindExpression NoButtonTableCell = new HtmlFindExpression(
                    "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelConfirmationDialog_ConfirmationDialog_NoButton"
                    , "|"
                    , "tagIndex=td:4");
                
                // id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelConfirmationDialog_ConfirmationDialog_YesButton, .TagIndex=td:4
                public HtmlFindExpression YesButtonTableCell = new HtmlFindExpression(
                    "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_CancelConfirmationDialog_ConfirmationDialog_YesButton"
                    , "|"
                    , "tagIndex=td:4");
                
                // textcontent=^No active order, tagname=li
                public HtmlFindExpression NoActiveListItem = new HtmlFindExpression(
                    "TextContent=^No active order"
                    , "tagname=li");
                
                // id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_EditConfirmationDialog_promptText, tagname=span
                public HtmlFindExpression ContentPlaceHolder1OrdersRepeaterEditConfirmationDialogPromptTextSpan = new HtmlFindExpression(
                    "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_EditConfirmationDialog_promptText"
                    , "tagname=span");
                
                // tagname=td, textcontent=Edit Order
                public HtmlFindExpression YesButtonTableCell0 = new HtmlFindExpression(
                    "tagname=td"
                    , "TextContent=Edit Order");
                
                // tagname=a, id=ctl00_LoggedInHeader1_Home
                public HtmlFindExpression LoggedInHeader1HomeLink = new HtmlFindExpression(
                    "tagname=a"
                    , "id=ctl00_LoggedInHeader1_Home");
                
                // textcontent=^Do Not Cancel O, tagname=td
                public HtmlFindExpression NoButtonTableCell0 = new HtmlFindExpression(
                    "TextContent=^Do Not Cancel O"
                    , "tagname=td");
                
                // id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_EditConfirmationDialog_ConfirmationDialog_NoButton, .TagIndex=td:4
                public HtmlFindExpression NoButtonTableCell1 = new HtmlFindExpression(
                    "id=ctl00_ContentPlaceHolder1_OrdersRepeater_ctl01_EditConfirmationDialog_ConfirmationDialog_NoButton"
                    , "|"
                    , "TagIndex=td:4");
            }
        }
        
        /// <summary>
        /// Summary description for CheckOut28Page
        /// </summary>
        public class CheckOut28Page : HtmlPage {
            
            /// <summary>  
            /// .ctor for CheckOut28Page, complete with attaching to 
            /// an existing page
            /// </summary>
            public CheckOut28Page(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access.
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>  
            /// Gets the control description for element TxtFirstName
            /// </summary>
            public HtmlControl TxtFirstNameText {
                get {
                    // All checkout fields below are matched by tag name plus id, so their position
                    // in the form does not matter. An id change breaks the matching property.
                    return this.Get<HtmlControl>(
                            "tagname=input"
                            , "id=txtFirstName");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element TxtLastName
            /// </summary>
            public HtmlControl TxtLastNameText {
                get {
                    return this.Get<HtmlControl>(
                            "tagname=input"
                            , "id=txtLastName");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element TxtEmail
            /// </summary>
            public HtmlControl TxtEmailText {
                get {
                    return this.Get<HtmlControl>(
                            "tagname=input"
                            , "id=txtEmail");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element CbEMMArketing
            /// </summary>
            public HtmlInputCheckBox CbEMMArketingCheckBox {
                get {
                    // This is typed as HtmlInputCheckBox, so callers can read and set its checked
                    // state directly.
                    return this.Get<HtmlInputCheckBox>(
                            "tagname=input"
                            , "id=cbEMMArketing");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element Phone
            /// </summary>
            public HtmlControl PhoneText {
                get {
                    return this.Get<HtmlControl>(
                            "tagname=input"
                            , "id=Phone");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element CbxCreateAccountConfirm
            /// </summary>
            public HtmlInputCheckBox CbxCreateAccountConfirmCheckBox {
                get {
                    // This checkbox is typed as a checkbox as well. The password fields below are
                    // plain HtmlControl, so text entry on them must go through generic actions.
                    return this.Get<HtmlInputCheckBox>(
                            "tagname=input"
                            , "id=cbxCreateAccountConfirm");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element Passwd
            /// </summary>
            public HtmlControl PasswdPassword {
                get {
                    return this.Get<HtmlControl>(
                            "tagname=input"
                            , "id=Passwd");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element PasswdConfirm
            /// </summary>
            public HtmlControl PasswdConfirmPassword {
                get {
                    return this.Get<HtmlControl>(
                            "tagname=input"
                            , "id=PasswdConfirm");
                }
            }
            
            /// <summary>  
            /// Gets the control description for element SubmitOrderTableCell
            /// </summary>
            public HtmlControl SubmitOrderTableCell {
                get {
                    // This is the same exact-text "Submit Order" locator used on the other
                    // checkout pages.
                    return this.Get<HtmlControl>(
                            "tagname=td"
                            , "TextContent=Submit Order");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // tagname=input, id=txtFirstName
                public HtmlFindExpression TxtFirstNameText = new HtmlFindExpression(
                    "tagname=input"
                    , "id=txtFirstName");
                
                // tagname=input, id=txtLastName
                public HtmlFindExpression TxtLastNameText = new HtmlFindExpression(
                    "tagname=input"
                    , "id=txtLastName");
                
                // tagname=input, id=txtEmail
                public HtmlFindExpression TxtEmailText = new HtmlFindExpression(
                    "tagname=input"
                    , "id=txtEmail");
                
                // tagname=input, id=cbEMMArketing
                public HtmlFindExpression CbEMMArketingCheckBox = new HtmlFindExpression(
                    "tagname=input"
                    , "id=cbEMMArketing");
                
                // tagname=input, id=Phone
                public HtmlFindExpression PhoneText = new HtmlFindExpression(
                    "tagname=input"
                    , "id=Phone");
                
                // tagname=input, id=cbxCreateAccountConfirm
                public HtmlFindExpression CbxCreateAccountConfirmCheckBox = new HtmlFindExpression(
                    "tagname=input"
                    , "id=cbxCreateAccountConfirm");
                
                // tagname=input, id=Passwd
                public HtmlFindExpression PasswdPassword = new HtmlFindExpression(
                    "tagname=input"
                    , "id=Passwd");
                
                // tagname=input, id=PasswdConfirm
                public HtmlFindExpression PasswdConfirmPassword = new HtmlFindExpression(
                    "tagname=input"
                    , "id=PasswdConfirm");
                
                // tagname=td, textcontent=Submit Order
                public HtmlFindExpression SubmitOrderTableCell = new HtmlFindExpression(
                    "tagname=td"
                    , "TextContent=Submit Order");
            }
        }
        
        /// <summary>
        /// Summary description for TheEventNewYearParty0Page
        /// </summary>
        public class TheEventNewYearParty0Page : HtmlPage {
            
            /// <summary>  
            /// .ctor for TheEventNewYearParty0Page, complete with attaching to 
            /// an existing page
            /// </summary>
            public TheEventNewYearParty0Page(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access.
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>  
            /// Gets the control description for element CaliforniaLink
            /// </summary>
            public HtmlControl CaliforniaLink {
                get {
                    // This link is matched on its full href value, including host and query
                    // string. If the host or the SiteID parameter differs between environments, it
                    // is not found.
                    return this.Get<HtmlControl>(
                            "tagname=a"
                            , "href=http://ordering.example/menus/default.aspx?SiteID=4006");
                }
            }
            
            /// <summary>  
            /// Expression definitions for all the elements in this Page
            /// </summary>
            public class ExpressionDefinitions {
                
                // tagname=a, href=http://ordering.example/menus/default.aspx?SiteID=4006
                public HtmlFindExpression CaliforniaLink = new HtmlFindExpression(
                    "tagname=a"
                    , "href=http://ordering.example/menus/default.aspx?SiteID=4006");
            }
        }
        
        /// <summary>
        /// Summary description for WelcomeToYourGroupOrderPage
        /// </summary>
        public partial class WelcomeToYourGroupOrderPage : HtmlPage {
            
            /// <summary>  
            /// .ctor for WelcomeToYourGroupOrderPage, complete with attaching to 
            /// an existing page
            /// </summary>
            public WelcomeToYourGroupOrderPage(
                    string url
                    , Find find) : 
                    base(url, find) {
                
            }
            
            /// <summary>  
            /// Handle to the static (instance independent) list of all 
            ///  identification definitions of all elements contained in this Page.
            /// </summary>
            public ExpressionDefinitions Expressions {
                get {
                    // This returns a fresh definitions object on each access. No definitions class
                    // is declared in this part of the partial class.
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Gets the control description for element EventNameTableCell
            /// </summary>
            public  HtmlTableCell EventNameTableCell {
                get {
                    // This matches a td whose exact text is "Event Name", which is the label cell
                    // and not the value next to it.
                    return this.Get<HtmlTableCell>(
                            "TextContent=Event Name"
                            , "tagname=td");
                }
            }
        }
    }
}
