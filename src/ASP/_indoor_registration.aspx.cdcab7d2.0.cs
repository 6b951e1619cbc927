/*
 * Builds the server control tree of a registration page: a post form with header, side menu, link
 * buttons, a registration row, a preview row, a spacer row and a footer. Form1's builder calls the
 * other builders in the order their controls appear. Each builder creates one control, stores it
 * in a page field when it has an ID, sets its properties and returns it, and the caller adds it to
 * its parent. Static markup between controls becomes literal controls, most of them read by offset
 * and length from the page's resource. The preview's three image buttons are wired to the page's
 * edit, confirm and back click handlers.
 */
namespace ASP {
    #line 1 "indoor_registration.aspx"
    using System;
    
    #line default
    #line hidden
    using System.Drawing;
    using System.Resources;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    
    #line 25 "indoor_registration.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 24 "indoor_registration.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 26 "indoor_registration.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    using System.Data.SqlClient;
    using System.Data.Common;
    
    public partial class indoor_registration_aspx : global::indoor_registration, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Fills the Cells collection of row tr_account with two cells, one after the other. Cells
        /// render in the order they are added, so the cell added first is the leftmost td.
        /// DebuggerNonUserCode marks the method as non-user code, so a debugger set to skip such
        /// code steps over it and every other builder carrying the attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control287(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            // Each helper returns a fully built cell before Add is called, so the cell already
            // holds its attributes and children when it joins the row. Swapping this pair of calls
            // would swap the two columns.
            __ctrl1 = this.__BuildControl__control288();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control289();
            __ctrl.Add(__ctrl2);
        }
        
        #line hidden
        /// <summary>
        /// Creates row tr_account and keeps it in the page field, so page code can reach the row
        /// after the tree is built, for example to change its Visible. The steps run in this order:
        /// create the row, store it, give it an ID, then fill its cells. With an ID set, the row
        /// renders an id attribute and FindControl can find it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_account() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            
            #line 484 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            // Stored before any property is set. The field and the local refer to the same object,
            // so every setting made below is also visible through the field.
            this.tr_account = __ctrl;
            
            #line 484 "indoor_registration.aspx"
            __ctrl.ID = "tr_account";
            
            #line default
            #line hidden
            // The helper gets the row's own Cells collection and adds into it directly, so nothing
            // needs to be returned or copied back.
            this.__BuildControl__control287(__ctrl.Cells);
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the right cell of an unnamed row whose two cells hold only whitespace. At 8px
        /// height that row adds a narrow gap in tbl_bed_details1 between tr_account and tr_count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control292() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 490 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 490 "indoor_registration.aspx"
            // Align and VAlign render as the td's align and valign attributes. The style string
            // carries the padding and the 50% width, and the partner cell's 50% takes the rest of
            // the row.
            __ctrl.Align = "right";
            
            #line default
            #line hidden
            
            #line 490 "indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding-right: 5px; width: 50%; height: 8px");
            
            #line default
            #line hidden
            
            #line 490 "indoor_registration.aspx"
            __ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            // Children are added through IParserAccessor, the same way the markup parser adds
            // them. Each AddParsedSubObject call appends one child to the cell's Controls
            // collection, so render order equals call order.
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 490 "indoor_registration.aspx"
            // The literal is only a line break plus indentation. It changes the whitespace of the
            // HTML output, not the cell's content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Left cell of the same 8px row. It has no right padding, unlike its partner, and is
        /// aligned left; its width of 50% plus the partner's 50% fills the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control293() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 504 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 504 "indoor_registration.aspx"
            __ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 504 "indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 50%; height: 8px");
            
            #line default
            #line hidden
            
            #line 504 "indoor_registration.aspx"
            __ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 504 "indoor_registration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds the two cells of the 8px row, the right-aligned cell first. Because of that order,
        /// the right-aligned cell sits in the left column, next to the left-aligned cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control291(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control292();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control293();
            __ctrl.Add(__ctrl2);
        }
        
        #line hidden
        /// <summary>
        /// Creates an unnamed row with no page field and no ID. Code can reach it only by position,
        /// through the Rows collection of tbl_bed_details1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control290() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            
            #line 488 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            this.__BuildControl__control291(__ctrl.Cells);
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Caption cell of row tr_count. Its literal holds a span with the text "Admission Charge
        /// :" in a 10pt Courier New Baltic font. The cell is right-aligned with 5px right padding,
        /// so the caption sits against the value cell built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control295() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 527 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 527 "indoor_registration.aspx"
            __ctrl.Align = "right";
            
            #line default
            #line hidden
            
            #line 527 "indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding-right: 5px; width: 50%; height: 20px");
            
            #line default
            #line hidden
            
            #line 527 "indoor_registration.aspx"
            __ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 527 "indoor_registration.aspx"
            // The + only splits a long constant across source lines. Constant strings are joined
            // when compiled, so at run time this is one literal.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                <span style=\"font-size: 10pt; font-family: Courier New Baltic\">Admission Char" +
                    "ge :</span>"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates label lbl_p_adchrg, the value shown to the right of the "Admission Charge :"
        /// caption. No Text is set here, so anything it shows comes from page code writing
        /// lbl_p_adchrg.Text before render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_adchrg() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 531 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            this.lbl_p_adchrg = __ctrl;
            
            #line 531 "indoor_registration.aspx"
            // ApplyStyleSheetSkin runs before the explicit settings below. The page's style sheet
            // theme skin therefore supplies defaults first, and the ID, colour and font set
            // afterwards override it. Calling it after these lines would let the skin overwrite
            // them.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 531 "indoor_registration.aspx"
            __ctrl.ID = "lbl_p_adchrg";
            
            #line default
            #line hidden
            
            #line 531 "indoor_registration.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 531 "indoor_registration.aspx"
            // Font.Names takes an array of family names. A single entry renders one family; any
            // further entries would become fallbacks, tried in array order.
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 531 "indoor_registration.aspx"
            // Wraps an 8 point Unit in a FontUnit, so the label renders with font-size 8pt. Bold
            // true makes the value stand out from the 8pt non-bold currency label beside it.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 531 "indoor_registration.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates lblcurrency3, which renders right after the value label. It starts with Visible
        /// false, and a hidden Label writes no HTML at all, so currency text appears only once page
        /// code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblcurrency3() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 533 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            this.lblcurrency3 = __ctrl;
            
            #line 533 "indoor_registration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 533 "indoor_registration.aspx"
            __ctrl.ID = "lblcurrency3";
            
            #line default
            #line hidden
            
            #line 533 "indoor_registration.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 533 "indoor_registration.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 533 "indoor_registration.aspx"
            // A hidden control still exists in the tree and can have its Text or Visible set
            // during the request. It is only left out of the rendered output.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Value cell of row tr_count. Its children go in this order: an indentation literal,
        /// lbl_p_adchrg, lblcurrency3, then the fixed note "[Including All Service Charge..]". If
        /// the two labels hold texts A and B and both are visible, the cell renders A, B and the
        /// note with no separators added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control296() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.WebControls.Label __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            
            #line 538 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 538 "indoor_registration.aspx"
            __ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 538 "indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 50%; height: 20px");
            
            #line default
            #line hidden
            
            #line 538 "indoor_registration.aspx"
            __ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 538 "indoor_registration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                "));
            
            #line default
            #line hidden
            
            #line 531 "indoor_registration.aspx"
            // The label is built and stored in its field before it is added. Page code therefore
            // works on the same instance that renders.
            __ctrl1 = this.__BuildControllbl_p_adchrg();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 533 "indoor_registration.aspx"
            // Added after the value label, so the currency text follows the value. Reordering
            // these two blocks would put it before the value.
            __ctrl2 = this.__BuildControllblcurrency3();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 538 "indoor_registration.aspx"
            // The note is plain text placed directly after the labels. Any space between the value
            // and the note must come from the labels' own Text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("[Including All Service Charge..]"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds the caption cell and then the value cell to tr_count. Together they make the two
        /// 50% columns used by the other rows of the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control294(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control295();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control296();
            __ctrl.Add(__ctrl2);
        }
        
        #line hidden
        /// <summary>
        /// Creates row tr_count with an ID and a page field. Hiding the row removes the caption,
        /// value, currency and note together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_count() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            
            #line 525 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            this.tr_count = __ctrl;
            
            #line 525 "indoor_registration.aspx"
            __ctrl.ID = "tr_count";
            
            #line default
            #line hidden
            this.__BuildControl__control294(__ctrl.Cells);
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Right cell of the final row of tbl_bed_details1. Like the 8px row it holds only
        /// whitespace, but its height of 20px matches the charge row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control299() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 553 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 553 "indoor_registration.aspx"
            __ctrl.Align = "right";
            
            #line default
            #line hidden
            
            #line 553 "indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding-right: 5px; width: 50%; height: 20px");
            
            #line default
            #line hidden
            
            #line 553 "indoor_registration.aspx"
            __ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 553 "indoor_registration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Left cell of the same final 20px row. Its 50% width pairs with the right cell's 50%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control300() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 567 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 567 "indoor_registration.aspx"
            __ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 567 "indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 50%; height: 20px");
            
            #line default
            #line hidden
            
            #line 567 "indoor_registration.aspx"
            __ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 567 "indoor_registration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds the right-aligned cell first, then the left-aligned one, the same cell order used
        /// in the 8px row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control298(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control299();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control300();
            __ctrl.Add(__ctrl2);
        }
        
        #line hidden
        /// <summary>
        /// Creates the last, unnamed row of tbl_bed_details1; it has no ID or field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control297() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            
            #line 551 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            this.__BuildControl__control298(__ctrl.Cells);
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills tbl_bed_details1 with nine rows in a fixed order. First come the five rows from
        /// builders control267, control271, control275, control279 and control283, then tr_account,
        /// the 8px row, tr_count and the final 20px row. Each row is fully built before Add, so the
        /// table's row order is exactly this call order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control266(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl7;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl8;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl9;
            __ctrl1 = this.__BuildControl__control267();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control271();
            __ctrl.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control275();
            __ctrl.Add(__ctrl3);
            __ctrl4 = this.__BuildControl__control279();
            __ctrl.Add(__ctrl4);
            __ctrl5 = this.__BuildControl__control283();
            __ctrl.Add(__ctrl5);
            // The named rows tr_account and tr_count come after the first five rows. Moving these
            // calls moves the rows in the rendered table.
            __ctrl6 = this.__BuildControltr_account();
            __ctrl.Add(__ctrl6);
            __ctrl7 = this.__BuildControl__control290();
            __ctrl.Add(__ctrl7);
            __ctrl8 = this.__BuildControltr_count();
            __ctrl.Add(__ctrl8);
            __ctrl9 = this.__BuildControl__control297();
            __ctrl.Add(__ctrl9);
        }
        
        #line hidden
        /// <summary>
        /// Creates table tbl_bed_details1, left-aligned at 100% width, and stores it in its field
        /// before its rows are added. The builder fills the table's Rows collection directly, so
        /// the table returned already holds all nine rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_bed_details1() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            
            #line 414 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            this.tbl_bed_details1 = __ctrl;
            
            #line 414 "indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100%");
            
            #line default
            #line hidden
            
            #line 414 "indoor_registration.aspx"
            __ctrl.ID = "tbl_bed_details1";
            
            #line default
            #line hidden
            
            #line 414 "indoor_registration.aspx"
            __ctrl.Align = "left";
            
            #line default
            #line hidden
            this.__BuildControl__control266(__ctrl.Rows);
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates lbl_service_charge1 in 7pt black Verdana. It starts with Visible false, so it
        /// renders nothing until page code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_service_charge1() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 572 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            this.lbl_service_charge1 = __ctrl;
            
            #line 572 "indoor_registration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 572 "indoor_registration.aspx"
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 572 "indoor_registration.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 572 "indoor_registration.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 572 "indoor_registration.aspx"
            __ctrl.ID = "lbl_service_charge1";
            
            #line default
            #line hidden
            
            #line 572 "indoor_registration.aspx"
            // A Label with Visible false still keeps any Text set on it and simply skips
            // rendering.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates lbl_submit_msg, a deep pink 8pt Verdana label with no Text. What it shows after
        /// a submit attempt is whatever page code writes into lbl_submit_msg.Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_submit_msg() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 579 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            this.lbl_submit_msg = __ctrl;
            
            #line 579 "indoor_registration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 579 "indoor_registration.aspx"
            __ctrl.ID = "lbl_submit_msg";
            
            #line default
            #line hidden
            
            #line 579 "indoor_registration.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 579 "indoor_registration.aspx"
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 579 "indoor_registration.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 579 "indoor_registration.aspx"
            __ctrl.ForeColor = System.Drawing.Color.DeepPink;
            
            #line default
            #line hidden
            
            #line 579 "indoor_registration.aspx"
            // Unit with UnitType.Percentage renders as width 98%, a share of the containing cell's
            // width.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the single centred cell of the message table: 5px padding on all sides, plus 1px
        /// deep pink border widths and colours in the style attribute. The message label sits
        /// between two whitespace literals inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control304() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.WebControls.Label __ctrl1;
            
            #line 595 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 595 "indoor_registration.aspx"
            __ctrl.Align = "center";
            
            #line default
            #line hidden
            
            #line 595 "indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px; padding-top: 5px; bo" +
                    "rder-top-width: 1px; border-left-width: 1px; border-left-color: deeppink; borde" +
                    "r-bottom-width: 1px; border-bottom-color: deeppink; border-top-color: deeppink;" +
                    " border-right-width: 1px; border-right-color: deeppink;");
            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 595 "indoor_registration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            
            #line default
            #line hidden
            
            #line 579 "indoor_registration.aspx"
            // Built and stored in its field before it is added, so page code writing to
            // lbl_submit_msg changes this exact control.
            __ctrl1 = this.__BuildControllbl_submit_msg();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 595 "indoor_registration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds the single message cell to its row; the table has one row and one cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control303(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control304();
            __ctrl.Add(__ctrl1);
        }
        
        #line hidden
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control302() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            
            #line 593 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            this.__BuildControl__control303(__ctrl.Cells);
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds the one row to tbl_lbl_submit_msg's Rows collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control301(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control302();
            __ctrl.Add(__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Creates table tbl_lbl_submit_msg with Border, CellPadding and CellSpacing all 0 and a
        /// width of 80%, and stores it in its field. Page code can show or hide the whole pink
        /// message box through this field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_lbl_submit_msg() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            
            #line 575 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            this.tbl_lbl_submit_msg = __ctrl;
            
            #line 575 "indoor_registration.aspx"
            __ctrl.Border = 0;
            
            #line default
            #line hidden
            
            #line 575 "indoor_registration.aspx"
            __ctrl.CellPadding = 0;
            
            #line default
            #line hidden
            
            #line 575 "indoor_registration.aspx"
            __ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            
            #line 575 "indoor_registration.aspx"
            __ctrl.ID = "tbl_lbl_submit_msg";
            
            #line default
            #line hidden
            
            #line 575 "indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 80%");
            
            #line default
            #line hidden
            this.__BuildControl__control301(__ctrl.Rows);
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates image button btn_edit_booking. Its ImageUrl starts with ~, which resolves
        /// against the application root at render time, so the image path works from any folder the
        /// page is served from.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_edit_booking() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            
            #line 708 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            this.btn_edit_booking = __ctrl;
            
            #line 708 "indoor_registration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 708 "indoor_registration.aspx"
            __ctrl.ID = "btn_edit_booking";
            
            #line default
            #line hidden
            
            #line 708 "indoor_registration.aspx"
            __ctrl.ImageUrl = "~/Button/btn_edit_details.png";
            
            #line default
            #line hidden
            
            #line 708 "indoor_registration.aspx"
            // The Click subscription is made while the tree is built. On a postback caused by this
            // button, the page raises Click during event handling and btn_edit_booking_Click runs.
            // Without this line the button would post back but run no handler.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_edit_booking_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates btn_submit, which shows the confirm image. Its Click runs btn_submit_Click on
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_submit() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            
            #line 711 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            this.btn_submit = __ctrl;
            
            #line 711 "indoor_registration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 711 "indoor_registration.aspx"
            __ctrl.ID = "btn_submit";
            
            #line default
            #line hidden
            
            #line 711 "indoor_registration.aspx"
            __ctrl.ImageUrl = "~/Button/btn_confirm.png";
            
            #line default
            #line hidden
            
            #line 711 "indoor_registration.aspx"
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_submit_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates btn_back, which shows the cancel-booking image and carries a ToolTip. The
        /// ToolTip renders as a title attribute, and Click runs btn_back_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_back() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            
            #line 714 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            this.btn_back = __ctrl;
            
            #line 714 "indoor_registration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 714 "indoor_registration.aspx"
            __ctrl.ID = "btn_back";
            
            #line default
            #line hidden
            
            #line 714 "indoor_registration.aspx"
            __ctrl.ImageUrl = "~/Button/btn_cancel_booking1.png";
            
            #line default
            #line hidden
            
            #line 714 "indoor_registration.aspx"
            __ctrl.ToolTip = "Go back to previous page.";
            
            #line default
            #line hidden
            
            #line 714 "indoor_registration.aspx"
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_back_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the only cell of row tr_preview. It alternates static markup chunks with
        /// controls: a link button, lbl_preview, txtpid, the detail labels, row tr_p_mediclaim, the
        /// department, doctor and bed labels, two radio buttons, UpdatePanel3, tbl_bed_details1,
        /// lbl_service_charge1, the message table and the three buttons. The markup chunks supply
        /// the HTML table structure around these controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control236() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.WebControls.LinkButton __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.WebControls.TextBox __ctrl3;
            System.Web.UI.WebControls.Label __ctrl4;
            System.Web.UI.WebControls.Label __ctrl5;
            System.Web.UI.WebControls.Label __ctrl6;
            System.Web.UI.WebControls.Label __ctrl7;
            System.Web.UI.WebControls.Label __ctrl8;
            System.Web.UI.WebControls.Label __ctrl9;
            System.Web.UI.WebControls.Label __ctrl10;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl12;
            System.Web.UI.WebControls.Label __ctrl13;
            System.Web.UI.WebControls.Label __ctrl14;
            System.Web.UI.WebControls.Label __ctrl15;
            System.Web.UI.WebControls.RadioButton __ctrl16;
            System.Web.UI.WebControls.RadioButton __ctrl17;
            System.Web.UI.UpdatePanel __ctrl18;
            System.Web.UI.HtmlControls.HtmlTable __ctrl19;
            System.Web.UI.WebControls.Label __ctrl20;
            System.Web.UI.HtmlControls.HtmlTable __ctrl21;
            System.Web.UI.WebControls.ImageButton __ctrl22;
            System.Web.UI.WebControls.ImageButton __ctrl23;
            System.Web.UI.WebControls.ImageButton __ctrl24;
            
            #line 622 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 622 "indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100%; padding-top: 5px;");
            
            #line default
            #line hidden
            
            #line 622 "indoor_registration.aspx"
            __ctrl.Align = "center";
            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 622 "indoor_registration.aspx"
            // CreateResourceBasedLiteralControl takes an offset and a length into the page's
            // string resource, plus a flag for ASCII-only content. This call takes length 3359
            // from offset 29605.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29605, 3359, true));
            
            #line default
            #line hidden
            
            #line 394 "indoor_registration.aspx"
            __ctrl1 = this.__BuildControlLinkButton1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 622 "indoor_registration.aspx"
            // The chunks are contiguous: 29605 + 3359 = 32964, this call's offset, and 32964 +
            // 1899 = 34863, the next call's offset. The offsets and lengths must stay in step with
            // the resource content.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32964, 1899, true));
            
            #line default
            #line hidden
            
            #line 402 "indoor_registration.aspx"
            __ctrl2 = this.__BuildControllbl_preview();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34863, 1421, true));
            
            #line default
            #line hidden
            
            #line 411 "indoor_registration.aspx"
            // txtpid is the only TextBox inside the preview cell. Its value posts back with the
            // form like any other input.
            __ctrl3 = this.__BuildControltxtpid();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36284, 1650, true));
            
            #line default
            #line hidden
            
            #line 427 "indoor_registration.aspx"
            __ctrl4 = this.__BuildControllbl_p_pnm();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37934, 735, true));
            
            #line default
            #line hidden
            
            #line 429 "indoor_registration.aspx"
            __ctrl5 = this.__BuildControllbl_p_bday();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38669, 809, true));
            
            #line default
            #line hidden
            
            #line 431 "indoor_registration.aspx"
            __ctrl6 = this.__BuildControllbl_p_sex();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 622 "indoor_registration.aspx"
            // 38669 + 809 = 39478, so this chunk follows the previous one directly; its 1577
            // characters end at 41055, where the next chunk begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39478, 1577, true));
            
            #line default
            #line hidden
            
            #line 435 "indoor_registration.aspx"
            __ctrl7 = this.__BuildControltxt_p_address();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41055, 1577, true));
            
            #line default
            #line hidden
            
            #line 437 "indoor_registration.aspx"
            __ctrl8 = this.__BuildControllbl_p_cont1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42632, 838, true));
            
            #line default
            #line hidden
            
            #line 440 "indoor_registration.aspx"
            __ctrl9 = this.__BuildControllbl_p_cont2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43470, 833, true));
            
            #line default
            #line hidden
            
            #line 442 "indoor_registration.aspx"
            __ctrl10 = this.__BuildControllbl_p_email();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44303, 811, true));
            
            #line default
            #line hidden
            
            #line 481 "indoor_registration.aspx"
            // tr_p_mediclaim is a server-side table row placed among literals. The chunk before it
            // and the chunk after it must open and close the surrounding table, so the row renders
            // inside valid table markup.
            __ctrl12 = this.__BuildControltr_p_mediclaim();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45114, 2296, true));
            
            #line default
            #line hidden
            
            #line 503 "indoor_registration.aspx"
            __ctrl13 = this.__BuildControllbl_p_dept();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47410, 901, true));
            
            #line default
            #line hidden
            
            #line 514 "indoor_registration.aspx"
            __ctrl14 = this.__BuildControllbl_p_doc();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48311, 791, true));
            
            #line default
            #line hidden
            
            #line 518 "indoor_registration.aspx"
            __ctrl15 = this.__BuildControllbl_p_bed();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl15);
            
            #line 622 "indoor_registration.aspx"
            // The 3666-length chunk from offset 49102 ends at 52768, which is the offset used
            // after the two radio buttons.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49102, 3666, true));
            
            #line default
            #line hidden
            
            #line 364 "indoor_registration.aspx"
            __ctrl16 = this.__BuildControlrbReffered_yes();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl16);
            
            #line 622 "indoor_registration.aspx"
            // Only whitespace separates the two radio buttons, so they render side by side in the
            // same part of the markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                "));
            
            #line default
            #line hidden
            
            #line 377 "indoor_registration.aspx"
            __ctrl17 = this.__BuildControlrbReffered_no();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl17);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52768, 834, true));
            
            #line default
            #line hidden
            
            #line 393 "indoor_registration.aspx"
            // UpdatePanel3 lets its content be refreshed by a partial postback. An UpdatePanel
            // needs a ScriptManager on the page before it can render.
            __ctrl18 = this.__BuildControlUpdatePanel3();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl18);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53602, 745, true));
            
            #line default
            #line hidden
            
            #line 414 "indoor_registration.aspx"
            // tbl_bed_details1 and its nine rows are built in full here, so the charge rows render
            // inside the preview cell.
            __ctrl19 = this.__BuildControltbl_bed_details1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl19);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54347, 511, true));
            
            #line default
            #line hidden
            
            #line 570 "indoor_registration.aspx"
            __ctrl20 = this.__BuildControllbl_service_charge1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl20);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54858, 1537, true));
            
            #line default
            #line hidden
            
            #line 575 "indoor_registration.aspx"
            __ctrl21 = this.__BuildControltbl_lbl_submit_msg();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl21);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56395, 924, true));
            
            #line default
            #line hidden
            
            #line 708 "indoor_registration.aspx"
            __ctrl22 = this.__BuildControlbtn_edit_booking();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl22);
            
            #line 622 "indoor_registration.aspx"
            // This literal closes the td holding the edit button and opens a 34% wide td for the
            // confirm button. The three buttons therefore sit in side-by-side cells of a table
            // written in literal markup, not in server-side cells. The table's opening tags come
            // from the chunk before the edit button and its closing tags from the last chunk, so
            // any edit must keep these tags balanced.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</TD><TD \r\nstyle=\"WIDTH: 34%; HEIGHT: 13px\" align=center>"));
            
            #line default
            #line hidden
            
            #line 711 "indoor_registration.aspx"
            __ctrl23 = this.__BuildControlbtn_submit();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl23);
            
            #line 622 "indoor_registration.aspx"
            // Closes the confirm button's td and opens a 35% wide, centred td for btn_back.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</TD>\r\n<TD style=\"WIDTH: 35%; HEIGHT: 13px\" align=center>\r\n                                                                            "));
            
            #line default
            #line hidden
            
            #line 714 "indoor_registration.aspx"
            __ctrl24 = this.__BuildControlbtn_back();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl24);
            
            #line 622 "indoor_registration.aspx"
            // 57319 + 2312 = 59631, the offset where Form1's first resource chunk starts. The
            // preview cell and the form read one continuous run of the resource.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57319, 2312, true));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds the single wide preview cell to tr_preview, so the row has exactly one server-side
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control235(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control236();
            __ctrl.Add(__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Creates row tr_preview with an ID and a page field. Page code can act on the whole
        /// preview block through one control, for example by setting its Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_preview() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            
            #line 362 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            this.tr_preview = __ctrl;
            
            #line 362 "indoor_registration.aspx"
            __ctrl.ID = "tr_preview";
            
            #line default
            #line hidden
            this.__BuildControl__control235(__ctrl.Cells);
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Single centred cell of row Tr1, 100% wide and 10px high, holding only whitespace. It
        /// spaces the preview from whatever follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control306() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 598 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 598 "indoor_registration.aspx"
            __ctrl.Align = "center";
            
            #line default
            #line hidden
            
            #line 598 "indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100%; height: 10px");
            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 598 "indoor_registration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control305(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control306();
            __ctrl.Add(__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Creates row Tr1 and stores it in its field, so the spacer row can be hidden by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr1() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            
            #line 596 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            this.Tr1 = __ctrl;
            
            #line 596 "indoor_registration.aspx"
            __ctrl.ID = "Tr1";
            
            #line default
            #line hidden
            this.__BuildControl__control305(__ctrl.Cells);
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates footer user control Footer1 and stores it in its field. InitializeAsUserControl
        /// ties it to this page and runs the user control's initialization, so it can build its own
        /// content even though it is created in code rather than loaded from markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private footer_ascx __BuildControlFooter1() {
            footer_ascx __ctrl;
            
            #line 1013 "indoor_registration.aspx"
            __ctrl = new footer_ascx();
            
            #line default
            #line hidden
            this.Footer1 = __ctrl;
            
            #line 1013 "indoor_registration.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 1013 "indoor_registration.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "Footer1";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates txtpass_code as a password box with a transparent background, no border and
        /// white text, so its visibility depends on the background behind it. In Password mode the
        /// browser masks typed text, and the TextBox does not write its Text back into the HTML
        /// after a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpass_code() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 1020 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            this.txtpass_code = __ctrl;
            
            #line 1020 "indoor_registration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1020 "indoor_registration.aspx"
            __ctrl.ID = "txtpass_code";
            
            #line default
            #line hidden
            
            #line 1020 "indoor_registration.aspx"
            __ctrl.BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 1020 "indoor_registration.aspx"
            __ctrl.BorderColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 1020 "indoor_registration.aspx"
            // A zero-pixel border width together with BorderStyle None removes the box outline at
            // both the attribute and style level.
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1020 "indoor_registration.aspx"
            __ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 1020 "indoor_registration.aspx"
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
            
            #line 1020 "indoor_registration.aspx"
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates Form1 with method post and builds the page body into it. Static markup chunks
        /// alternate with controls: the visitor header, images, the side menu, btn_plus_minus,
        /// tr_dialog, three link buttons, tbl_lbl_success_submit, then rows tr_registration_form,
        /// tr_preview and Tr1, and finally the footer and txtpass_code. Every input placed here
        /// posts back inside this one form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            System.Web.UI.IParserAccessor __parser;
            header_visitor_ascx __ctrl1;
            System.Web.UI.WebControls.Image __ctrl2;
            sidemenu_outside1_ascx __ctrl3;
            System.Web.UI.WebControls.ImageButton __ctrl4;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            System.Web.UI.WebControls.Image __ctrl6;
            System.Web.UI.WebControls.LinkButton __ctrl7;
            System.Web.UI.WebControls.Image __ctrl8;
            System.Web.UI.WebControls.LinkButton __ctrl9;
            System.Web.UI.WebControls.Image __ctrl10;
            System.Web.UI.WebControls.LinkButton __ctrl11;
            System.Web.UI.HtmlControls.HtmlTable __ctrl12;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl13;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl14;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl15;
            footer_ascx __ctrl16;
            System.Web.UI.WebControls.TextBox __ctrl17;
            
            #line 276 "indoor_registration.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            this.Form1 = __ctrl;
            
            #line 276 "indoor_registration.aspx"
            __ctrl.ID = "Form1";
            
            #line default
            #line hidden
            
            #line 276 "indoor_registration.aspx"
            __ctrl.Method = "post";
            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 278 "indoor_registration.aspx"
            // Opens a centred div that the closing literal at the end of the form closes. The two
            // must stay paired.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <div align=\"center\">\r\n                &nbsp;"));
            
            #line default
            #line hidden
            
            #line 281 "indoor_registration.aspx"
            __ctrl1 = this.__BuildControlHeader_visitor1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 282 "indoor_registration.aspx"
            // Form1's chunks continue from the preview cell's last one: 59631 + 291 = 59922, which
            // is the offset of the next chunk after the side menu.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59631, 291, true));
            
            #line default
            #line hidden
            
            #line 284 "indoor_registration.aspx"
            __ctrl2 = this.__BuildControlImage1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 287 "indoor_registration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 289 "indoor_registration.aspx"
            __ctrl3 = this.__BuildControlSidemenu_outside1_1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 291 "indoor_registration.aspx"
            // 59922 + 1584 = 61506, the offset of the chunk after btn_plus_minus, so each chunk
            // follows the previous one with no gap.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59922, 1584, true));
            
            #line default
            #line hidden
            
            #line 301 "indoor_registration.aspx"
            __ctrl4 = this.__BuildControlbtn_plus_minus();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 303 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61506, 736, true));
            
            #line default
            #line hidden
            
            #line 313 "indoor_registration.aspx"
            // tr_dialog is a server-side row placed inside markup from the surrounding chunks,
            // which supply its enclosing table.
            __ctrl5 = this.__BuildControltr_dialog();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 321 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62242, 1890, true));
            
            #line default
            #line hidden
            
            #line 323 "indoor_registration.aspx"
            __ctrl6 = this.__BuildControlImage2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 325 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64132, 624, true));
            
            #line default
            #line hidden
            
            #line 326 "indoor_registration.aspx"
            // The three link buttons lk_direct, lk_corporate and lk_mediclaim each follow their
            // own image, in that order. Their surrounding chunks position them on the page.
            __ctrl7 = this.__BuildControllk_direct();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 328 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64756, 472, true));
            
            #line default
            #line hidden
            
            #line 329 "indoor_registration.aspx"
            __ctrl8 = this.__BuildControlImage3();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 331 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65228, 546, true));
            
            #line default
            #line hidden
            
            #line 333 "indoor_registration.aspx"
            __ctrl9 = this.__BuildControllk_corporate();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 336 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65774, 479, true));
            
            #line default
            #line hidden
            
            #line 337 "indoor_registration.aspx"
            __ctrl10 = this.__BuildControlImage4();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 339 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66253, 627, true));
            
            #line default
            #line hidden
            
            #line 340 "indoor_registration.aspx"
            __ctrl11 = this.__BuildControllk_mediclaim();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 342 "indoor_registration.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66880, 675, true));
            
            #line default
            #line hidden
            
            #line 343 "indoor_registration.aspx"
            // tbl_lbl_success_submit comes before the registration and preview rows. The literal
            // after it closes the td and tr the earlier chunk opened.
            __ctrl12 = this.__BuildControltbl_lbl_success_submit();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            
            #line 346 "indoor_registration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                "));
            
            #line default
            #line hidden
            
            #line 361 "indoor_registration.aspx"
            // The registration row, the preview row and spacer row Tr1 are added in this order, so
            // they render one after another in the same table.
            __ctrl13 = this.__BuildControltr_registration_form();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            
            #line 362 "indoor_registration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            
            #line 622 "indoor_registration.aspx"
            __ctrl14 = this.__BuildControltr_preview();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            
            #line 622 "indoor_registration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            
            #line 596 "indoor_registration.aspx"
            __ctrl15 = this.__BuildControlTr1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl15);
            
            #line 622 "indoor_registration.aspx"
            // Closes the table that holds those three rows and opens a full-width row for the
            // footer. The matching opening tags come from earlier chunks, so changing either side
            // means changing both.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t</table>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</TR>\r\n\t\t\t\t\t\t<tr hei" +
                    "ght=\"auto\">\r\n                    <td align=\"left\" colspan=\"2\" valign=\"top\">\r" +
                    "\n                        "));
            
            #line default
            #line hidden
            
            #line 1013 "indoor_registration.aspx"
            __ctrl16 = this.__BuildControlFooter1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl16);
            
            #line 1015 "indoor_registration.aspx"
            // 67555 + 299 = 67854, the end of the last resource chunk the page reads.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67555, 299, true));
            
            #line default
            #line hidden
            
            #line 1020 "indoor_registration.aspx"
            // txtpass_code is the last control in the form. It still lies inside Form1, so its
            // value posts back with everything else.
            __ctrl17 = this.__BuildControltxtpass_code();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl17);
            
            #line 1020 "indoor_registration.aspx"
            // Closes the footer row, the outer table and the centred div opened at the start of
            // the form.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                </TABLE>" +
                    "</div>\r\n               \r\n\t\t"));
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}
