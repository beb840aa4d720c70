/*
 * Describes, for the ArtOfTest WebAii test framework, how to locate elements on the pages of an
 * ordering site: a guest check, a suggestions prompt, a pick-up or delivery checkout step, a
 * privacy policy page and two more checkout pages. Each page class derives from HtmlPage. Each
 * control property passes an array of find clauses to Get<T>, which returns the matched element
 * wrapped as the requested control type. A nested ExpressionDefinitions class repeats the same
 * clauses as HtmlFindExpression fields, so a test can hand a locator to other find or wait calls
 * without resolving it. A property and the field of the same name carry identical clauses, so edit
 * them together.
 */
namespace Custom_menu___Future_Order_Edit {
    
    
    public partial class Pages {
        
        public partial class GuestCheckPage : ArtOfTest.WebAii.TestTemplates.HtmlPage {
            
            /// <summary>
            /// Both clauses must hold: the element needs the id
            /// DataList1_ctl00_ItemDescriptionLabel and must be a span. In ASP.NET naming, ctl00 is
            /// the first item the DataList renders, so this reads the description label of the
            /// first listed line. The ctl01 property below selects the second item.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan DataList1ItemDescriptionLabelSpan {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=DataList1_ctl00_ItemDescriptionLabel",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Targets the second DataList item (ctl01). If the list renders a single item, no
            /// element carries this id, and this property has nothing to resolve.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan DataList1ItemDescriptionLabelSpan0 {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=DataList1_ctl01_ItemDescriptionLabel",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Matches a td by its whole text instead of by id. A cell reading "Guest Check" with
            /// extra words, or with different casing, does not satisfy the TextContent clause. The
            /// order of the clauses does not change what is matched.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell GuestCheckTableCell {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "TextContent=Guest Check",
                                "tagname=td"});
                }
            }
            
            /// <summary>
            /// The "|" entry makes a two-step search. The first step finds the element whose id is
            /// CancelOrderButton. The second looks inside it for the td at zero-based index 4,
            /// which is its fifth td. The result is typed as plain HtmlControl, so callers get no
            /// table-cell members from it.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl CancelOrderTableCell {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "id=CancelOrderButton",
                                "|",
                                "TagIndex=td:4"});
                }
            }
            
            /// <summary>
            /// Finds the td whose own id is doCancelOrder in one step, with no chaining. Both the
            /// tag and the id must match.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl DoCancelOrderTableCell {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=td",
                                "id=doCancelOrder"});
                }
            }
            
            /// <summary>
            /// Delete link of the first DataList item (ctl00). DataList1DeleteLinkButtonLink0 below
            /// targets ctl01, so here the 0 suffix marks a second property of the same base name,
            /// not an item index.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl DataList1DeleteLinkButtonLink {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=a",
                                "id=DataList1_ctl00_DeleteLinkButton"});
                }
            }
            
            /// <summary>
            /// The ChargeSummary_ prefix is ASP.NET's naming for a child control inside a container
            /// whose id is ChargeSummary. If that container is renamed, this id and the other
            /// ChargeSummary ids change with it.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan ChargeSummaryLblSubTotalSpan {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=ChargeSummary_lblSubTotal",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Despite the 0 suffix this targets ctl00, the first DataList item, and no unsuffixed
            /// WhoFor property exists. Read the ctl number in the id, not the suffix on the name,
            /// to know which item is read.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan DataList1WhoForLabelSpan0 {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=DataList1_ctl00_WhoForLabel",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Delete link of the second DataList item (ctl01). It has no match when the list holds
            /// fewer than two items.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl DataList1DeleteLinkButtonLink0 {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=a",
                                "id=DataList1_ctl01_DeleteLinkButton"});
                }
            }
            
            /// <summary>
            /// Edit link of the first DataList item only. No locator here covers editing later
            /// items.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl DataList1EditItemLinkLink {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=a",
                                "id=DataList1_ctl00_EditItemLink"});
                }
            }
            
            /// <summary>
            /// Tax value span. ChargeSummaryLblTaxLabelSpan further down is the separate caption
            /// span, lblTaxLabel, next to it.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan ChargeSummaryLblTaxSpan {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=ChargeSummary_lblTax",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Total value span. Its caption is ChargeSummaryLblTotalLabelSpan.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan ChargeSummaryLblTotalSpan {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=ChargeSummary_lblTotal",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// The id is split over two string literals joined with +. The compiler folds them into
            /// one constant ending in ModifierDescription. The path goes through DataList item
            /// ctl00, its NonCombosOrderModifiers control, the OrderModifiersGrid inside that, and
            /// row ctl02 of the grid.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan DataList1NonCombosOrderModifiersOrderModifiersGridModifierDescriptionSpan {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=DataList1_ctl00_NonCombosOrderModifiers_OrderModifiersGrid_ctl02_ModifierDescr" +
                                    "iption",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Same path as the property above, but row ctl03 of the grid: the next modifier row
            /// under the first DataList item.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan DataList1NonCombosOrderModifiersOrderModifiersGridModifierDescriptionSpan0 {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=DataList1_ctl00_NonCombosOrderModifiers_OrderModifiersGrid_ctl03_ModifierDescr" +
                                    "iption",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Caption span beside the tax value, separate from ChargeSummaryLblTaxSpan, which
            /// holds the amount.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan ChargeSummaryLblTaxLabelSpan {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=ChargeSummary_lblTaxLabel",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Caption span beside the total value, separate from ChargeSummaryLblTotalSpan.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan ChargeSummaryLblTotalLabelSpan {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=ChargeSummary_lblTotalLabel",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Holds the same locators as unresolved HtmlFindExpression objects. Each field is
            /// built when an instance of this class is created. ConceptfooterLink and
            /// CheckOutTableCell exist here without a matching control property on GuestCheckPage.
            /// </summary>
            public class ExpressionDefinitions {
                
                /// <summary>
                /// Footer link located by tag a and id Conceptfooter. PickUpPage and CheckOut36Page
                /// declare the same locator.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ConceptfooterLink = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=a",
                            "id=Conceptfooter"});

                /// <summary>
                /// Exact text match on a td reading "Check Out". No id or container narrows it.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression CheckOutTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=td",
                            "TextContent=Check Out"});

                /// <summary>
                /// Mirrors the DataList1ItemDescriptionLabelSpan property. A change to one of these
                /// id strings must be made in both places.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DataList1ItemDescriptionLabelSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=DataList1_ctl00_ItemDescriptionLabel",
                            "tagname=span"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression DataList1ItemDescriptionLabelSpan0 = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=DataList1_ctl01_ItemDescriptionLabel",
                            "tagname=span"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression GuestCheckTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "TextContent=Guest Check",
                            "tagname=td"});

                /// <summary>
                /// The "|" keeps the chained meaning here as well: inside CancelOrderButton, the td
                /// at index 4.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression CancelOrderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=CancelOrderButton",
                            "|",
                            "TagIndex=td:4"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression DoCancelOrderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=td",
                            "id=doCancelOrder"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression DataList1DeleteLinkButtonLink = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=a",
                            "id=DataList1_ctl00_DeleteLinkButton"});

                /// <summary>
                /// Mirrors ChargeSummaryLblSubTotalSpan. Both depend on the ChargeSummary container
                /// id.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ChargeSummaryLblSubTotalSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=ChargeSummary_lblSubTotal",
                            "tagname=span"});

                /// <summary>
                /// Keeps the property's name with its 0 suffix, yet it points at item ctl00.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DataList1WhoForLabelSpan0 = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=DataList1_ctl00_WhoForLabel",
                            "tagname=span"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression DataList1DeleteLinkButtonLink0 = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=a",
                            "id=DataList1_ctl01_DeleteLinkButton"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression DataList1EditItemLinkLink = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=a",
                            "id=DataList1_ctl00_EditItemLink"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression ChargeSummaryLblTaxSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=ChargeSummary_lblTax",
                            "tagname=span"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression ChargeSummaryLblTotalSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=ChargeSummary_lblTotal",
                            "tagname=span"});

                /// <summary>
                /// Same split literal as the matching property. Both halves must stay equal to the
                /// property's, or the property and the field would find different elements.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DataList1NonCombosOrderModifiersOrderModifiersGridModifierDescriptionSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=DataList1_ctl00_NonCombosOrderModifiers_OrderModifiersGrid_ctl02_ModifierDescr" +
                                "iption",
                            "tagname=span"});

                /// <summary>
                /// Mirrors the ctl03 modifier row, the second of the two modifier rows under the
                /// first DataList item.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression DataList1NonCombosOrderModifiersOrderModifiersGridModifierDescriptionSpan0 = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=DataList1_ctl00_NonCombosOrderModifiers_OrderModifiersGrid_ctl03_ModifierDescr" +
                                "iption",
                            "tagname=span"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression ChargeSummaryLblTaxLabelSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=ChargeSummary_lblTaxLabel",
                            "tagname=span"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression ChargeSummaryLblTotalLabelSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=ChargeSummary_lblTotalLabel",
                            "tagname=span"});
            }
        }
        
        /// <summary>
        /// Page object for a page whose only located element is a td reading "No Thank You".
        /// </summary>
        public class SuggestionsPage : ArtOfTest.WebAii.TestTemplates.HtmlPage {
            
            /// <summary>
            /// Hands url and find to HtmlPage unchanged and does no work of its own.
            /// </summary>
            public SuggestionsPage(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find) {
            }
            
            /// <summary>
            /// Returns a new ExpressionDefinitions on every read, so each access builds fresh
            /// HtmlFindExpression objects. Keep the instance in a local when several of its
            /// locators are needed.
            /// </summary>
            public Pages.SuggestionsPage.ExpressionDefinitions Expressions {
                get {
                    return new Pages.SuggestionsPage.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Exact text match on "No Thank You". The property's clauses list the tag first, and
            /// the field below keeps that order.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell NoThankYouTableCell {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "tagname=td",
                                "TextContent=No Thank You"});
                }
            }
            
            public class ExpressionDefinitions {
                
                /// <summary>
                /// Same two clauses as NoThankYouTableCell above, as an unresolved expression.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression NoThankYouTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=td",
                            "TextContent=No Thank You"});
            }
        }
        
        /// <summary>
        /// Page object for the checkout step with pick-up and delivery choices. It locates car
        /// detail inputs, date and time pickers, order header cells and a cancel confirmation
        /// dialog.
        /// </summary>
        public class PickUpPage : ArtOfTest.WebAii.TestTemplates.HtmlPage {
            
            /// <summary>
            /// Passes both arguments to HtmlPage as they are.
            /// </summary>
            public PickUpPage(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find) {
            }
            
            /// <summary>
            /// A fresh ExpressionDefinitions per read, as on the other page classes.
            /// </summary>
            public Pages.PickUpPage.ExpressionDefinitions Expressions {
                get {
                    return new Pages.PickUpPage.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Same footer locator as on the other checkout page classes.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl ConceptfooterLink {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=a",
                                "id=Conceptfooter"});
                }
            }
            
            /// <summary>
            /// Chained search: inside the element with id ContinueCheckoutBtn, the td at index 4.
            /// Unlike the cancel cell on GuestCheckPage, this one is typed HtmlTableCell.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell ContinueTableCell {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "id=ContinueCheckoutBtn",
                                "|",
                                "TagIndex=td:4"});
                }
            }
            
            /// <summary>
            /// Declared as plain HtmlControl though the tag is input. TimePickerText below is
            /// declared as HtmlInputText, which exposes members for input text boxes.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl CarColorTextBoxText {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=input",
                                "id=CarColorTextBox"});
                }
            }
            
            /// <summary>
            /// Located by tag input and id CarMakeTextBox, and returned as plain HtmlControl, like
            /// the car color box.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl CarMakeTextBoxText {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=input",
                                "id=CarMakeTextBox"});
                }
            }
            
            /// <summary>
            /// First label (index 0) inside the element with id PickUpTable. If a label is inserted
            /// before it, this points at a different label without any error from the locator.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl PickUpAtLABELTag {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "id=PickUpTable",
                                "|",
                                "TagIndex=label:0"});
                }
            }
            
            /// <summary>
            /// The only locator on this page typed HtmlInputText. Its button is found separately by
            /// TimePickerButtonButton.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText TimePickerText {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlInputText>(new string[] {
                                "tagname=input",
                                "id=timePicker"});
                }
            }
            
            /// <summary>
            /// First td (index 0) inside pickupDateTimeTable. It depends on the cell order in that
            /// table.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl TableCell0 {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "id=pickupDateTimeTable",
                                "|",
                                "TagIndex=td:0"});
                }
            }
            
            /// <summary>
            /// Without a prefix character, TextContent compares the whole text. The label must read
            /// exactly "Delivery (Fee)", parentheses included.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl DeliveryFeeLABELTag {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=label",
                                "TextContent=Delivery (Fee)"});
                }
            }
            
            /// <summary>
            /// First span (index 0) inside the element with id DeliveryAddressOptions, chosen by
            /// position, not by text.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan _3393Span {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=DeliveryAddressOptions",
                                "|",
                                "TagIndex=span:0"});
                }
            }
            
            /// <summary>
            /// Matches any td whose whole text is OK, with no container restriction. Which cell it
            /// finds depends on which OK cells are present when it is read.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell OKTableCell {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "tagname=td",
                                "TextContent=OK"});
                }
            }
            
            /// <summary>
            /// Input with id datePicker_calbutton. It is found on its own, independent of
            /// TimePickerButtonButton.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl DatePickerCalbuttonButton {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=input",
                                "id=datePicker_calbutton"});
                }
            }
            
            /// <summary>
            /// Matches any a element whose whole text is 11, anywhere on the page. Nothing ties it
            /// to the control opened by DatePickerCalbuttonButton.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl _11Link {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=a",
                                "TextContent=11"});
                }
            }
            
            /// <summary>
            /// Input with id timePicker_button, separate from the TimePickerText input.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl TimePickerButtonButton {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=input",
                                "id=timePicker_button"});
                }
            }
            
            /// <summary>
            /// Exact text "11:30 AM", including the single space before AM. A time rendered in
            /// another format does not match.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl _1130AMLink {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=a",
                                "TextContent=11:30 AM"});
                }
            }
            
            /// <summary>
            /// Chained search: the td at zero-based index 16 inside Table8, its seventeenth td. Any
            /// added or removed cell before it shifts the target.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl TableCell {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "id=Table8",
                                "|",
                                "TagIndex=td:16"});
                }
            }
            
            /// <summary>
            /// Exact text "10:45 PM", with no container restriction, the same form as the 11:30 AM
            /// link.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl _1045PMLink {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=a",
                                "TextContent=10:45 PM"});
                }
            }
            
            /// <summary>
            /// Span with id lblIntro, typed as plain HtmlControl.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl LblIntroSpan {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=span",
                                "id=lblIntro"});
                }
            }
            
            /// <summary>
            /// The container id here is CancelOrderBtn, which differs from CancelOrderButton on
            /// GuestCheckPage. Both take the td at index 4 inside their container.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell CancelOrderTableCell {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "id=CancelOrderBtn",
                                "|",
                                "TagIndex=td:4"});
                }
            }
            
            /// <summary>
            /// Prompt text span of the element set with ids prefixed DeleteConfirmationDialog_. The
            /// same prefix is used by CancelOrderTableCell0.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan DeleteConfirmationDialogYesNoPromptTextSpan {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlSpan>(new string[] {
                                "id=DeleteConfirmationDialog_YesNoPromptText",
                                "tagname=span"});
                }
            }
            
            /// <summary>
            /// Exact text match on "Do Not Cancel". Only the text and the td tag identify it.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell DoNotCancelTableCell {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "TextContent=Do Not Cancel",
                                "tagname=td"});
                }
            }
            
            /// <summary>
            /// Despite its name, this searches inside DeleteConfirmationDialog_YesButton and takes
            /// the td at index 4 there. Go by the clauses, not the name, when deciding what it
            /// clicks.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell CancelOrderTableCell0 {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "id=DeleteConfirmationDialog_YesButton",
                                "|",
                                "tagIndex=td:4"});
                }
            }
            
            /// <summary>
            /// Header cell located by id cellOrderOptionsHeader and the td tag.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell CellOrderOptionsHeaderTableCell {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "id=cellOrderOptionsHeader",
                                "tagname=td"});
                }
            }
            
            /// <summary>
            /// A td matched by the exact text "Edit Order", returned as plain HtmlControl.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl EditOrderTableCell {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=td",
                                "TextContent=Edit Order"});
                }
            }
            
            /// <summary>
            /// Header cell with id cellOrderTimeHeader, located the same way as the options header.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell CellOrderTimeHeaderTableCell {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlTableCell>(new string[] {
                                "id=cellOrderTimeHeader",
                                "tagname=td"});
                }
            }
            
            /// <summary>
            /// Label whose whole text is "Pick-Up", hyphen included, next to DeliveryFeeLABELTag
            /// among the labels on this page.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl PickUpLABELTag {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=label",
                                "TextContent=Pick-Up"});
                }
            }
            
            /// <summary>
            /// Unresolved copies of every PickUpPage locator, field for field, under the same names
            /// as the properties.
            /// </summary>
            public class ExpressionDefinitions {
                
                public ArtOfTest.WebAii.Core.HtmlFindExpression ConceptfooterLink = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=a",
                            "id=Conceptfooter"});

                /// <summary>
                /// Chained locator: inside ContinueCheckoutBtn, the td at index 4.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression ContinueTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=ContinueCheckoutBtn",
                            "|",
                            "TagIndex=td:4"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression CarColorTextBoxText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=CarColorTextBox"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression CarMakeTextBoxText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=CarMakeTextBox"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression PickUpAtLABELTag = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=PickUpTable",
                            "|",
                            "TagIndex=label:0"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression TimePickerText = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=timePicker"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression TableCell0 = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=pickupDateTimeTable",
                            "|",
                            "TagIndex=td:0"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression DeliveryFeeLABELTag = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=label",
                            "TextContent=Delivery (Fee)"});

                /// <summary>
                /// Positional locator: first span inside DeliveryAddressOptions. It shares the
                /// property's name.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression _3393Span = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=DeliveryAddressOptions",
                            "|",
                            "TagIndex=span:0"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression OKTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=td",
                            "TextContent=OK"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression DatePickerCalbuttonButton = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=datePicker_calbutton"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression _11Link = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=a",
                            "TextContent=11"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression TimePickerButtonButton = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=timePicker_button"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression _1130AMLink = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=a",
                            "TextContent=11:30 AM"});

                /// <summary>
                /// Index 16 inside Table8. It must change together with the TableCell property.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression TableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=Table8",
                            "|",
                            "TagIndex=td:16"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression _1045PMLink = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=a",
                            "TextContent=10:45 PM"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression LblIntroSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=span",
                            "id=lblIntro"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression CancelOrderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=CancelOrderBtn",
                            "|",
                            "TagIndex=td:4"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression DeleteConfirmationDialogYesNoPromptTextSpan = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=DeleteConfirmationDialog_YesNoPromptText",
                            "tagname=span"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression DoNotCancelTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "TextContent=Do Not Cancel",
                            "tagname=td"});

                /// <summary>
                /// Keeps the same spelling of its index clause as the property
                /// CancelOrderTableCell0, so both resolve alike.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression CancelOrderTableCell0 = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=DeleteConfirmationDialog_YesButton",
                            "|",
                            "tagIndex=td:4"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression CellOrderOptionsHeaderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=cellOrderOptionsHeader",
                            "tagname=td"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression EditOrderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=td",
                            "TextContent=Edit Order"});

                public ArtOfTest.WebAii.Core.HtmlFindExpression CellOrderTimeHeaderTableCell = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "id=cellOrderTimeHeader",
                            "tagname=td"});

                /// <summary>
                /// Exact text "Pick-Up" on a label, matching the PickUpLABELTag property.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression PickUpLABELTag = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=label",
                            "TextContent=Pick-Up"});
            }
        }
        
        /// <summary>
        /// Page object for a privacy policy page, located through its heading and its "Last
        /// updated" paragraph.
        /// </summary>
        public class VelvetixPrivacyPolicy0Page : ArtOfTest.WebAii.TestTemplates.HtmlPage {
            
            /// <summary>
            /// Hands url and find to HtmlPage without checks.
            /// </summary>
            public VelvetixPrivacyPolicy0Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find) {
            }
            
            /// <summary>
            /// Builds a new ExpressionDefinitions on each read.
            /// </summary>
            public Pages.VelvetixPrivacyPolicy0Page.ExpressionDefinitions Expressions {
                get {
                    return new Pages.VelvetixPrivacyPolicy0Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// The ^ prefix makes TextContent a starts-with match. The h1 must begin with "PRIVACY
            /// POLICY " including the trailing space, and any text after that is accepted.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl PRIVACYH1Tag {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "TextContent=^PRIVACY POLICY ",
                                "tagname=h1"});
                }
            }
            
            /// <summary>
            /// Starts-with match on "Last updated: A". The paragraph must begin with those exact
            /// characters, so a change to the first letter after the colon breaks the match.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl LastUpdatedPTag {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "TextContent=^Last updated: A",
                                "tagname=p"});
                }
            }
            
            /// <summary>
            /// Unresolved forms of the two starts-with locators above.
            /// </summary>
            public class ExpressionDefinitions {
                
                /// <summary>
                /// Same starts-with clause with the trailing space. Trimming that space widens the
                /// match.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression PRIVACYH1Tag = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "TextContent=^PRIVACY POLICY ",
                            "tagname=h1"});

                /// <summary>
                /// Keeps the same "Last updated: A" prefix as the property LastUpdatedPTag.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression LastUpdatedPTag = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "TextContent=^Last updated: A",
                            "tagname=p"});
            }
        }
        
        /// <summary>
        /// Page object that locates only the footer link, shared in form with PickUpPage.
        /// </summary>
        public class CheckOut36Page : ArtOfTest.WebAii.TestTemplates.HtmlPage {
            
            /// <summary>
            /// Passes url and find to HtmlPage unchanged.
            /// </summary>
            public CheckOut36Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find) {
            }
            
            /// <summary>
            /// A new ExpressionDefinitions per read.
            /// </summary>
            public Pages.CheckOut36Page.ExpressionDefinitions Expressions {
                get {
                    return new Pages.CheckOut36Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Tag a with id Conceptfooter, typed as plain HtmlControl.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl ConceptfooterLink {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=a",
                                "id=Conceptfooter"});
                }
            }
            
            public class ExpressionDefinitions {
                
                public ArtOfTest.WebAii.Core.HtmlFindExpression ConceptfooterLink = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=a",
                            "id=Conceptfooter"});
            }
        }
        
        /// <summary>
        /// Page object that locates only the link with id lnkViewMap.
        /// </summary>
        public class CheckOut15Page : ArtOfTest.WebAii.TestTemplates.HtmlPage {
            
            /// <summary>
            /// Passes url and find to HtmlPage unchanged.
            /// </summary>
            public CheckOut15Page(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find) {
            }
            
            /// <summary>
            /// A new ExpressionDefinitions per read.
            /// </summary>
            public Pages.CheckOut15Page.ExpressionDefinitions Expressions {
                get {
                    return new Pages.CheckOut15Page.ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Link located by tag a and id lnkViewMap.
            /// </summary>
            public ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl LnkViewMapLink {
                get {
                    return this.Get<ArtOfTest.WebAii.Controls.HtmlControls.HtmlControl>(new string[] {
                                "tagname=a",
                                "id=lnkViewMap"});
                }
            }
            
            public class ExpressionDefinitions {
                
                /// <summary>
                /// Same two clauses as LnkViewMapLink, as an unresolved expression.
                /// </summary>
                public ArtOfTest.WebAii.Core.HtmlFindExpression LnkViewMapLink = new ArtOfTest.WebAii.Core.HtmlFindExpression(new string[] {
                            "tagname=a",
                            "id=lnkViewMap"});
            }
        }
        
        public partial class x3393PeachtreeRoadNEPage : ArtOfTest.WebAii.TestTemplates.HtmlPage {
            
            /// <summary>
            /// Hands url and find to HtmlPage unchanged.
            /// </summary>
            public x3393PeachtreeRoadNEPage(string url, ArtOfTest.WebAii.Core.Find find) : 
                    base(url, find) {
            }
            
            /// <summary>
            /// Like the other page classes, builds a new ExpressionDefinitions on each read.
            /// </summary>
            public Pages.x3393PeachtreeRoadNEPage.ExpressionDefinitions Expressions {
                get {
                    return new Pages.x3393PeachtreeRoadNEPage.ExpressionDefinitions();
                }
            }
        }
    }
}
