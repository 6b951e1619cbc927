/*
 * Builds one part of the indoor registration page's server control tree. Each private method
 * creates one control (a table cell, row, label, text box, radio button, table or UpdatePanel),
 * sets the properties declared for it in the page markup and returns it to the method above it.
 * Control runs top-down: UpdatePanel3 stores a template delegate, the template adds table shw,
 * shw's rows method adds one row per builder, and each row's cells method adds cells that hold
 * literal text and leaf controls. Leaf builders store their control in the matching page field.
 * Children render in the order they are added.
 */
namespace ASP {
using System;
using System.Drawing;
using System.Diagnostics;
using System.Web;
using System.Web.Caching;
using System.Web.Configuration;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

    
    
    public partial class indoor_registration_aspx : global::indoor_registration, System.Web.IHttpHandler {
        #pragma warning disable 219
        /// <summary>
        /// Builds the left cell of the third row of table shw. It is left-aligned, and its inline
        /// style gives it 74% of the table width with 5px padding on each side. Its children, in
        /// render order, are a whitespace literal, the text box returned by __BuildControltxtaddrd,
        /// another whitespace literal and the label from __BuildControlLabel5. Swapping the
        /// AddParsedSubObject calls swaps their order on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control257() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            // The tag name "td" is passed explicitly, and HtmlTableCell renders whatever tag it is
            // given.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            // The style value keeps a line break and indentation inside the attribute. CSS ignores
            // that whitespace, so only the padding and width declarations take effect.
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                                                                                    width: 74%; padding-top: 5px");
            // Children are attached through IParserAccessor.AddParsedSubObject, the same entry
            // point the page parser uses. For a table cell this appends each object to the cell's
            // Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtaddrd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection of the row from __BuildControl__control254 with two cells:
        /// first the cell from __BuildControl__control256, then the input cell from
        /// __BuildControl__control257. The local __ctrl2 is added before __ctrl1, so the numbers in
        /// the local names run opposite to the left-to-right order of the cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control255(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            #line 468 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl2 = this.__BuildControl__control256();
            
            #line default
            #line hidden
            
            #line 468 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            #line 469 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl1 = this.__BuildControl__control257();
            
            #line default
            #line hidden
            
