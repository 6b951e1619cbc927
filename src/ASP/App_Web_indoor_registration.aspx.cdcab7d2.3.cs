/*
 * Builds part of the control tree for a patient booking page. Each builder method creates one
 * control or table cell, gives it its look and any event wiring, and returns it to the caller that
 * places it; most also store it in a page field so page code can reach it by name. Cells are built
 * first and added to a row's Cells collection in call order, and whole rows can be parsed into an
 * outer cell. That call order is what fixes render order. Static markup between controls comes
 * from literal controls, either short inline text or chunks read from the page's string resource
 * by offset and length.
 */
namespace ASP {
    using System;using System.Data;using System.Configuration;using System.Collections;using System.Collections.Generic;using System.Collections.Specialized;using System.Text.RegularExpressions;using System.Web;using System.Web.Caching;using System.Web.SessionState;using System.Web.Security;using System.Web.Profile;using System.Web.UI;using System.Web.UI.WebControls;using System.Web.UI.WebControls.WebParts;using System.Web.UI.HtmlControls;using System.Xml;
    
    
    public partial class indoor_registration_aspx : global::indoor_registration, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds LinkButton1, the cancellation-policy link. Zero border and transparent colours
        /// make it render as bare maroon text instead of a styled button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // The field is set before any styling, so page code that reads LinkButton1 gets the
            // same instance that sits in the tree.
            this.LinkButton1 = @__ctrl;
            // The skin is applied first, so every property set after this line overrides whatever
            // the theme skin set for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton1";
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.BorderColor = System.Drawing.Color.Transparent;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // A 7 point font inside a fixed 16 px by 251 px box keeps the sentence on one line at
            // that width.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Maroon;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(251, System.Web.UI.WebControls.UnitType.Pixel);
            // The parsed literal becomes the button's visible content. Without it the link renders
            // with no text.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Please check Cancellation policy before booking"));
            // A click posts back and runs lk_cancellation_policy_Click on this page. Renaming that
            // handler without updating this line breaks the build.
            @__ctrl.Click += new System.EventHandler(this.lk_cancellation_policy_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_preview, the heading label. It is bold dark blue at 14 point in a fixed 310
        /// px width, and its starting text comes from the parsed literal below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_preview() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_preview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_preview";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Courier New Baltic"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.DarkBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(310, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal is the label's initial text. Server code that assigns Text later
            // replaces what shows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Patient Booking Details"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtpid, a borderless, transparent, read-only text box that looks like bold
        /// dark-red text, not an input field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpid";
            // The width is a percentage of the containing element, so it scales with the cell
            // instead of staying fixed.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(71, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // FromArgb with red 192, green 0 and blue 0 gives a darker red than Color.Red, which
            // is 255, 0, 0.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            // ASP.NET does not load a posted value into a read-only TextBox. Its Text therefore
            // comes only from server code and view state, never from what the browser sends back.
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_p_pnm, one of the black 8 point Verdana detail labels at 98% width. They
        /// share the same styling so the value column lines up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_pnm() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_pnm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_p_pnm";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_p_bday with the same detail-label styling. Setting ForeColor before ID makes
        /// no difference, since both are plain property sets after the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_bday() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_bday = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.ID = "lbl_p_bday";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_p_sex with the shared detail-label styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_sex() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_sex = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_p_sex";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_p_address. It is a Label despite its prefix, so it only displays text. No
        /// font is set here, so the skin or inherited CSS decides its font. The height of 100%
        /// fills the containing cell vertically, unlike the other detail labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltxt_p_address() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.txt_p_address = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_p_address";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_p_cont1 with the shared black detail-label styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_cont1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_cont1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_p_cont1";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_p_cont2 in red. Its dotted literal shows until server code assigns Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_cont2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_cont2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_p_cont2";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("............"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_p_email in red, with the same dotted initial text as lbl_p_cont2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_email() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_p_email";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("............"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned caption cell at 49% width. Its content is a static markup chunk of 369
        /// characters starting at offset 25456 in the page resource, and the final true marks that
        /// chunk as ASCII-only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control240() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 3px; width: 49%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This chunk ends at 25456 + 369 = 25825, which is exactly where the next caption's
            // chunk starts. The resource chunks are laid out back to back in build order.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25456, 369, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_p_medinsure with the shared detail-label styling. It is placed in the value
        /// cell of the mediclaim row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_medinsure() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_medinsure = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_p_medinsure";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligned value cell spanning two columns. A whitespace literal goes in first and the
        /// label is added after it, so the label renders after that indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control241() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 2px; width: 49%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_p_medinsure();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell and then the value cell to the row's Cells. Swapping these calls
        /// would swap the two columns on the rendered page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control239(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control240();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control241();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds tr_p_mediclaim_drp and keeps it in a field with a fixed ID, so page code can
        /// address this row directly. Its cells are filled through its Cells collection, not as
        /// parsed children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_p_mediclaim_drp() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_p_mediclaim_drp = @__ctrl;
            @__ctrl.ID = "tr_p_mediclaim_drp";
            this.__BuildControl__control239(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell for the corporate row. It reads 312 characters from offset 25825,
        /// continuing right where the mediclaim caption's chunk stopped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control243() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 3px; width: 49%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // 25825 + 312 = 26137, the offset used by the outer cell's first chunk further down.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25825, 312, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_p_cinsure with the shared detail-label styling. It fills the value cell of
        /// the corporate row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_cinsure() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_cinsure = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_p_cinsure";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the corporate row, laid out the same way as the mediclaim value cell: two
        /// columns, left-aligned, whitespace literal, then the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control244() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 2px; width: 49%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_p_cinsure();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the corporate caption cell and then its value cell, in that order, to the row
        /// passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control242(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control243();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control244();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds tr_p_corporate_drp and keeps it in a field with a fixed ID, like the mediclaim
        /// row, so page code can reach each row separately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_p_corporate_drp() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_p_corporate_drp = @__ctrl;
            @__ctrl.ID = "tr_p_corporate_drp";
            this.__BuildControl__control242(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_p_policyid with the shared detail-label styling. It is placed inside the
        /// outer cell, after the two nested rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_policyid() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_policyid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_p_policyid";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer cell that holds both nested rows and the policy label, interleaved with static
        /// chunks. The chunks run 26137 for 360, 26497 for 824 and 27321 for 344 characters. Each
        /// one starts where the previous ended, so these calls must stay in this order for the
        /// static markup to wrap the rows and label as laid out.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control238() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.Height = "auto";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px;");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // 26137 + 360 = 26497, the offset of the chunk that follows the corporate row.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26137, 360, true));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            // The row is added as a parsed child of the cell, not to a Cells collection. It
            // renders inside the cell's content, between the surrounding static chunks.
            @__ctrl1 = this.__BuildControltr_p_mediclaim_drp();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Only whitespace separates the two nested rows, so they render next to each other
            // within the same block.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControltr_p_corporate_drp();
            @__parser.AddParsedSubObject(@__ctrl2);
            // 26497 + 824 = 27321, the offset of the chunk after the policy label. The label
            // renders between these two chunks.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26497, 824, true));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllbl_p_policyid();
            @__parser.AddParsedSubObject(@__ctrl3);
            // This last chunk ends at 27321 + 344 = 27665, where the next section's chunk begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27321, 344, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the tr_p_mediclaim row with its single wide cell, which carries both nested rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control237(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control238();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds tr_p_mediclaim, kept in a field by ID. With height set to auto, the row grows to
        /// fit the nested rows inside its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_p_mediclaim() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_p_mediclaim = @__ctrl;
            @__ctrl.Height = "auto";
            @__ctrl.ID = "tr_p_mediclaim";
            this.__BuildControl__control237(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_p_dept with the shared black detail-label styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_dept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_p_dept";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_p_doc with the shared detail-label styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_doc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_p_doc";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_p_bed with the shared detail-label styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_p_bed() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_p_bed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_p_bed";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rbReffered_yes. AutoPostBack submits the form as soon as the user changes it, and
        /// CheckedChanged then runs rbReffered_yes_CheckedChanged during that postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbReffered_yes() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbReffered_yes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbReffered_yes";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // GroupName p is shared with rbReffered_no, so the browser lets only one of the pair
            // be checked at a time.
            @__ctrl.GroupName = "p";
            @__ctrl.Text = "Yes";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(49, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbReffered_yes_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rbReffered_no, the other half of group p. It posts back on change and runs
        /// rbReffered_no_CheckedChanged, so each choice has its own server handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbReffered_no() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbReffered_no = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbReffered_no";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.GroupName = "p";
            @__ctrl.Text = "No";
            // 41 px against 49 px for the Yes button fits its shorter text.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(41, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbReffered_no_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-width cell spanning two columns with a light grey bottom border. Its content is 367
        /// characters from offset 27665, which continues the resource sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control249() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                                                                                    padding-top: 5px; border-bottom: #d2d2d2 1px solid");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // 27665 + 367 = 28032, the offset of the next caption cell's chunk.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27665, 367, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the divider row with its single cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control248(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control249();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// This row has no ID and no field, so page code can reach it only by walking the control
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control247() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control248(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell at 25% width for the row holding txtdname. Its markup is 327 characters
        /// from offset 28032.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control252() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                                                                                    width: 25%; padding-top: 5px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // 28032 + 327 = 28359, where the following caption cell's chunk starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28032, 327, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtdname, an editable bold text box at a fixed 160 px. Unlike txtpid it is not
        /// read-only, so posted values are loaded back on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtdname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtdname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtdname";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label1, a red 8 point Georgia label. It shows the text Label until server code
        /// replaces it, and it sits right after txtdname in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Georgia"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Label";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell at 74% width. With its 25% caption cell the row totals 99%, leaving 1% for
        /// the table's own spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control253() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                                                                                    width: 74%; padding-top: 5px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals around the text box keep a space between it and Label1 when
            // rendered.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtdname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell and then the txtdname cell to the row, giving the label-left,
        /// input-right layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control251(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control252();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control253();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the txtdname row with no ID or field, so it is reachable only through its
        /// parent's control collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control250() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control251(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell for the row holding txtaddrd, styled like the txtdname caption. Its markup
        /// is 332 characters from offset 28359, ending at 28691.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control256() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                                                                                    width: 25%; padding-top: 5px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28359, 332, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtaddrd, an editable bold text box at a fixed 160 px, matching txtdname so the
        /// two inputs line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtaddrd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtaddrd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtaddrd";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label5, a red Georgia label with the same styling and placeholder text as Label1.
        /// It is the counterpart for the txtaddrd input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Georgia"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Label";
            return @__ctrl;
        }
    }
}
