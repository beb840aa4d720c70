namespace Custom_menu___Future_Order_Edit
{
    using System;
    using ArtOfTest.WebAii.Controls.HtmlControls;
    using ArtOfTest.WebAii.Controls.HtmlControls.HtmlAsserts;
    using ArtOfTest.WebAii.Core;
    using ArtOfTest.WebAii.Design;
    using ArtOfTest.WebAii.Design.Execution;
    using ArtOfTest.WebAii.ObjectModel;
    using ArtOfTest.WebAii.TestTemplates;
    
    
    public partial class Pages
    {
        
        /// <summary>
        /// This page covers the saved payment cards list, where rows are picked out by repeater
        /// index and by div position as well as by the text they show.
        /// </summary>
        public class HttpsRtGalnovik3Page : HtmlPage
        {
            #region Methods
            #region Constructors
            /// <summary>
            /// Construct the page
            /// </summary>
            /// <param name="url">the url to use to load the page in the browser</param>
            /// <param name="find">The find object to use when finding controls on this page</param>
            public HttpsRtGalnovik3Page(string url, Find find) : 
                    base(url, find)
            {
            }
            #endregion
            #region Expression Definitions
            
            /// <summary>
            /// The ExpressionDefinitions inner class can be used to work with Find Expressions directly.
            /// The benefit of using expressions directly instead of the ActiveBrowser.Find is that the expressions are auto generated and thus contain all the properties that you recorded
            /// Its recommended to continue using the ActiveBrowser.Find for most actions and use the expression directly to work with Find.FindAll methods
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=ctl00_ContentPlaceHolder1_PaymentTypesRepeater_ctl05_EditButton",
                            "|",
                            "TagIndex=td:7"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression MasterCardDiv = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "TextContent=^MasterCard - 11",
                            "tagname=div"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression AddNewTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=td",
                            "TextContent=Add New"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression Discover5373Div = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=PaymentTypes",
                            "|",
                            "tagIndex=div:50"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression AccountPageContentHeaderDiv = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=accountPageContentHeader",
                            "tagname=div"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression VISA6781Div = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=PaymentTypes",
                            "|",
                            "tagIndex=div:10"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DefaultSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "TextContent=(default)",
                            "tagname=span"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression EditTableCell0 = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=ctl00_ContentPlaceHolder1_PaymentTypesRepeater_ctl02_EditButton",
                            "|",
                            "tagIndex=td:4"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DeleteTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=ctl00_ContentPlaceHolder1_PaymentTypesRepeater_ctl02_DeleteButton",
                            "|",
                            "tagIndex=td:4"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression EditTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=td",
                            "TextContent=Edit"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression BackTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=td",
                            "TextContent=Back"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression Discover5373Div0 = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "TextContent=Discover - 5373",
                            "tagname=div"});
                
                /// <summary>
                /// Get the Html Find Expression without instantiating the class
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression PersonalVisaDiv = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "TextContent=PersonalVisa",
                            "tagname=div"});
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Get the find expressions of this page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                // A new ExpressionDefinitions is built on each access, so changes made to a
                // returned expression are lost on the next read.
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Get the Html TableCell: ctl00_ContentPlaceHolder1_PaymentTypesRepeater_ctl05_EditButton|TagIndex=td:7
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell TableCell
            {
                // Each read searches the page again, so the cell reflects whatever the repeater
                // holds right now.
                get
                {
                    // The part after "|" searches inside the ctl05 edit button found before it,
                    // and takes the eighth td there (index 7, counted from zero).
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "id=ctl00_ContentPlaceHolder1_PaymentTypesRepeater_ctl05_EditButton",
                                "|",
                                "TagIndex=td:7"});
                }
            }
            
            /// <summary>
            /// Get the Html Div: MasterCard - 11
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlDiv MasterCardDiv
            {
                // Each access repeats the search, so a card added or removed since the last read
                // is taken into account.
                get
                {
                    // The leading ^ makes this a prefix match, so any div whose text starts with
                    // "MasterCard - 11" is found, whatever follows.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlDiv>(new string[] {
                                "TextContent=^MasterCard - 11",
                                "tagname=div"});
                }
            }
            
            /// <summary>
            /// Get the Html TableCell: Add New
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell AddNewTableCell
            {
                // The Add New cell is searched again on every access to this property.
                get
                {
                    // The match is on the exact text "Add New", so any change to that label,
                    // spacing included, makes the lookup fail.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "tagname=td",
                                "TextContent=Add New"});
                }
            }
            
            /// <summary>
            /// Get the Html Div: PaymentTypes|tagIndex=div:50
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlDiv Discover5373Div
            {
                // Each access runs the lookup again from the start.
                get
                {
                    // The div is taken by position, the 51st div (index 50), and not by the card
                    // text, so the name Discover5373 holds only while the cards and layout stay
                    // exactly as they are.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlDiv>(new string[] {
                                "id=PaymentTypes",
                                "|",
                                "tagIndex=div:50"});
                }
            }
            
            /// <summary>
            /// Get the Html Div: accountPageContentHeader
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlDiv AccountPageContentHeaderDiv
            {
                // The header div is searched for again on each read.
                get
                {
                    // Both the id and the tag must match, so an element with this id that is not a
                    // div is not returned.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlDiv>(new string[] {
                                "id=accountPageContentHeader",
                                "tagname=div"});
                }
            }
            
            /// <summary>
            /// Get the Html Div: PaymentTypes|tagIndex=div:10
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlDiv VISA6781Div
            {
                // Each access searches the page again for this div.
                get
                {
                    // The 11th div (index 10) is picked by position; adding or removing a card
                    // above it moves a different div into that place.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlDiv>(new string[] {
                                "id=PaymentTypes",
                                "|",
                                "tagIndex=div:10"});
                }
            }
            
            /// <summary>
            /// Get the Html Span: (default)
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan DefaultSpan
            {
                // The span is searched for again every time this property is read.
                get
                {
                    // This matches the first span with the text "(default)", so when several rows
                    // could carry that marker, only the first one in the page is returned.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "TextContent=(default)",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Get the Html TableCell: ctl00_ContentPlaceHolder1_PaymentTypesRepeater_ctl02_EditButton|tagIndex=td:4
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell EditTableCell0
            {
                // Each access repeats the lookup against the current page.
                get
                {
                    // The ctl02 row is the third item of the repeater; the fifth td (index 4)
                    // inside its edit button is taken.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "id=ctl00_ContentPlaceHolder1_PaymentTypesRepeater_ctl02_EditButton",
                                "|",
                                "tagIndex=td:4"});
                }
            }
            
            /// <summary>
            /// Get the Html TableCell: ctl00_ContentPlaceHolder1_PaymentTypesRepeater_ctl02_DeleteButton|tagIndex=td:4
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell DeleteTableCell
            {
                // The delete cell is located again on each read.
                get
                {
                    // This takes the same td:4 as EditTableCell0, but inside the delete button, so
                    // the two properties return different cells.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "id=ctl00_ContentPlaceHolder1_PaymentTypesRepeater_ctl02_DeleteButton",
                                "|",
                                "tagIndex=td:4"});
                }
            }
            
            /// <summary>
            /// Get the Html TableCell: Edit
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl EditTableCell
            {
                // The Edit cell is searched for again on every access.
                get
                {
                    // A text match on "Edit" returns only the first such cell; for a given row,
                    // use the id-based properties instead.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=td",
                                "TextContent=Edit"});
                }
            }
            
            /// <summary>
            /// Get the Html TableCell: Back
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell BackTableCell
            {
                // The Back cell is found again on each access to this property.
                get
                {
                    // The Back cell is matched by its visible text alone.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "tagname=td",
                                "TextContent=Back"});
                }
            }
            
            /// <summary>
            /// Get the Html Div: Discover - 5373
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlDiv Discover5373Div0
            {
                // Each read runs the search again.
                get
                {
                    // Unlike Discover5373Div, this one matches on the card text, so it keeps
                    // working when the layout changes but stops working if the shown digits
                    // change.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlDiv>(new string[] {
                                "TextContent=Discover - 5373",
                                "tagname=div"});
                }
            }
            
            /// <summary>
            /// Get the Html Div: PersonalVisa
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlDiv PersonalVisaDiv
            {
                // The div is searched for again whenever this property is read.
                get
                {
                    // This needs a div whose text is exactly "PersonalVisa", so it is tied to the
                    // name of that saved card.
                    return Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlDiv>(new string[] {
                                "TextContent=PersonalVisa",
                                "tagname=div"});
                }
            }
            #endregion
            #endregion
        }
    }
}