            #line 469 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates an empty HtmlTableRow and lets __BuildControl__control255 add its cells. The
        /// filled row goes back to __BuildControl__control246, which adds it to table shw as the
        /// third of five rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control254() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            // Cells are added after the row exists and before it is returned, so the caller
            // receives a populated row.
            this.@__BuildControl__control255(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned caption cell of the fourth row of shw. It is 25% wide with 5px
        /// padding, which with the 74% input cell beside it leaves 1% of the row unassigned. Its
        /// only child is static text taken from the page's string resource rather than from a
        /// literal string here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control260() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                                                                                    width: 25%; padding-top: 5px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl reads a fixed span of the page's embedded string
            // resource. The two numbers locate that span and must stay in step with the resource.
            // The final true marks the span as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28691, 330, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the txtdphno text box and stores it in the page field of that name before any
        /// property is set. MultiLine mode, a 161px by 45px size, bold text and the Form_fields CSS
        /// class are applied here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtdphno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
        #line default
        #line hidden
            
            #line 525 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 477 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.txtdphno = @__ctrl;
            
            #line default
            #line hidden
            
            #line 525 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // The stylesheet skin is applied before ID, size and font are assigned, so every value
            // set below overrides what the theme's skin supplies for a TextBox. Moving this call
            // after the assignments would let the skin's values win.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 525 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "txtdphno";
            
            #line default
            #line hidden
            
            #line 525 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 525 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // Unit.Parse turns "45px" into a pixel Unit of 45. A string it cannot parse would
            // throw while the page's controls are being built.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("45px");
            
            #line default
            #line hidden
            
            #line 525 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // MultiLine renders a textarea instead of an input element. Its size comes from the
            // Height and Width set here, because Rows and Columns are left unset.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 525 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("161px");
            
            #line default
            #line hidden
            
            #line 525 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Label2, which sits after txtdphno in the same cell. It starts with the text
        /// "Label" in red 8pt Georgia, not bold, and shows that text until other code changes Text
        /// or Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
        #line default
        #line hidden
            
            #line 526 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 479 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.Label2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 526 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 526 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 526 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 526 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // Font.Names takes family names in fallback order. Only Georgia is listed, so the
            // browser uses its own default font where Georgia is unavailable.
            @__ctrl.Font.Names = new string[] {
                    "Georgia"};
            
            #line default
            #line hidden
            
            #line 526 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("8pt");
            
            #line default
            #line hidden
            
            #line 526 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // The System.Drawing color is written out as the CSS color of the label's span. In
            // this file System.Drawing is used only for color values.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 526 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Text = "Label";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth row's input cell with the same left-aligned 74% style as the other
        /// input cells. It holds txtdphno and then Label2, separated by a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control261() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                                                                                    width: 74%; padding-top: 5px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtdphno();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fourth row's two cells in left-to-right order: the resource-text caption cell
        /// from __BuildControl__control260, then the txtdphno cell from __BuildControl__control261.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control259(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            #line 473 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl2 = this.__BuildControl__control260();
            
            #line default
            #line hidden
            
            #line 473 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            #line 474 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl1 = this.__BuildControl__control261();
            
            #line default
            #line hidden
            
            #line 474 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the fourth row of shw and delegates its cells to __BuildControl__control259. The
        /// row sets no attributes of its own, so all of its styling comes from its cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control258() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            this.@__BuildControl__control259(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned caption cell of the fifth and last row of shw, with the same
        /// 25% width and padding as the fourth row's caption. Its text is another span of the
        /// page's string resource, read the same way as in __BuildControl__control260.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control264() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                                                                                    width: 25%; padding-top: 5px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29021, 275, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the doc_description text box and stores it in its page field. Unlike txtdphno it
        /// keeps the default single-line mode and sets no CssClass. It therefore takes the theme
        /// skin's look plus the 157px by 15px size and the bold font set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControldoc_description() {
            System.Web.UI.WebControls.TextBox @__ctrl;
        #line default
        #line hidden
            
            #line 534 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 485 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.doc_description = @__ctrl;
            
            #line default
            #line hidden
            
            #line 534 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 534 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "doc_description";
            
            #line default
            #line hidden
            
            #line 534 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("15px");
            
            #line default
            #line hidden
            
            #line 534 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("157px");
            
            #line default
            #line hidden
            
            #line 534 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Label3, which follows doc_description, with the same red 8pt Georgia styling and
        /// "Label" text as Label2. The two builders share nothing, so a style change must be made
        /// in both to keep the labels alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
        #line default
        #line hidden
            
            #line 535 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 487 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.Label3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 535 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 535 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "Label3";
            
            #line default
            #line hidden
            
            #line 535 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 535 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Georgia"};
            
            #line default
            #line hidden
            
            #line 535 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("8pt");
            
            #line default
            #line hidden
            
            #line 535 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 535 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Text = "Label";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth row's input cell. In render order it holds a whitespace literal,
        /// doc_description, another whitespace literal and Label3, inside a left-aligned 74% cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control265() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                                                                                    width: 74%; padding-top: 5px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControldoc_description();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the fifth row with the caption cell from __BuildControl__control264, followed by
        /// the doc_description cell from __BuildControl__control265.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control263(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            #line 481 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl2 = this.__BuildControl__control264();
            
            #line default
            #line hidden
            
            #line 481 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            #line 482 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl1 = this.__BuildControl__control265();
            
            #line default
            #line hidden
            
            #line 482 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the fifth and last row of table shw and takes its cells from
        /// __BuildControl__control263.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control262() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            this.@__BuildControl__control263(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Populates the Rows collection of table shw with five rows: __BuildControl__control247,
        /// __BuildControl__control250, __BuildControl__control254 (txtaddrd),
        /// __BuildControl__control258 (txtdphno) and __BuildControl__control262 (doc_description).
        /// Each row is added right after it is built, so if a later builder throws, the earlier
        /// rows are already in the table. Reordering these build-and-add pairs reorders the rows on
        /// screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control246(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
        #line 444 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl5 = this.__BuildControl__control247();
            
        #line default
        #line hidden
            
        #line 444 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl.Add(__ctrl5);
            
        #line default
        #line hidden
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
        #line 451 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl4 = this.__BuildControl__control250();
            
        #line default
        #line hidden
            
        #line 451 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl.Add(__ctrl4);
            
        #line default
        #line hidden
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
        #line 467 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl3 = this.__BuildControl__control254();
            
        #line default
        #line hidden
            
        #line 467 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl.Add(__ctrl3);
            
        #line default
        #line hidden
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
        #line 472 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl2 = this.__BuildControl__control258();
            
        #line default
        #line hidden
            
        #line 472 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl.Add(__ctrl2);
            
        #line default
        #line hidden
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
        #line 480 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl1 = this.__BuildControl__control262();
            
        #line default
        #line hidden
            
        #line 480 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl.Add(__ctrl1);
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates table shw, stores it in the page field and fills its rows. Border, CellPadding
        /// and CellSpacing are all 0, so the only space between cells comes from the 5px paddings
        /// in the cells' own styles. The table takes 96% of its container's width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlshw() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
        #line default
        #line hidden
            
            #line 470 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 466 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.shw = @__ctrl;
            
            #line default
            #line hidden
            
            #line 470 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // Setting TemplateControl makes this page the table's owning template control. Among
            // the builders here, only shw's sets this property.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 470 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "shw";
            
            #line default
            #line hidden
            
            #line 470 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Border = 0;
            
            #line default
            #line hidden
            
            #line 470 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.CellPadding = 0;
            
            #line default
            #line hidden
            
            #line 470 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            
            #line 470 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 96%");
            
            #line default
            #line hidden
            
            #line 470 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // Rows are added after the table's own properties and attributes. The filled table is
            // then returned to __BuildControl__control245.
            this.__BuildControl__control246(@__ctrl.Rows);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Serves as the template method for UpdatePanel3's content. The panel passes its content
        /// container as __ctrl, and this method adds a whitespace literal, table shw and a second
        /// whitespace literal to it. The method runs only when the panel instantiates its template,
        /// so shw and every field set by the builders reached from shw stay null until then.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control245(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                        "));
            System.Web.UI.HtmlControls.HtmlTable __ctrl1;
        #line 443 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            __ctrl1 = this.__BuildControlshw();
            
        #line default
        #line hidden
            
        #line 443 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
        #line default
        #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                    "));
        }
        
