/*
 * Builds the indoor registration page's server control tree. The parts are the head, the ranges of
 * static markup read from the string resource, the two message tables, the registration-type links
 * and the year list items, and each part has its own private __BuildControl method. The
 * constructor reads the string resource into static fields once for the page type.
 * FrameworkInitialize then points the page at that resource and calls __BuildControlTree, whose
 * AddParsedSubObject calls fix the render order. Container builders call their children's builders
 * and add the results to Cells or Rows collections, so the nesting in the HTML follows the call
 * chain. Builders of named controls store the new control in the page field of the same name and
 * wire Click events to handlers such as lk_direct_Click.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class indoor_registration_aspx : global::indoor_registration, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page type. It stays false until a constructor has stored
        /// the string resource, so later constructions skip the read.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the resource object that FrameworkInitialize hands to SetStringResourcePointer.
        /// The offset and size pairs passed to CreateResourceBasedLiteralControl index into it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Reads the page's string resource (its static markup, resource type 0xEBB, id 101) once
        /// for all instances. The builders read their literal ranges from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public indoor_registration_aspx() {
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/indoor_registration.aspx";
            // Checked without a lock, so two first constructions running at the same time can both
            // take this branch and both read the resource.
            if ((global::ASP.indoor_registration_aspx.@__initialized == false)) {
                global::ASP.indoor_registration_aspx.@__stringResource = this.ReadStringResource();
                // Set only after ReadStringResource has returned. If the read throws, the flag
                // stays false and the next instance tries the read again.
                global::ASP.indoor_registration_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Placeholder entry of the year list. Its Value is the word Year, not a number, so
        /// int.Parse on the selected value throws a FormatException while this entry is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Year";
            @__ctrl.Text = "Year";
            return @__ctrl;
        }
        
        /// <summary>
        /// First year entry. The year builders step by one: control26 gives 1900 and control44
        /// gives 1918, so controlN gives 1874 + N, for example 1874 + 30 = 1904.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1900";
            @__ctrl.Text = "1900";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value and Text are the same string, so the value posted back equals the year the user
        /// saw. Changing only one of the two in any of these builders would make them differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1901";
            @__ctrl.Text = "1901";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1902";
            @__ctrl.Text = "1902";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1903";
            @__ctrl.Text = "1903";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1904";
            @__ctrl.Text = "1904";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1905";
            @__ctrl.Text = "1905";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1906";
            @__ctrl.Text = "1906";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1907";
            @__ctrl.Text = "1907";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1908";
            @__ctrl.Text = "1908";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1909";
            @__ctrl.Text = "1909";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1910";
            @__ctrl.Text = "1910";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control37() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1911";
            @__ctrl.Text = "1911";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1912";
            @__ctrl.Text = "1912";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1913";
            @__ctrl.Text = "1913";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1914";
            @__ctrl.Text = "1914";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control41() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1915";
            @__ctrl.Text = "1915";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1916";
            @__ctrl.Text = "1916";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1917";
            @__ctrl.Text = "1917";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last year entry. Counting control25 through control44, these builders make 20 entries:
        /// the placeholder and the 19 years 1900 to 1918.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1918";
            @__ctrl.Text = "1918";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visitor header user control and stores it in Header_visitor1.
        /// InitializeAsUserControl ties it to this.Page before its ID is set and before a parent
        /// adds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.header_visitor_ascx @__BuildControlHeader_visitor1() {
            global::ASP.header_visitor_ascx @__ctrl;
            @__ctrl = new global::ASP.header_visitor_ascx();
            this.Header_visitor1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Header_visitor1";
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before ID and ImageUrl are set, so these markup values override
        /// any stylesheet skin for Image. The leading ~ of the URL is resolved against the
        /// application root when the image renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImage1() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image1";
            @__ctrl.ImageUrl = "~/Images/visitor.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the header: the side menu user control is stored in Sidemenu_outside1_1
        /// and tied to this.Page before it gets its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.sidemenu_outside1_ascx @__BuildControlSidemenu_outside1_1() {
            global::ASP.sidemenu_outside1_ascx @__ctrl;
            @__ctrl = new global::ASP.sidemenu_outside1_ascx();
            this.Sidemenu_outside1_1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Sidemenu_outside1_1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The plus/minus button that shows and hides tr_dialog. Its image starts as the plus,
        /// because the dialog row starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlbtn_plus_minus() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_plus_minus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_plus_minus";
            @__ctrl.ImageUrl = "~/Button/plus.gif";
            // The handler type is ImageClickEventHandler, so btn_plus_minus_Click receives
            // ImageClickEventArgs with the click position. A handler declared with plain EventArgs
            // would not match this delegate.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_plus_minus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Instruction cell shown inside tr_dialog. Its text is a single LiteralControl written out
        /// as it stands, and the browser collapses its line breaks and indentation into spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 5px; font-size: 8pt; font-family: Verdana; color: #333333;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        Choose the registration type (Direct, Corporate or Mediclaim), fill in the patient\'s details,\r\n                                        choose the department, the doctor and the bed type, then press Continue to see the booking before you confirm it.\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes the row's cell collection rather than the row itself, and adds the one instruction
        /// cell to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The dialog row. It starts hidden; btn_plus_minus_Click shows and hides it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_dialog() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_dialog = @__ctrl;
            @__ctrl.ID = "tr_dialog";
            // With Visible false, neither the row nor its instruction cell is written to the HTML.
            // Both still exist in the control tree, so the tr_dialog field stays usable.
            @__ctrl.Visible = false;
            this.@__BuildControl__control11(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow shown before the Direct link. Image3 and Image4 repeat it before Corporate and
        /// Mediclaim, each under its own ID and field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImage2() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            @__ctrl.ImageUrl = "~/Images/arrow.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Direct registration link, styled by the fieldname class. Its caption comes from a parsed
        /// LiteralControl, and a click posts back and runs lk_direct_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllk_direct() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lk_direct = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_direct";
            @__ctrl.CssClass = "fieldname";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Direct"));
            @__ctrl.Click += new System.EventHandler(this.lk_direct_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow before the Corporate link. Its properties match Image2 except for the ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImage3() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image3";
            @__ctrl.ImageUrl = "~/Images/arrow.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Corporate registration link. It follows the same pattern as lk_direct, but its click
        /// runs lk_corporate_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllk_corporate() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lk_corporate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_corporate";
            @__ctrl.CssClass = "fieldname";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Corporate"));
            @__ctrl.Click += new System.EventHandler(this.lk_corporate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow before the Mediclaim link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImage4() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image4";
            @__ctrl.ImageUrl = "~/Images/arrow.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Mediclaim registration link. Its click runs lk_mediclaim_Click, so the three links lead
        /// to three separate handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllk_mediclaim() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lk_mediclaim = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_mediclaim";
            @__ctrl.CssClass = "fieldname";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Mediclaim"));
            @__ctrl.Click += new System.EventHandler(this.lk_mediclaim_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The message of a confirmed booking, which names the new patient id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_success_submit() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_success_submit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_success_submit";
            // Verdana 8 pt in green. The label starts with no Text, so it has nothing to show
            // until code sets it.
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            return @__ctrl;
        }
        
        /// <summary>
        /// Only cell of tbl_lbl_success_submit. The label sits between two whitespace literals, so
        /// the cell has three child controls and the label is the second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control16() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 5px; border: solid 1px green;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbl_success_submit();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the success cell to the cell collection of the row that control14 creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row of tbl_lbl_success_submit. The chain runs from the table to its rows, this row, its
        /// cells, the cell and the label, and each step fills the collection passed to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control15(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single success row to the table's Rows collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Frames lbl_success_submit. It starts hidden and is shown once a booking is confirmed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControltbl_lbl_success_submit() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_lbl_success_submit = @__ctrl;
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.ID = "tbl_lbl_success_submit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 80%");
            // Visible false also keeps every nested row and cell and lbl_success_submit out of the
            // HTML. Setting the label's Text alone shows nothing until this table is made visible.
            @__ctrl.Visible = false;
            this.@__BuildControl__control13(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// The cancellation policy link at the top of the form. A click runs
        /// lk_cancellation_policy_Click, as LinkButton1 does in the preview.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllk_cancellation_policy() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lk_cancellation_policy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_cancellation_policy";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            // Underline false removes the usual link underline, leaving the link shown as 7 pt
            // maroon Verdana text.
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Maroon;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Please check Cancellation policy before booking"));
            @__ctrl.Click += new System.EventHandler(this.lk_cancellation_policy_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page heading in bold 14 pt dark blue. The browser falls back to its own font if it lacks
        /// the named one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_heading() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_heading = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_heading";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Courier New Baltic"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.DarkBlue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Indoor Registration"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The form's message line, such as the one that says no bed of the chosen type is free.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblmsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmsg";
            // Starts with no Text. Its table has no Visible=false, so Text set on this label shows
            // without any other control having to be made visible.
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.DeepPink;
            return @__ctrl;
        }
        
        /// <summary>
        /// Only cell of tbl_lblmsg, built like the success cell: lblmsg sits between two whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control22() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 5px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblmsg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the message cell to the row built by control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row of tbl_lblmsg, filled by control21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control20() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control21(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the message row to the Rows collection of tbl_lblmsg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControltbl_lblmsg() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_lblmsg = @__ctrl;
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.ID = "tbl_lblmsg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 80%");
            this.@__BuildControl__control19(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Patient name box, fixed at 175 pixels. No MaxLength is set, so the box accepts input of
        /// any length.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtp_name() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtp_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtp_name";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The title text matches lbl_heading but is set on its own, so changing one leaves the
        /// other as it is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Indoor Registration"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The page head: the title, then the style sheet of the page's classes (Form_fields,
        /// fieldname), read from the string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // This range starts at offset 200 with size 3100, right after the range from 0 to 200
            // that comes before the head. It therefore ends at 3300, where the range written after
            // the head begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(200, 3100, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// The page: the document head, then Form1. The resource ranges before 3586 hold the
        /// document type, the style sheet and the body tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(indoor_registration_aspx @__ctrl) {
            // Runs before any control is added, so every control built below is created under the
            // culture set for the page.
            this.InitializeCulture();
            // EnableEventValidation="false" in the page directive: Mono's RadioButton validates the
            // posted value of its group even when no button of the group is checked, so a postback
            // with an unanswered group (sex, referral, payment mode) would otherwise be refused.
            @__ctrl.EnableEventValidation = false;
            // Children are added in render order: resource range 0 to 200, the head, the range at
            // 3300 of size 286, Form1, then the closing tags. Moving an AddParsedSubObject call
            // moves that part of the HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 200, true));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3300, 286, true));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The closing body and html tags are a plain literal, not a resource range, so they do
            // not depend on the string resource.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base Page initialisation runs before the page adds any control of its own.
            base.FrameworkInitialize();
            // Must come before the tree is built, because each CreateResourceBasedLiteralControl
            // call reads its range through this pointer. The static field it uses is filled in the
            // constructor, which has already run.
            this.SetStringResourcePointer(global::ASP.indoor_registration_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Fixed number returned for this page type. The Page base class uses it when it handles
        /// posted view state, so changing it can make view state from earlier renderings stop
        /// matching.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1352437416;
        }
        
        /// <summary>
        /// Hands the request to Page.ProcessRequest, which runs the page life cycle. This override
        /// meets the IHttpHandler in the class declaration.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
