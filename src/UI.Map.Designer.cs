namespace Custom_menu___Future_Order_Edit
{
    using ArtOfTest.WebAii;
    using ArtOfTest.WebAii.Controls;
    using ArtOfTest.WebAii.Controls.HtmlControls;
    using ArtOfTest.WebAii.Controls.XHtmlControls;
    using ArtOfTest.WebAii.Core;
    using ArtOfTest.WebAii.Data.ActionRecords;
    using ArtOfTest.WebAii.Design;
    using ArtOfTest.WebAii.Design.Execution;
    using ArtOfTest.WebAii.Drawing;
    using ArtOfTest.WebAii.Find;
    using ArtOfTest.WebAii.Popups;
    using ArtOfTest.WebAii.Win32;
    using ArtOfTest.WebAii.Win32.Dialogs;
    using System;
    
    
    public partial class Pages
    {
        
        public partial class HttpsRtGalnovik6Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Get a reference to Edit element containing Nickname
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl ContentPlaceHolder1NicknameText
            {
                get
                {
                    return base.Get<HtmlControl>(new string[] {
                                "tagname=input", 
                                "id=ctl00_ContentPlaceHolder1_Nickname"});
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the cell containing the text ‘Update' in the Receipt 4 page
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl UpdateTableCell
            {
                get
                {
                    return base.Get<HtmlControl>(new string[] {
                                "tagname=td", 
                                "TextContent=Update"});
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing the text ‘You do not have an existing account. Please use the Create New Account link to…' in the Receipt 4 page
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan ContentPlaceHolder1ErrorLabelSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=ctl00_ContentPlaceHolder1_ErrorLabel", 
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the cell containing the text ‘Cancel' in the Receipt 4 page
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl CancelTableCell
            {
                get
                {
                    return base.Get<HtmlControl>(new string[] {
                                "tagname=td", 
                                "TextContent=Cancel"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to the Expiration Year dropdown
                /// </summary>
                public HtmlFindExpression ContentPlaceHolder1ExpirationYearSelect = 
                    new HtmlFindExpression(new string[] {
                                "tagname=select", 
                                "id=ctl00_ContentPlaceHolder1_ExpirationYear"});
                
                /// <summary>
                /// Get a reference to Edit element containing Nickname
                /// </summary>
                public HtmlFindExpression ContentPlaceHolder1NicknameText = 
                    new HtmlFindExpression(new string[] {
                                "tagname=input", 
                                "id=ctl00_ContentPlaceHolder1_Nickname"});
                
                /// <summary>
                /// Get a reference to the element representing the cell containing the text ‘Update' in the Receipt 4 page
                /// </summary>
                public HtmlFindExpression UpdateTableCell = 
                    new HtmlFindExpression(new string[] {
                                "tagname=td", 
                                "TextContent=Update"});
                
                /// <summary>
                /// Get a reference to the element representing the Span containing the text ‘You do not have an existing account. Please use the Create New Account link to…' in the Receipt 4 page
                /// </summary>
                public HtmlFindExpression ContentPlaceHolder1ErrorLabelSpan = 
                    new HtmlFindExpression(new string[] {
                                "id=ctl00_ContentPlaceHolder1_ErrorLabel", 
                                "tagname=span"});
                
                /// <summary>
                /// Get a reference to the element representing the cell containing the text ‘Cancel' in the Receipt 4 page
                /// </summary>
                public HtmlFindExpression CancelTableCell = 
                    new HtmlFindExpression(new string[] {
                                "tagname=td", 
                                "TextContent=Cancel"});
            }
        }
        
        public class HttpsRtGalnovik5Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public HttpsRtGalnovik5Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to cell containing 'Are you sure that you want to delete the saved vehicle record?'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell AreYouSureTableCell
            {
                get
                {
                    return base.Get<HtmlTableCell>(new string[] {
                                "TextContent=^Are you sure th", 
                                "tagname=td"});
                }
            }
            
            /// <summary>
            /// Get a reference to cell containing 'Delete'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell DeleteTableCell
            {
                get
                {
                    return base.Get<HtmlTableCell>(new string[] {
                                "TextContent=Delete", 
                                "tagname=td"});
                }
            }
            
            /// <summary>
            /// Get a reference to cell containing 'Cancel'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell CancelTableCell
            {
                get
                {
                    return base.Get<HtmlTableCell>(new string[] {
                                "TextContent=Cancel", 
                                "tagname=td"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to cell containing 'Are you sure that you want to delete the saved vehicle record?'
                /// </summary>
                public HtmlFindExpression AreYouSureTableCell = 
                    new HtmlFindExpression(new string[] {
                                "TextContent=^Are you sure th", 
                                "tagname=td"});
                
                /// <summary>
                /// Get a reference to cell containing 'Delete'
                /// </summary>
                public HtmlFindExpression DeleteTableCell = 
                    new HtmlFindExpression(new string[] {
                                "TextContent=Delete", 
                                "tagname=td"});
                
                /// <summary>
                /// Get a reference to cell containing 'Cancel'
                /// </summary>
                public HtmlFindExpression CancelTableCell = 
                    new HtmlFindExpression(new string[] {
                                "TextContent=Cancel", 
                                "tagname=td"});
            }
        }
        
        public class CheckOut19Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public CheckOut19Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the cell containing the text ‘Submit Order' in the Check Out 3 page
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell SubmitOrderTableCell
            {
                get
                {
                    return base.Get<HtmlTableCell>(new string[] {
                                "tagname=td", 
                                "TextContent=Submit Order"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to the element representing the cell containing the text ‘Submit Order' in the Check Out 3 page
                /// </summary>
                public HtmlFindExpression SubmitOrderTableCell = 
                    new HtmlFindExpression(new string[] {
                                "tagname=td", 
                                "TextContent=Submit Order"});
            }
        }
        
        public class Receipt6Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public Receipt6Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing the text ‘2 tenders'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan OrderDetailOrderDetailsDataListItemDescriptionLabelSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=OrderDetail_OrderDetailsDataList_ctl01_ItemDescriptionLabel", 
                                "tagname=span"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to the element representing the Span containing the text ‘2 tenders'
                /// </summary>
                public HtmlFindExpression OrderDetailOrderDetailsDataListItemDescriptionLabelSpan = 
                    new HtmlFindExpression(new string[] {
                                "id=OrderDetail_OrderDetailsDataList_ctl01_ItemDescriptionLabel", 
                                "tagname=span"});
            }
        }
        
        public class BRARITIAQuavivoEmail3Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public BRARITIAQuavivoEmail3Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to span containing 'Iced Tea'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan IcedTeaSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "TextContent=Iced Tea", 
                                "tagname=span"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to span containing 'Iced Tea'
                /// </summary>
                public HtmlFindExpression IcedTeaSpan = 
                    new HtmlFindExpression(new string[] {
                                "TextContent=Iced Tea", 
                                "tagname=span"});
            }
        }
        
        public class CheckOut39Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public CheckOut39Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing the text ‘Tax:'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan CoChargeSummaryLblTaxLabelSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=CoChargeSummary_lblTaxLabel", 
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing the text ‘Total:'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan CoChargeSummaryLblTotalLabelSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=CoChargeSummary_lblTotalLabel", 
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing the text ‘$15.38'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan CoChargeSummaryLblTaxSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=CoChargeSummary_lblTax", 
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing the text ‘$170.76'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan CoChargeSummaryLblTotalSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=CoChargeSummary_lblTotal", 
                                "tagname=span"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to the element representing the Span containing the text ‘Tax:'
                /// </summary>
                public HtmlFindExpression CoChargeSummaryLblTaxLabelSpan = 
                    new HtmlFindExpression(new string[] {
                                "id=CoChargeSummary_lblTaxLabel", 
                                "tagname=span"});
                
                /// <summary>
                /// Get a reference to the element representing the Span containing the text ‘Total:'
                /// </summary>
                public HtmlFindExpression CoChargeSummaryLblTotalLabelSpan = 
                    new HtmlFindExpression(new string[] {
                                "id=CoChargeSummary_lblTotalLabel", 
                                "tagname=span"});
                
                /// <summary>
                /// Get a reference to the element representing the Span containing the text ‘$15.38'
                /// </summary>
                public HtmlFindExpression CoChargeSummaryLblTaxSpan = 
                    new HtmlFindExpression(new string[] {
                                "id=CoChargeSummary_lblTax", 
                                "tagname=span"});
                
                /// <summary>
                /// Get a reference to the element representing the Span containing the text ‘$170.76'
                /// </summary>
                public HtmlFindExpression CoChargeSummaryLblTotalSpan = 
                    new HtmlFindExpression(new string[] {
                                "id=CoChargeSummary_lblTotal", 
                                "tagname=span"});
            }
        }
        
        public class CheckOut29Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public CheckOut29Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the cell containing the text ‘Submit Order' in the Check Out 4 page
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl SubmitOrderTableCell
            {
                get
                {
                    return base.Get<HtmlControl>(new string[] {
                                "tagname=td", 
                                "TextContent=Submit Order"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to the element representing the cell containing the text ‘Submit Order' in the Check Out 4 page
                /// </summary>
                public HtmlFindExpression SubmitOrderTableCell = 
                    new HtmlFindExpression(new string[] {
                                "tagname=td", 
                                "TextContent=Submit Order"});
            }
        }
        
        public class Receipt11Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public Receipt11Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing the text ‘Tax:'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan RcptChargeSummaryLblTaxLabelSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=RcptChargeSummary_lblTaxLabel", 
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the cell containing the text ‘Total:' in the Receipt 9 page
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell TotalTableCell
            {
                get
                {
                    return base.Get<HtmlTableCell>(new string[] {
                                "TextContent=Total", 
                                "tagname=td"});
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing the text ‘$15.38'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan RcptChargeSummaryLblTaxSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=RcptChargeSummary_lblTax", 
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing the text ‘$170.76'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan RcptChargeSummaryLblTotalSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=RcptChargeSummary_lblTotal", 
                                "tagname=span"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to the element representing the Span containing the text ‘Tax:'
                /// </summary>
                public HtmlFindExpression RcptChargeSummaryLblTaxLabelSpan = 
                    new HtmlFindExpression(new string[] {
                                "id=RcptChargeSummary_lblTaxLabel", 
                                "tagname=span"});
                
                /// <summary>
                /// Get a reference to the element representing the cell containing the text ‘Total:' in the Receipt 9 page
                /// </summary>
                public HtmlFindExpression TotalTableCell = 
                    new HtmlFindExpression(new string[] {
                                "TextContent=Total", 
                                "tagname=td"});
                
                /// <summary>
                /// Get a reference to the element representing the Span containing the text ‘$15.38'
                /// </summary>
                public HtmlFindExpression RcptChargeSummaryLblTaxSpan = 
                    new HtmlFindExpression(new string[] {
                                "id=RcptChargeSummary_lblTax", 
                                "tagname=span"});
                
                /// <summary>
                /// Get a reference to the element representing the Span containing the text ‘$170.76'
                /// </summary>
                public HtmlFindExpression RcptChargeSummaryLblTotalSpan = 
                    new HtmlFindExpression(new string[] {
                                "id=RcptChargeSummary_lblTotal", 
                                "tagname=span"});
            }
        }
        
        public class BRARITIAQuavivoEmail6Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public BRARITIAQuavivoEmail6Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to span containing '$1.32'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan x132Span
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "TextContent=$1.32", 
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get a reference to cell containing 'Total'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell TotalTableCell
            {
                get
                {
                    return base.Get<HtmlTableCell>(new string[] {
                                "TextContent=Total", 
                                "tagname=td"});
                }
            }
            
            /// <summary>
            /// Get a reference to span containing '$17.79'
            /// </summary>
            /// <remarks>
            /// This property will be checked for staleness automatically before being returned. 
            /// To disable this behavior, set the value of this Manager.Settings.Current.Find.CheckForStaleness to false.
            /// For more details, please view the user guide and the Manager.Settings class.
            /// </remarks>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan x1779Span
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=style_14290940480000000420_BODY", 
                                "|", 
                                "tagIndex=span:32"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to span containing '$1.32'
                /// </summary>
                public HtmlFindExpression x132Span = 
                    new HtmlFindExpression(new string[] {
                                "TextContent=$1.32", 
                                "tagname=span"});
                
                /// <summary>
                /// Get a reference to cell containing 'Total'
                /// </summary>
                public HtmlFindExpression TotalTableCell = 
                    new HtmlFindExpression(new string[] {
                                "TextContent=Total", 
                                "tagname=td"});
                
                /// <summary>
                /// Get a reference to span containing '$17.79'
                /// </summary>
                public HtmlFindExpression x1779Span = 
                    new HtmlFindExpression(new string[] {
                                "id=style_14290940480000000420_BODY", 
                                "|", 
                                "tagIndex=span:32"});
            }
        }
        
        public class CheckOut0Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public CheckOut0Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the textarea with id ‘txtDSpecialDirections' in the Check Out 3 page
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTextArea TxtDSpecialDirectionsTextArea
            {
                get
                {
                    return base.Get<HtmlTextArea>(new string[] {
                                "tagname=textarea", 
                                "id=txtDSpecialDirections"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to the element representing the textarea with id ‘txtDSpecialDirections' in the Check Out 3 page
                /// </summary>
                public HtmlFindExpression TxtDSpecialDirectionsTextArea = 
                    new HtmlFindExpression(new string[] {
                                "tagname=textarea", 
                                "id=txtDSpecialDirections"});
            }
        }
        
        public class Receipt1Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public Receipt1Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing label from Receipt 2 page
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan LabelSpecialDirectionSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=LabelSpecialDirection", 
                                "tagname=span"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to the element representing the Span containing label from Receipt 2 page
                /// </summary>
                public HtmlFindExpression LabelSpecialDirectionSpan = 
                    new HtmlFindExpression(new string[] {
                                "id=LabelSpecialDirection", 
                                "tagname=span"});
            }
        }
        
        public class Receipt0Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public Receipt0Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing the text ‘Special directions'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan LblSpecialDirectionsSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=lblSpecialDirections", 
                                "tagname=span"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to the element representing the Span containing the text ‘Special directions'
                /// </summary>
                public HtmlFindExpression LblSpecialDirectionsSpan = 
                    new HtmlFindExpression(new string[] {
                                "id=lblSpecialDirections", 
                                "tagname=span"});
            }
        }
        
        public class BRARITIAQuavivoEmailPage : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public BRARITIAQuavivoEmailPage(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span starting with text 'Please, give me…'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan PleaseGiveSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "TextContent=^Please, give me", 
                                "tagname=span"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to the element representing the Span starting with text 'Please, give me…'
                /// </summary>
                public HtmlFindExpression PleaseGiveSpan = 
                    new HtmlFindExpression(new string[] {
                                "TextContent=^Please, give me", 
                                "tagname=span"});
            }
        }
        
        public class Receipt5Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public Receipt5Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing the label 'Vehicle Info' in the Receipt 4 page
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan VehicleInfoSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "TextContent=Vehicle Info", 
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get a reference to the element representing the Span containing the vehicle information
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan VehicleInfoLabelSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "id=VehicleInfoLabel", 
                                "tagname=span"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to the element representing the Span containing the label 'Vehicle Info' in the Receipt 4 page
                /// </summary>
                public HtmlFindExpression VehicleInfoSpan = 
                    new HtmlFindExpression(new string[] {
                                "TextContent=Vehicle Info", 
                                "tagname=span"});
                
                /// <summary>
                /// Get a reference to the element representing the Span containing the vehicle information
                /// </summary>
                public HtmlFindExpression VehicleInfoLabelSpan = 
                    new HtmlFindExpression(new string[] {
                                "id=VehicleInfoLabel", 
                                "tagname=span"});
            }
        }
        
        public class BRARITIAQuavivoEmail4Page : ArtOfTest.WebAii.TestTemplates.HtmlPage
        {
            /// <summary>
            /// Contructor that takes a URL and a Find reference, used when you want to create your page and wait for it to load
            /// </summary>
            public BRARITIAQuavivoEmail4Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Strongly typed reference to your Html page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get a reference to span containing 'Vehicle Info'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan VehicleInfoSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "TextContent=Vehicle Info", 
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get a reference to span containing 'red Audi'
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan RedAudiSpan
            {
                get
                {
                    return base.Get<HtmlSpan>(new string[] {
                                "TextContent=red Audi", 
                                "tagname=span"});
                }
            }
            
            
            /// <summary>
            /// This class contains the find expressions used on this page.
            /// All finds performed from the page object should be placed here for easier updates when the page changes
            /// </summary>
            public class ExpressionDefinitions
            {
                /// <summary>
                /// Get a reference to span containing 'Vehicle Info'
                /// </summary>
                public HtmlFindExpression VehicleInfoSpan = 
                    new HtmlFindExpression(new string[] {
                                "TextContent=Vehicle Info", 
                                "tagname=span"});
                
                /// <summary>
                /// Get a reference to span containing 'red Audi'
                /// </summary>
                public HtmlFindExpression RedAudiSpan = 
                    new HtmlFindExpression(new string[] {
                                "TextContent=red Audi", 
                                "tagname=span"});
            }
        }
    }
    
    public class Applications
    {
        
        private Manager _manager;
        
        public Applications(Manager manager)
        {
            this._manager = manager;
        }
    }
    
    public class C40038_Log_in_with_existing_account : BaseWebAiiTest
    {
        
        private Pages _pages;
        
        public Pages Pages
        {
            get
            {
                if ((this._pages == null))
                {
                    this._pages = new Pages(Manager.Current);
                }
                return this._pages;
            }
        }
    }
    
    public class C40039_Create_new_account : BaseWebAiiTest
    {
        
        private Pages _pages;

        private string dateString = DateTime.Now.ToString("ddMMyyHHmmssfff");
        
        public Pages Pages
        {
            get
            {
                if ((this._pages == null))
                {
                    this._pages = new Pages(Manager.Current);
                }
                return this._pages;
            }
        }
        
        [CodedStep(@"Enter text 'tester@gmail.com' in 'EmailIdText'")]
        public void C40039_Create_new_account_CodedStep()
        {
            Actions.SetText(this.Pages.Register.EmailIdText, "tester" + dateString + "@gmail.com");
        }

        [CodedStep(@"Enter text 'tester@gmail.com' in 'ConfirmEmailText'")]
        public void C40039_Create_new_account_CodedStep1()
        {
            Actions.SetText(this.Pages.Register.ConfirmEmailText, "tester" + dateString + "@gmail.com");
        }
    }
}