        /// <summary>
        /// Creates UpdatePanel3, stores it in its page field, sets its ID and makes its updates
        /// conditional. The panel's content is not built in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel @__ctrl;
        #line default
        #line hidden
            
            #line 541 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 441 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.UpdatePanel3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 541 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // The CompiledTemplateBuilder only wraps the delegate to __BuildControl__control245.
            // The panel calls it later to build table shw inside its content container.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control245));
            
            #line default
            #line hidden
            
            #line 541 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "UpdatePanel3";
            
            #line default
            #line hidden
            
            #line 541 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // In Conditional mode an asynchronous postback refreshes this panel only when a
            // control inside it, a declared trigger or a call to Update() causes it. Other async
            // postbacks leave the browser's copy of the panel unchanged.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned "Floor No :" caption cell. Each cell in the row takes 50% of
        /// the width and 23px of height, and this one keeps a 5px gap to the value cell. The
        /// caption is plain HTML inside a literal, so it has no page field of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control269() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-right: 5px; height: 23px;");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                <span style=\"font-size: 10pt; font-family: Courier New Baltic;\">Floor No :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_p_floor, the value label of the floor row, with black 8pt Verdana text and a
        /// 50% width. No Text is set, so it renders empty until other code assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_p_floor() {
            global::System.Web.UI.WebControls.Label @__ctrl;
        #line default
        #line hidden
            
            #line 549 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 500 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.lbl_p_floor = @__ctrl;
            
            #line default
            #line hidden
            
            #line 549 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 549 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "lbl_p_floor";
            
            #line default
            #line hidden
            
            #line 549 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 549 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 549 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Parse("8pt");
            
            #line default
            #line hidden
            
            #line 549 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Parse("50%");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned value cell of the floor row: a whitespace literal followed by
        /// lbl_p_floor. Its 50% width pairs with the caption cell's 50%, and unlike the caption it
        /// has no right padding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control270() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; height: 23px;");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbl_p_floor();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the floor row's cells, the caption from __BuildControl__control269 first and then
        /// the lbl_p_floor cell from __BuildControl__control270, so the caption renders on the
        /// left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control268(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            #line 498 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl2 = this.@__BuildControl__control269();
            
            #line default
            #line hidden
            
            #line 498 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            #line 499 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl1 = this.@__BuildControl__control270();
            
            #line default
            #line hidden
            
            #line 499 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the floor row and fills it through __BuildControl__control268. Unlike the room
        /// and bed rows, it sets no style attribute on the row itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control267() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            this.@__BuildControl__control268(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Room No :" caption cell, laid out like the floor caption: right-aligned,
        /// vertically centred, 50% wide, 23px high and with a 5px right padding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control273() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-right: 5px; height: 23px;");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                <span style=\"font-size: 10pt;font-family: Courier New Baltic\">Room No :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_p_room and stores it in its page field. It has the same black 8pt Verdana
        /// look and 50% width as lbl_p_floor, and its text is likewise left unset here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_p_room() {
            global::System.Web.UI.WebControls.Label @__ctrl;
        #line default
        #line hidden
            
            #line 555 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 507 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.lbl_p_room = @__ctrl;
            
            #line default
            #line hidden
            
            #line 555 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 555 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "lbl_p_room";
            
            #line default
            #line hidden
            
            #line 555 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 555 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 555 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Parse("8pt");
            
            #line default
            #line hidden
            
            #line 555 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Parse("50%");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the room row's value cell, which holds lbl_p_room after a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control274() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; height: 23px;");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbl_p_room();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the room row's caption cell and then its value cell, from left to right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control272(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            #line 504 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl2 = this.@__BuildControl__control273();
            
            #line default
            #line hidden
            
            #line 504 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            #line 505 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl1 = this.@__BuildControl__control274();
            
            #line default
            #line hidden
            
            #line 505 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the room row and puts a 10pt Courier New Baltic font style on the row itself.
        /// Content that sets no font of its own, such as the whitespace literals, inherits that
        /// style. The caption span and the Verdana label use their own settings instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control271() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 502 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 10pt; font-family: Courier New Baltic");
            
            #line default
            #line hidden
            
            #line 502 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.@__BuildControl__control272(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bed row's caption cell. Unlike the other caption cells, its style sets no
        /// height. Its caption is a span of the page's string resource rather than an inline
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control277() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-right: 5px;");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29296, 309, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_p_bedid, the bed row's value label, in black 8pt Verdana at 50% width with
        /// no initial text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_p_bedid() {
            global::System.Web.UI.WebControls.Label @__ctrl;
        #line default
        #line hidden
            
            #line 596 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 514 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.lbl_p_bedid = @__ctrl;
            
            #line default
            #line hidden
            
            #line 596 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 596 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "lbl_p_bedid";
            
            #line default
            #line hidden
            
            #line 596 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 596 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 596 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Parse("8pt");
            
            #line default
            #line hidden
            
            #line 596 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Parse("50%");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bed row's value cell. The cell's own style sets a 10pt font, but lbl_p_bedid
        /// sets its own family and 8pt size. The cell's font therefore reaches only the whitespace
        /// literal in front of the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control278() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; font-size: 10pt; font-family: Courier New Baltic;");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbl_p_bedid();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the bed row's resource-text caption cell, then the cell holding lbl_p_bedid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control276(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            #line 513 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl2 = this.@__BuildControl__control277();
            
            #line default
            #line hidden
            
            #line 513 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            #line 514 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl1 = this.@__BuildControl__control278();
            
            #line default
            #line hidden
            
            #line 514 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the bed row with the same row-level font style as the room row and fills its
        /// cells through __BuildControl__control276.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control275() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 512 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 10pt; font-family: Courier New Baltic");
            
            #line default
            #line hidden
            
            #line 512 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.@__BuildControl__control276(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Bed Rate Per Day :" caption cell with the 50% width, 23px height and 5px
        /// right padding shared by the captions of this group of rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control281() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-right: 5px; height: 23px;");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                <span style=\"font-family: Courier New Baltic; font-size: 10pt;\">Bed Rate Per Day :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_p_bedrate, matching the other value labels in color and font. Unlike the
        /// floor, room and bed labels it sets no width, so lblcurrency4 follows it in the same cell
        /// without a fixed-width box in between.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_p_bedrate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
        #line default
        #line hidden
            
            #line 607 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 524 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.lbl_p_bedrate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 607 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 607 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "lbl_p_bedrate";
            
            #line default
            #line hidden
            
            #line 607 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 607 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 607 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Parse("8pt");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblcurrency4, the second label in the bed-rate value cell. After the skin is
        /// applied it sets only the 8pt size, leaving color and family to the skin or the
        /// surrounding CSS. It has no initial text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblcurrency4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
        #line default
        #line hidden
            
            #line 609 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 1344 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.lblcurrency4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 609 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 609 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "lblcurrency4";
            
            #line default
            #line hidden
            
            #line 609 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Parse("8pt");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bed-rate value cell: a whitespace literal, lbl_p_bedrate, another whitespace
        /// literal and lblcurrency4, in that order. lblcurrency4's text therefore renders after
        /// lbl_p_bedrate's, and swapping the two AddParsedSubObject groups would reverse them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control282() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; height: 23px;");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbl_p_bedrate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                "));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblcurrency4();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the bed-rate caption cell and then its two-label value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control280(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            #line 519 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl2 = this.@__BuildControl__control281();
            
            #line default
            #line hidden
            
            #line 519 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            #line 520 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl1 = this.@__BuildControl__control282();
            
            #line default
            #line hidden
            
            #line 520 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the bed-rate row, which has no row-level style, and fills it through
        /// __BuildControl__control280.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control279() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 518 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.@__BuildControl__control280(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Date of Booking :" caption cell with the same layout values as the floor,
        /// room and bed-rate captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control285() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-right: 5px; height: 23px;");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                <span style=\"font-size: 10pt; font-family: Courier New Baltic;\">Date of Booking :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_p_dob, the booking-date value label, in black 8pt Verdana with no initial
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_p_dob() {
            global::System.Web.UI.WebControls.Label @__ctrl;
        #line default
        #line hidden
            
            #line 630 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 529 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.lbl_p_dob = @__ctrl;
            
            #line default
            #line hidden
            
            #line 630 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 630 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "lbl_p_dob";
            
            #line default
            #line hidden
            
            #line 630 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 630 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // lbl_p_dob is 98% wide, against 50% for the floor, room and bed labels, so it can use
            // nearly all of its cell.
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Parse("98%");
            
            #line default
            #line hidden
            
            #line 630 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 630 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Parse("8pt");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the booking-date value cell, which holds a whitespace literal and lbl_p_dob.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control286() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; height: 23px;");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbl_p_dob();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the booking-date caption cell and then its value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control284(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            #line 527 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl2 = this.@__BuildControl__control285();
            
            #line default
            #line hidden
            
            #line 527 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            #line 528 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl1 = this.@__BuildControl__control286();
            
            #line default
            #line hidden
            
            #line 528 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the booking-date row, which has no row style, and fills it through
        /// __BuildControl__control284.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control283() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            this.@__BuildControl__control284(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates radio button chk_paypal, stores it in its page field and wires its
        /// CheckedChanged event to chk_paypal_CheckedChanged. AutoPostBack makes a click in the
        /// browser submit the form at once, so the handler runs on the server in that same request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlchk_paypal() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
        #line default
        #line hidden
            
            #line 719 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            
            #line 571 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.chk_paypal = @__ctrl;
            
            #line default
            #line hidden
            
            #line 719 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 719 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "chk_paypal";
            
            #line default
            #line hidden
            
            #line 719 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // GroupName "x" is shared with chk_direc. Both buttons therefore render with the same
            // name within their naming container, and the browser lets only one of them be checked
            // at a time.
            @__ctrl.GroupName = "x";
            
            #line default
            #line hidden
            
            #line 719 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // The Text is rendered in a label element tied to the radio input, so clicking the
            // words also selects the button.
            @__ctrl.Text = "Non Indian Cradit Card(Visa/Master Card)";
            
            #line default
            #line hidden
            
            #line 719 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 719 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            // The handler is attached while the control tree is built, before posted data is
            // loaded. A checked state changed in the browser is therefore compared with the
            // previous state and raises this event.
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.@chk_paypal_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned cell holding chk_paypal, 50% wide and 23px high with 5px right
        /// padding. A whitespace literal precedes the radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control288() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-right: 5px; height: 23px;");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "right";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                            "));
            global::System.Web.UI.WebControls.RadioButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlchk_paypal();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chk_direc, the second radio button in group "x", and stores it in its page field
        /// with AutoPostBack on. Its CheckedChanged event is wired to chk_direc_CheckedChanged.
        /// Selecting it unchecks chk_paypal in the browser and posts back, so the server sees the
        /// new choice in the same request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlchk_direc() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
        #line default
        #line hidden
            
            #line 725 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            
            #line 577 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            this.chk_direc = @__ctrl;
            
            #line default
            #line hidden
            
            #line 725 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 725 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.ID = "chk_direc";
            
            #line default
            #line hidden
            
            #line 725 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.GroupName = "x";
            
            #line default
            #line hidden
            
            #line 725 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.Text = "All Indian Cradit/Debit Card/Internet Banking";
            
            #line default
            #line hidden
            
            #line 725 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 725 "Z:\DALVILOR\DALVILOR_HOTEL\indoor_registration.aspx"
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.@chk_direc_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned cell holding chk_direc. It uses the same width, height and right
        /// padding as the chk_paypal cell beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control289() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                
            
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-right: 5px; height: 23px;");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "left";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The leading spaces collapse in HTML, but the non-breaking space does not. It leaves
            // a one-character gap between the cell's left edge and the radio button.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("                                                                                            &nbsp;"));
            global::System.Web.UI.WebControls.RadioButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlchk_direc();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        #pragma warning restore 219
    }
}
