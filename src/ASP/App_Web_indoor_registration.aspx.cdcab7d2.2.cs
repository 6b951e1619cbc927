namespace ASP {
    
    
    public partial class indoor_registration_aspx : global::indoor_registration, System.Web.IHttpHandler {
        /// <summary>
        /// Like every builder here, this one is marked DebuggerNonUserCode so a debugger treats it
        /// as non-user code and steps past it. It builds the right-aligned caption cell of the
        /// admission-charge row, which __BuildControl__control214 places first in that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control215() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 123 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // The tag-name argument makes this a td rather than a th. The cell is 43% wide and its
            // partner value cell in __BuildControl__control216 is 57%, so the two fill 43 + 57 =
            // 100% of the row. Both cells also fix a height of 23px, which only this row does.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 123 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).Align = "right";
            
            #line default
            #line hidden

            
            #line 123 "..\..\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "width: 43%; padding-right: 5px; height: 23px;");
            
            #line default
            #line hidden

            
            #line 123 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).VAlign = "middle";
            
            #line default
            #line hidden

            // Casting to IParserAccessor lets the builder add children the same way the page
            // parser would. Each AddParsedSubObject call appends to the cell's Controls, so render
            // order follows call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 123 "..\..\indoor_registration.aspx"
            // A LiteralControl writes its text verbatim without HTML encoding, so the span markup
            // reaches the browser as written. The leading carriage return and spaces only
            // reproduce markup indentation and have no visible effect.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <span style=\"font-size: 10pt; font-family: Courie" +
                        "r New Baltic;\">Admission Charge :</span>"));
            
            #line default
            #line hidden

            // The returned cell is not attached to anything yet; __BuildControl__control214 adds
            // it to the row's Cells collection.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that sits in the value cell of the admission-charge row, ahead of the
        /// currency label. It has no text of its own here, so whatever it shows must be set from
        /// page code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbladmission_chrg() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 125 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // The skin is applied right after the field is set and before ID, font, CssClass and
            // Width. Because the stylesheet-theme skin goes first, every value assigned after it
            // wins over the skin for the same property.
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 127 "..\..\indoor_registration.aspx"
            // The field and the tree share one object, so setting lbladmission_chrg.Text from page
            // code changes what the value cell renders. The field is set only when this builder
            // runs, which happens when __BuildControl__control216 builds its cell.
            this.lbladmission_chrg = @__ctrl;
            
            #line default
            #line hidden

            
            #line 125 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            
            #line 125 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ID = "lbladmission_chrg";
            
            #line default
            #line hidden

            
            #line 125 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Font.Bold = false;
            
            #line default
            #line hidden

            
            #line 125 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Font.Overline = false;
            
            #line default
            #line hidden

            
            #line 125 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).CssClass = "Form_fields";
            
            #line default
            #line hidden

            
            #line 125 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden

            // Width is 20% of the enclosing 57% cell, so the label takes about 0.20 × 57 ≈ 11% of
            // the row's width when the browser honours the width.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second label of the admission value cell. Unlike lbladmission_chrg, it sets
        /// an 8pt font size and no CssClass or Width, so its layout comes from the skin and
        /// inherited styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblcurrency1() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 127 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 129 "..\..\indoor_registration.aspx"
            // Assigned before the skin and ID, like the other builders, so page code can reach
            // this label through lblcurrency1 once the admission row has been built.
            this.lblcurrency1 = @__ctrl;
            
            #line default
            #line hidden

            
            #line 127 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            
            #line 127 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ID = "lblcurrency1";
            
            #line default
            #line hidden

            
            #line 127 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Font.Bold = false;
            
            #line default
            #line hidden

            
            #line 127 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden

            // The 8pt size assigned before this return overrides any size the skin applied in
            // ApplyStyleSheetSkin.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned value cell of the admission-charge row. It holds indentation
        /// whitespace, then lbladmission_chrg, then lblcurrency1, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control216() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 129 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // The style assigned next gives 57% width and 23px height with no padding, while the
            // caption cell adds a 5px right padding to keep the two columns apart.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 129 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).Align = "left";
            
            #line default
            #line hidden

            
            #line 129 "..\..\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "width: 57%; height: 23px;");
            
            #line default
            #line hidden

            
            #line 129 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).VAlign = "middle";
            
            #line default
            #line hidden

            // Children are appended through the parser interface so the cell's Controls end up as
            // literal, label, label.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 129 "..\..\indoor_registration.aspx"
            // Only whitespace; it keeps the rendered HTML indented but adds no visible content
            // before the first label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden

            
            #line 132 "..\..\indoor_registration.aspx"
            // The builder has already stored the label in lbladmission_chrg, so this local is only
            // used to attach it to the cell.
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllbladmission_chrg();
            
            #line default
            #line hidden

            
            #line 132 "..\..\indoor_registration.aspx"
            // The amount label is added before the currency label, so in this left-aligned cell
            // the amount renders first and the currency label follows it on the same line.
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden

            
            #line 133 "..\..\indoor_registration.aspx"
            // Building the currency label after the amount label matches the order it appears in,
            // and assigns lblcurrency1 at this point.
            System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControllblcurrency1();
            
            #line default
            #line hidden

            
            #line 133 "..\..\indoor_registration.aspx"
            // Added last, so lblcurrency1 is the final child of the cell.
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden

            // The filled cell is returned to __BuildControl__control214, which makes it the second
            // cell of the row.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection of the admission-charge row that __BuildControl__control213
        /// passes in. The caption cell is added first and the value cell second; swapping the two
        /// Add calls would swap the columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control214(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 123 "..\..\indoor_registration.aspx"
            // The caption cell is built completely, including its literal text, before it is added
            // to the row.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control215();
            
            #line default
            #line hidden

            
            #line 123 "..\..\indoor_registration.aspx"
            // Adding to the HtmlTableCellCollection puts the cell into the row's children, so the
            // row renders it as its first td.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden

            
            #line 129 "..\..\indoor_registration.aspx"
            // The value cell's builder also creates both labels and sets lbladmission_chrg and
            // lblcurrency1.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control216();
            
            #line default
            #line hidden

            
            #line 129 "..\..\indoor_registration.aspx"
            // After this Add the row holds exactly two cells.
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// Builds the admission-charge row. The row is created empty and its Cells collection is
        /// handed to __BuildControl__control214 to fill, so the row itself carries no attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control213() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 120 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // A plain HtmlTableRow with no ID, so page code has no field for it and can reach it
            // only through the table's Rows.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 122 "..\..\indoor_registration.aspx"
            // Passing the live Cells collection means the cells are added straight into this row
            // rather than returned.
            this.@__BuildControl__control214(@__ctrl.Cells);
            
            #line default
            #line hidden

            // __BuildControl__control200 adds this row as the fourth row of tbl_bed_details.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell of the bed-rate row. It uses the same 43% width and 5px right
        /// padding as the admission caption but sets no fixed height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control219() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 145 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // A td created the same way as the other caption cells, right-aligned and vertically
            // centered.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 145 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).Align = "right";
            
            #line default
            #line hidden

            
            #line 145 "..\..\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "width: 43%; padding-right: 5px;");
            
            #line default
            #line hidden

            
            #line 145 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).VAlign = "middle";
            
            #line default
            #line hidden

            // Children go through IParserAccessor so the literal caption becomes the cell's only
            // child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 145 "..\..\indoor_registration.aspx"
            // The literal includes a carriage return and indentation inside the span before the
            // caption words; browsers collapse that whitespace to a single space, so the caption
            // shows with one leading space.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <span style=\"font-family: " +
                        "Courier New Baltic; font-size: 10pt;\">\r\n                                                                        Bed Rate Pe" +
                        "r Day :</span>"));
            
            #line default
            #line hidden

            // Returned to __BuildControl__control218, which makes it the first cell of the
            // bed-rate row.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the amount label of the bed-rate row. Its settings match lbladmission_chrg,
        /// CssClass Form_fields and 20% width, except that it leaves Font.Overline unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblrpd() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 147 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // The label is empty at build time; its text has to come from page code through
            // lblrpd.
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 149 "..\..\indoor_registration.aspx"
            // Stored before the skin and the explicit settings are applied, so the field points to
            // this instance even if a later setting throws.
            this.lblrpd = @__ctrl;
            
            #line default
            #line hidden

            
            #line 147 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            
            #line 147 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ID = "lblrpd";
            
            #line default
            #line hidden

            
            #line 147 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Font.Bold = false;
            
            #line default
            #line hidden

            
            #line 147 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).CssClass = "Form_fields";
            
            #line default
            #line hidden

            
            #line 147 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden

            // As with the admission label, 20% of the 57% value cell is about 11% of the row.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the currency label for the bed-rate row. It sets only ID and an 8pt font size,
        /// with no Bold setting, unlike lblcurrency1, which also forces Bold off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblcurrency2() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 149 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // A Label renders as a span, so it sits inline after lblrpd in the value cell.
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 151 "..\..\indoor_registration.aspx"
            // The field gives page code a typed handle to set the currency text shown beside the
            // bed rate.
            this.lblcurrency2 = @__ctrl;
            
            #line default
            #line hidden

            
            #line 149 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            
            #line 149 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ID = "lblcurrency2";
            
            #line default
            #line hidden

            
            #line 149 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden

            // The 8pt size set just before this return takes precedence over any skin value for
            // the font size.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the bed-rate row, holding indentation whitespace, lblrpd and
        /// lblcurrency2 in that order. It is 57% wide with no height, matching its caption cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control220() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 151 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // Left-aligned so the amount and currency labels start at the column's edge next to
            // the right-aligned caption.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 151 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).Align = "left";
            
            #line default
            #line hidden

            
            #line 151 "..\..\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "width: 57%;");
            
            #line default
            #line hidden

            
            #line 151 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).VAlign = "middle";
            
            #line default
            #line hidden

            // Children are appended in the same order as in the admission value cell, so both rows
            // line up the same way.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 151 "..\..\indoor_registration.aspx"
            // Whitespace only, which keeps the rendered markup indented.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden

            
            #line 154 "..\..\indoor_registration.aspx"
            // Calling the builder sets lblrpd as a side effect and returns the same instance for
            // attaching.
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllblrpd();
            
            #line default
            #line hidden

            
            #line 154 "..\..\indoor_registration.aspx"
            // The amount label is added first, so it renders before the currency label.
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden

            
            #line 155 "..\..\indoor_registration.aspx"
            // Building lblcurrency2 here assigns its field at the same point in the tree build as
            // lblrpd.
            System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControllblcurrency2();
            
            #line default
            #line hidden

            
            #line 155 "..\..\indoor_registration.aspx"
            // Added after lblrpd, so the currency text follows the rate on the same line.
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden

            // __BuildControl__control218 adds this cell as the second cell of the bed-rate row.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the bed-rate row's cells: the caption cell from __BuildControl__control219 first,
        /// then the value cell from __BuildControl__control220.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control218(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 145 "..\..\indoor_registration.aspx"
            // The caption cell holds only literal text and needs no page field.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control219();
            
            #line default
            #line hidden

            
            #line 145 "..\..\indoor_registration.aspx"
            // First Add, so the caption renders in the left column.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden

            
            #line 151 "..\..\indoor_registration.aspx"
            // Building the value cell also creates lblrpd and lblcurrency2.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control220();
            
            #line default
            #line hidden

            
            #line 151 "..\..\indoor_registration.aspx"
            // The row now has two cells, matching every other data row built here.
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// Builds the bed-rate row by creating an empty row and filling its Cells through
        /// __BuildControl__control218.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control217() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 142 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // No ID is given, so the row is reachable only through tbl_bed_details.Rows.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 144 "..\..\indoor_registration.aspx"
            // The live Cells collection is passed so both cells are added straight into this row.
            this.@__BuildControl__control218(@__ctrl.Cells);
            
            #line default
            #line hidden

            // Returned to __BuildControl__control200, which appends it after the admission-charge
            // row.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell of the booking-date row. It is right-aligned, 43% wide with 5px
        /// right padding, and holds only literal caption text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control223() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 167 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // Created like the other caption cells so the columns of all data rows line up.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 167 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).Align = "right";
            
            #line default
            #line hidden

            
            #line 167 "..\..\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "width: 43%; padding-right: 5px;");
            
            #line default
            #line hidden

            
            #line 167 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).VAlign = "middle";
            
            #line default
            #line hidden

            // The literal caption is added through the parser interface as the cell's only child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 167 "..\..\indoor_registration.aspx"
            // The caption is raw span markup with inline font settings, written to the response as
            // is.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <span style=\"font-size: 10p" +
                        "t; font-family: Courier New Baltic;\">Date of Booking :</span>"));
            
            #line default
            #line hidden

            // __BuildControl__control222 adds this cell first in the booking-date row.
            return @__ctrl;
        }
        
        /// <summary>
        /// Despite its name, Label19 is a TextBox. It is read-only, borderless, 124 pixels wide and
        /// styled with Form_fields, so it looks like plain text. ASP.NET ignores a value posted
        /// back for a read-only TextBox, so its Text comes from what server code sets and from view
        /// state, not from anything typed or scripted in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlLabel19() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 169 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // A single-line TextBox, since no TextMode is set, which renders as an input element.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 171 "..\..\indoor_registration.aspx"
            // Page code reaches the box through the Label19 field; the tree and the field share
            // this one instance.
            this.Label19 = @__ctrl;
            
            #line default
            #line hidden

            
            #line 169 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.TextBox)@__ctrl).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            
            #line 169 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.TextBox)@__ctrl).ID = "Label19";
            
            #line default
            #line hidden

            
            #line 169 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.TextBox)@__ctrl).Font.Bold = false;
            
            #line default
            #line hidden

            
            #line 169 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.TextBox)@__ctrl).ReadOnly = true;
            
            #line default
            #line hidden

            
            #line 169 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.TextBox)@__ctrl).Width = new System.Web.UI.WebControls.Unit(124, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden

            
            #line 169 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.TextBox)@__ctrl).CssClass = "Form_fields";
            
            #line default
            #line hidden

            
            #line 169 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.TextBox)@__ctrl).BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden

            // A border width of 0 pixels is applied last, after the skin, so it removes the border
            // even if the skin sets one.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the booking-date row, holding indentation whitespace and then
        /// the Label19 text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control224() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 171 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // Left-aligned and 57% wide, matching the caption cell's 43% to make a full row.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 171 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).Align = "left";
            
            #line default
            #line hidden

            
            #line 171 "..\..\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "width: 57%;");
            
            #line default
            #line hidden

            
            #line 171 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).VAlign = "middle";
            
            #line default
            #line hidden

            // Children are added through IParserAccessor in render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 171 "..\..\indoor_registration.aspx"
            // Whitespace only, before the text box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            #line default
            #line hidden

            
            #line 174 "..\..\indoor_registration.aspx"
            // The builder sets the Label19 field as it creates the text box.
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlLabel19();
            
            #line default
            #line hidden

            
            #line 174 "..\..\indoor_registration.aspx"
            // The text box is the last child, so nothing follows it in the cell.
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden

            // Returned to __BuildControl__control222 as the row's second cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the booking-date row's cells, caption first and value second, the same pattern as
        /// the other data rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control222(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 167 "..\..\indoor_registration.aspx"
            // Caption cell with literal text only.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control223();
            
            #line default
            #line hidden

            
            #line 167 "..\..\indoor_registration.aspx"
            // First Add, so the caption takes the left column.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden

            
            #line 171 "..\..\indoor_registration.aspx"
            // Building the value cell also creates the Label19 text box.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control224();
            
            #line default
            #line hidden

            
            #line 171 "..\..\indoor_registration.aspx"
            // The row ends with two cells.
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// Builds the booking-date row by filling an empty row's Cells through
        /// __BuildControl__control222.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control221() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 164 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // Unnamed row, reachable only through the table's Rows collection.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 166 "..\..\indoor_registration.aspx"
            // The Cells collection is filled in place.
            this.@__BuildControl__control222(@__ctrl.Cells);
            
            #line default
            #line hidden

            // __BuildControl__control200 adds this row after the bed-rate row.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left cell of the last row of tbl_bed_details. It has the usual caption-cell
        /// layout (right-aligned, 43%, 5px right padding), but its only child is whitespace, so it
        /// renders empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control227() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 190 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // A td like the other caption cells, so this empty row keeps the same column widths.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 190 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).Align = "right";
            
            #line default
            #line hidden

            
            #line 190 "..\..\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "padding-right: 5px; width: 43%;");
            
            #line default
            #line hidden

            
            #line 190 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).VAlign = "middle";
            
            #line default
            #line hidden

            // The cell gets a single whitespace literal as its only child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 190 "..\..\indoor_registration.aspx"
            // Whitespace only; no caption text is given for this row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden

            // Returned to __BuildControl__control226 as the row's first cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right cell of the last row. It has the value-cell layout (left-aligned, 57%)
        /// and, like its partner, holds only whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control228() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 192 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // Created as a td with the same width split as the other value cells.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 192 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).Align = "left";
            
            #line default
            #line hidden

            
            #line 192 "..\..\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "width: 57%;");
            
            #line default
            #line hidden

            
            #line 192 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).VAlign = "middle";
            
            #line default
            #line hidden

            // Children are added through the parser interface, here just one literal.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 192 "..\..\indoor_registration.aspx"
            // Whitespace only, so the row shows no content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden

            // Returned to __BuildControl__control226 as the row's second cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the last row with its two empty cells, left then right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control226(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 190 "..\..\indoor_registration.aspx"
            // The left empty cell.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control227();
            
            #line default
            #line hidden

            
            #line 190 "..\..\indoor_registration.aspx"
            // Added first so the column order matches the rows above.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden

            
            #line 192 "..\..\indoor_registration.aspx"
            // The right empty cell.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control228();
            
            #line default
            #line hidden

            
            #line 192 "..\..\indoor_registration.aspx"
            // After this the row has two cells, both empty.
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// Builds the final row of tbl_bed_details from the two empty cells of
        /// __BuildControl__control226, giving a blank row of the same two-column layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control225() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 187 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // No ID is set, so page code has no direct handle on this row.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 189 "..\..\indoor_registration.aspx"
            // Cells are filled straight into the new row.
            this.@__BuildControl__control226(@__ctrl.Cells);
            
            #line default
            #line hidden

            // Returned to __BuildControl__control200, which adds it as the seventh and last row.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Rows collection of tbl_bed_details in display order: three rows from
        /// __BuildControl__control201, 205 and 209, then the admission-charge row (213), the
        /// bed-rate row (217), the booking-date row (221) and the empty row (225). Add order is
        /// render order, so moving a call moves that row in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control200(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            
            #line 120 "..\..\indoor_registration.aspx"
            // First row of the table.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.@__BuildControl__control201();
            
            #line default
            #line hidden

            
            #line 120 "..\..\indoor_registration.aspx"
            // Each Add appends to the table's rows, so this row renders at the top.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden

            
            #line 142 "..\..\indoor_registration.aspx"
            // Second row.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2 = this.@__BuildControl__control205();
            
            #line default
            #line hidden

            
            #line 142 "..\..\indoor_registration.aspx"
            // Appended after the first row.
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden

            
            #line 164 "..\..\indoor_registration.aspx"
            // Third row.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3 = this.@__BuildControl__control209();
            
            #line default
            #line hidden

            
            #line 164 "..\..\indoor_registration.aspx"
            // Appended as the third row.
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden

            
            #line 187 "..\..\indoor_registration.aspx"
            // The admission-charge row becomes the fourth row; building it also assigns
            // lbladmission_chrg and lblcurrency1.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4 = this.@__BuildControl__control213();
            
            #line default
            #line hidden

            
            #line 187 "..\..\indoor_registration.aspx"
            // Appended fourth.
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden

            
            #line 230 "..\..\indoor_registration.aspx"
            // The bed-rate row becomes the fifth row and assigns lblrpd and lblcurrency2.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5 = this.@__BuildControl__control217();
            
            #line default
            #line hidden

            
            #line 230 "..\..\indoor_registration.aspx"
            // Appended fifth.
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden

            
            #line 230 "..\..\indoor_registration.aspx"
            // The booking-date row becomes the sixth row and assigns Label19.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6 = this.@__BuildControl__control221();
            
            #line default
            #line hidden

            
            #line 230 "..\..\indoor_registration.aspx"
            // Appended sixth.
            @__ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden

            
            #line 253 "..\..\indoor_registration.aspx"
            // The empty row is built last.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7 = this.@__BuildControl__control225();
            
            #line default
            #line hidden

            
            #line 253 "..\..\indoor_registration.aspx"
            // Appended seventh, closing the table's row list.
            @__ctrl.Add(@__ctrl7);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// Builds tbl_bed_details, a full-width, left-aligned table whose seven rows come from
        /// __BuildControl__control200. Because it sits inside UpdatePanel1's template, it and every
        /// field set while building its rows exist only once that template has been instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControltbl_bed_details() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            
            #line 119 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // An HtmlTable renders as a table element with the attributes set below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 122 "..\..\indoor_registration.aspx"
            // The table field is set before its rows are built, so page code holding
            // tbl_bed_details sees the same object the rows are added to.
            this.tbl_bed_details = @__ctrl;
            
            #line default
            #line hidden

            
            #line 119 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTable)@__ctrl).TemplateControl = this;
            
            #line default
            #line hidden

            
            #line 119 "..\..\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "width: 100%");
            
            #line default
            #line hidden

            
            #line 119 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTable)@__ctrl).ID = "tbl_bed_details";
            
            #line default
            #line hidden

            
            #line 119 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTable)@__ctrl).Align = "left";
            
            #line default
            #line hidden

            
            #line 120 "..\..\indoor_registration.aspx"
            // Rows are added after the table's own attributes are set, and the live Rows
            // collection is filled in place.
            this.@__BuildControl__control200(@__ctrl.Rows);
            
            #line default
            #line hidden

            // Returned to __BuildControl__control199, which places it after the bed-type drop-down
            // list.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_service_charge: a 7pt black label with one font name, and Visible set to
        /// false. A control with Visible false renders nothing at all, so it does not reach the
        /// browser until server code sets Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_service_charge() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 414 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // The label starts with no text.
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 416 "..\..\indoor_registration.aspx"
            // Like the other template children, this field is assigned only when UpdatePanel1's
            // template runs __BuildControl__control199.
            this.lbl_service_charge = @__ctrl;
            
            #line default
            #line hidden

            
            #line 414 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).TemplateControl = this;
            
            #line default
            #line hidden

            
            #line 414 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            
            #line 414 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ID = "lbl_service_charge";
            
            #line default
            #line hidden

            
            #line 414 "..\..\indoor_registration.aspx"
            // The Font property returns the label's FontInfo object, so assigning Names on this
            // local changes the label's font.
            System.Web.UI.WebControls.FontInfo @__fontinfo = ((System.Web.UI.WebControls.Label)(@__ctrl)).Font;
            
            #line default
            #line hidden

            
            #line 414 "..\..\indoor_registration.aspx"
            // A one-element array, so the font list has a single family with no fallback.
            string[] @__namesArray = new string[] {
                        "Verdana"};
            
            #line default
            #line hidden

            
            #line 414 "..\..\indoor_registration.aspx"
            // Assigning Names replaces any list the skin set, since it runs after
            // ApplyStyleSheetSkin.
            @__fontinfo.Names = @__namesArray;
            
            #line default
            #line hidden

            
            #line 414 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden

            
            #line 414 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden

            
            #line 414 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Visible = false;
            
            #line default
            #line hidden

            // __BuildControl__control199 attaches the hidden label between two resource chunks.
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel1's ContentTemplate. The panel calls it through the
        /// BuildTemplateMethod delegate with its own container, and the method fills that container
        /// with markup chunks, the three drop-down lists, tbl_bed_details and lbl_service_charge.
        /// Each call builds fresh controls and reassigns the page fields, so they point to the
        /// latest instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control199(System.Web.UI.Control @__ctrl) {
            // The container is treated as a parser target so children are added in the same way as
            // in the other builders.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 96 "..\..\indoor_registration.aspx"
            // The static markup between server controls is not held as a string here. It is read
            // from the page's resource block by offset and length, and the true argument marks the
            // chunk as ASCII-only. The ranges chain end to end: 4468 + 1223 = 5691, which is where
            // the next chunk begins. The chain runs on to 8260 + 284 = 8544, the first offset
            // used in __BuildControl__control18. Adding or removing markup in one chunk shifts
            // every later offset, so these numbers and the resource block are only valid together.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4468, 1223, true));
            
            #line default
            #line hidden

            
            #line 107 "..\..\indoor_registration.aspx"
            // The drop-down list's builder assigns its page field as it creates the list.
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControldrp_dept();
            
            #line default
            #line hidden

            
            #line 107 "..\..\indoor_registration.aspx"
            // The list sits between the first two resource chunks.
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden

            
            #line 107 "..\..\indoor_registration.aspx"
            // This chunk covers offsets 5691 to 5691 + 837 = 6528, where the next chunk starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5691, 837, true));
            
            #line default
            #line hidden

            
            #line 113 "..\..\indoor_registration.aspx"
            // Second drop-down list, built after the first so it renders below or after it.
            System.Web.UI.WebControls.DropDownList @__ctrl5 = this.@__BuildControldrp_doc();
            
            #line default
            #line hidden

            
            #line 113 "..\..\indoor_registration.aspx"
            // Attached between the second and third chunks.
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden

            
            #line 113 "..\..\indoor_registration.aspx"
            // Covers 6528 to 6528 + 737 = 7265.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6528, 737, true));
            
            #line default
            #line hidden

            
            #line 118 "..\..\indoor_registration.aspx"
            // Third drop-down list.
            System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControldrp_bedtype();
            
            #line default
            #line hidden

            
            #line 118 "..\..\indoor_registration.aspx"
            // Attached before the fourth chunk.
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden

            
            #line 118 "..\..\indoor_registration.aspx"
            // Covers 7265 to 7265 + 495 = 7760.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7265, 495, true));
            
            #line default
            #line hidden

            
            #line 119 "..\..\indoor_registration.aspx"
            // The bed-details table is built here with all seven of its rows.
            System.Web.UI.HtmlControls.HtmlTable @__ctrl7 = this.@__BuildControltbl_bed_details();
            
            #line default
            #line hidden

            
            #line 119 "..\..\indoor_registration.aspx"
            // The table follows the third drop-down list inside the panel.
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden

            
            #line 119 "..\..\indoor_registration.aspx"
            // Covers 7760 to 7760 + 500 = 8260.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7760, 500, true));
            
            #line default
            #line hidden

            
            #line 414 "..\..\indoor_registration.aspx"
            // The hidden charge label is built last among the panel's controls.
            System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControllbl_service_charge();
            
            #line default
            #line hidden

            
            #line 414 "..\..\indoor_registration.aspx"
            // Added even though hidden, so it still exists in the tree and page code can show it
            // later.
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden

            
            #line 414 "..\..\indoor_registration.aspx"
            // The final chunk of the panel's template.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8260, 284, true));
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// Builds UpdatePanel1. Its content is not built here: the ContentTemplate is a
        /// CompiledTemplateBuilder over __BuildControl__control199, which the panel runs when it
        /// instantiates its template. The ID set here is the one UpdateProgress2 names as its
        /// associated panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 93 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // Assigning ContentTemplate lets the panel create its content from the delegate
            // instead of holding prebuilt controls.
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 95 "..\..\indoor_registration.aspx"
            // The page field is set before the template and ID, so it refers to this panel from
            // the start.
            this.UpdatePanel1 = @__ctrl;
            
            #line default
            #line hidden

            
            #line 93 "..\..\indoor_registration.aspx"
            ((System.Web.UI.UpdatePanel)@__ctrl).ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control199));
            
            #line default
            #line hidden

            
            #line 93 "..\..\indoor_registration.aspx"
            ((System.Web.UI.UpdatePanel)@__ctrl).ID = "UpdatePanel1";
            
            #line default
            #line hidden

            // Returned to __BuildControl__control18, which places the panel inside the main form
            // cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Image98 image shown inside UpdateProgress2's template. No page field is
        /// assigned, so page code can reach it only by searching the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control230() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            #line 422 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // TemplateControl is set to the page right after creation, tying the image to this
            // page as its template owner.
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line 422 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Image)@__ctrl).TemplateControl = this;
            
            #line default
            #line hidden

            
            #line 422 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Image)@__ctrl).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            
            #line 422 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Image)@__ctrl).ID = "Image98";
            
            #line default
            #line hidden

            
            #line 422 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Image)@__ctrl).ImageUrl = "~/Progress_pic/progressbar.gif";
            
            #line default
            #line hidden

            // Returned to __BuildControl__control229, which wraps it in a centered div.
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdateProgress2's ProgressTemplate. It writes an opening centered
        /// div, the progress image and a closing nbsp and div, so the image is centered within the
        /// indicator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control229(System.Web.UI.Control @__ctrl) {
            // The container passed in by the progress control is filled through IParserAccessor.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 420 "..\..\indoor_registration.aspx"
            // Opens the centered div that the literal added after the image closes; these two
            // literals must stay paired around the image.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <div align=\"center\">\r\n                                            "));
            
            #line default
            #line hidden

            
            #line 422 "..\..\indoor_registration.aspx"
            // The image is built each time the template runs.
            System.Web.UI.WebControls.Image @__ctrl3 = this.@__BuildControl__control230();
            
            #line default
            #line hidden

            
            #line 422 "..\..\indoor_registration.aspx"
            // Placed between the opening and closing div literals.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden

            
            #line 422 "..\..\indoor_registration.aspx"
            // Closes the div opened two calls earlier, after a non-breaking space.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;</div>\r\n                                    "));
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// Builds UpdateProgress2, whose template is __BuildControl__control229. It is tied to the
        /// panel through the ID string UpdatePanel1, looked up by ID, so renaming the panel without
        /// changing this string breaks the link. DisplayAfter 0 shows the indicator at once instead
        /// of after the default 500 ms delay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress2() {
            System.Web.UI.UpdateProgress @__ctrl;
            
            #line 420 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // The progress control starts with no template; the assignments that follow set it.
            @__ctrl = new System.Web.UI.UpdateProgress();
            
            #line 423 "..\..\indoor_registration.aspx"
            // The field is set before the template and association are applied.
            this.UpdateProgress2 = @__ctrl;
            
            #line default
            #line hidden

            
            #line 420 "..\..\indoor_registration.aspx"
            ((System.Web.UI.UpdateProgress)@__ctrl).ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control229));
            
            #line default
            #line hidden

            
            #line 420 "..\..\indoor_registration.aspx"
            ((System.Web.UI.UpdateProgress)@__ctrl).ID = "UpdateProgress2";
            
            #line default
            #line hidden

            
            #line 420 "..\..\indoor_registration.aspx"
            ((System.Web.UI.UpdateProgress)@__ctrl).AssociatedUpdatePanelID = "UpdatePanel1";
            
            #line default
            #line hidden

            
            #line 420 "..\..\indoor_registration.aspx"
            ((System.Web.UI.UpdateProgress)@__ctrl).DisplayAfter = 0;
            
            #line default
            #line hidden

            // Returned to __BuildControl__control18, which places it after UpdatePanel1's trailing
            // chunk.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds chk_terms, a navy 10pt checkbox with one font name and a tooltip. Its text ends
        /// with The and the hyperlink from __BuildControlhlk_terms supplies the rest, so the
        /// visible sentence depends on the two being adjacent in __BuildControl__control18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_terms() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            #line 429 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // A CheckBox renders as an input followed by a label element holding its Text.
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 431 "..\..\indoor_registration.aspx"
            // Page code reads the checked state through chk_terms.
            this.chk_terms = @__ctrl;
            
            #line default
            #line hidden

            
            #line 429 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.CheckBox)@__ctrl).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            
            #line 429 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.CheckBox)@__ctrl).ID = "chk_terms";
            
            #line default
            #line hidden

            
            #line 429 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.CheckBox)@__ctrl).CssClass = "fieldname";
            
            #line default
            #line hidden

            
            #line 429 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.CheckBox)@__ctrl).Text = "I Agree To The";
            
            #line default
            #line hidden

            
            #line 429 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.CheckBox)@__ctrl).ToolTip = "You must agree to the terms and conditions to be able to book a bed.";
            
            #line default
            #line hidden

            
            #line 429 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.CheckBox)@__ctrl).Font.Bold = false;
            
            #line default
            #line hidden

            
            #line 429 "..\..\indoor_registration.aspx"
            // The FontInfo is taken once so the font list can be assigned on it.
            System.Web.UI.WebControls.FontInfo @__fontinfo = ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).Font;
            
            #line default
            #line hidden

            
            #line 429 "..\..\indoor_registration.aspx"
            // One font family with no fallback.
            string[] @__namesArray = new string[] {
                        "Courier New Baltic"};
            
            #line default
            #line hidden

            
            #line 429 "..\..\indoor_registration.aspx"
            // Replaces any font names the skin set, since it runs after ApplyStyleSheetSkin.
            @__fontinfo.Names = @__namesArray;
            
            #line default
            #line hidden

            
            #line 429 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.CheckBox)@__ctrl).ForeColor = System.Drawing.Color.Navy;
            
            #line default
            #line hidden

            
            #line 429 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.CheckBox)@__ctrl).Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden

            // The 10pt size is applied last, after the skin.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hlk_terms, a 10pt link that opens its app-relative target in a new window because
        /// Target is _blank. The tilde in NavigateUrl is resolved against the application root when
        /// the link renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlhlk_terms() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            
            #line 433 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // The HyperLink starts with no text; its content comes from the literal added below.
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line 435 "..\..\indoor_registration.aspx"
            // The field gives page code a typed handle to the link.
            this.hlk_terms = @__ctrl;
            
            #line default
            #line hidden

            
            #line 433 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.HyperLink)@__ctrl).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            
            #line 433 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.HyperLink)@__ctrl).ID = "hlk_terms";
            
            #line default
            #line hidden

            
            #line 433 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.HyperLink)@__ctrl).Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden

            
            #line 433 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.HyperLink)@__ctrl).NavigateUrl = "~/Terms and conditions.aspx";
            
            #line default
            #line hidden

            
            #line 433 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.HyperLink)@__ctrl).Target = "_blank";
            
            #line default
            #line hidden

            
            #line 433 "..\..\indoor_registration.aspx"
            // Same font pattern as chk_terms: take the FontInfo, then assign one family.
            System.Web.UI.WebControls.FontInfo @__fontinfo = ((System.Web.UI.WebControls.HyperLink)(@__ctrl)).Font;
            
            #line default
            #line hidden

            
            #line 433 "..\..\indoor_registration.aspx"
            // Single family matching the checkbox, so the two read as one sentence.
            string[] @__namesArray = new string[] {
                        "Courier New Baltic"};
            
            #line default
            #line hidden

            
            #line 433 "..\..\indoor_registration.aspx"
            // Assigned after the skin, so it overrides any skin font list.
            @__fontinfo.Names = @__namesArray;
            
            #line default
            #line hidden

            // The link's inner content is added through the parser interface rather than by
            // setting Text.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 433 "..\..\indoor_registration.aspx"
            // The leading space separates the link text from the checkbox text The, so the two
            // read as I Agree To The Terms and Conditions.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" Terms and Conditions"));
            
            #line default
            #line hidden

            // Returned to __BuildControl__control18, which places it right after the checkbox and
            // a small span.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblmsg_continue, an 8pt deep-pink label 98% wide with one font name. It has no
        /// text here, so page code sets what it shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblmsg_continue() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 471 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // Empty at build time.
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 473 "..\..\indoor_registration.aspx"
            // Page code writes messages into the table cell through this field.
            this.lblmsg_continue = @__ctrl;
            
            #line default
            #line hidden

            
            #line 471 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            
            #line 471 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ID = "lblmsg_continue";
            
            #line default
            #line hidden

            
            #line 471 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Font.Bold = false;
            
            #line default
            #line hidden

            
            #line 471 "..\..\indoor_registration.aspx"
            // The FontInfo is fetched once for the Names assignment.
            System.Web.UI.WebControls.FontInfo @__fontinfo = ((System.Web.UI.WebControls.Label)(@__ctrl)).Font;
            
            #line default
            #line hidden

            
            #line 471 "..\..\indoor_registration.aspx"
            // One family, no fallback.
            string[] @__namesArray = new string[] {
                        "Verdana"};
            
            #line default
            #line hidden

            
            #line 471 "..\..\indoor_registration.aspx"
            // Overrides any skin font list.
            @__fontinfo.Names = @__namesArray;
            
            #line default
            #line hidden

            
            #line 471 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden

            
            #line 471 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).ForeColor = System.Drawing.Color.DeepPink;
            
            #line default
            #line hidden

            
            #line 471 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.Label)@__ctrl).Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden

            // 98% of the cell's width leaves a little room inside the 5px padding on each side.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single cell of tbl_lblmsg_continue: centered, with 5px padding on every side
        /// and deep-pink border colors and widths, holding lblmsg_continue between two whitespace
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control234() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 470 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // Center alignment puts the message in the middle of the 80%-wide table.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 470 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableCell)@__ctrl).Align = "center";
            
            #line default
            #line hidden

            
            #line 470 "..\..\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px; padding-top: 5px; " +
                    "border-top-width: 1px; border-left-width: 1px; border-left-color: deeppink; bor" +
                    "der-bottom-width: 1px; border-bottom-color: deeppink; border-top-color: deeppink" +
                    "; border-right-width: 1px; border-right-color: deeppink;");
            
            #line default
            #line hidden

            // Children are added in render order: whitespace, label, whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 470 "..\..\indoor_registration.aspx"
            // Whitespace before the label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            
            #line default
            #line hidden

            
            #line 472 "..\..\indoor_registration.aspx"
            // Building the label sets lblmsg_continue.
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllblmsg_continue();
            
            #line default
            #line hidden

            
            #line 472 "..\..\indoor_registration.aspx"
            // The label is the only visible child of the cell.
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden

            
            #line 473 "..\..\indoor_registration.aspx"
            // Trailing whitespace after the label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            #line default
            #line hidden

            // Returned to __BuildControl__control233 as the row's only cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one message cell to the row that __BuildControl__control232 creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control233(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 470 "..\..\indoor_registration.aspx"
            // The cell and the label inside it are built together.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control234();
            
            #line default
            #line hidden

            
            #line 470 "..\..\indoor_registration.aspx"
            // The row has one cell after this.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// Builds the single row of tbl_lblmsg_continue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control232() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 468 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // Unnamed row; page code reaches the message through lblmsg_continue.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 469 "..\..\indoor_registration.aspx"
            // The cell is added straight into this row's Cells.
            this.@__BuildControl__control233(@__ctrl.Cells);
            
            #line default
            #line hidden

            // Returned to __BuildControl__control231.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbl_lblmsg_continue's Rows with its only row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control231(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            
            #line 468 "..\..\indoor_registration.aspx"
            // One row, one cell, one label.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.@__BuildControl__control232();
            
            #line default
            #line hidden

            
            #line 468 "..\..\indoor_registration.aspx"
            // The table has exactly one row after this.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// Builds tbl_lblmsg_continue, an 80%-wide table with zero border, padding and spacing that
        /// frames lblmsg_continue. Because it has a field and an ID, page code can show or hide the
        /// whole framed message at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControltbl_lblmsg_continue() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            
            #line 466 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // An HtmlTable rendering as a table element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 467 "..\..\indoor_registration.aspx"
            // The field is set before the attributes and rows.
            this.tbl_lblmsg_continue = @__ctrl;
            
            #line default
            #line hidden

            
            #line 466 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTable)@__ctrl).Border = 0;
            
            #line default
            #line hidden

            
            #line 466 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTable)@__ctrl).CellPadding = 0;
            
            #line default
            #line hidden

            
            #line 466 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTable)@__ctrl).CellSpacing = 0;
            
            #line default
            #line hidden

            
            #line 466 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTable)@__ctrl).ID = "tbl_lblmsg_continue";
            
            #line default
            #line hidden

            
            #line 466 "..\..\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "width: 80%");
            
            #line default
            #line hidden

            
            #line 467 "..\..\indoor_registration.aspx"
            // The row is built after the table attributes and added into the live Rows collection.
            this.@__BuildControl__control231(@__ctrl.Rows);
            
            #line default
            #line hidden

            // Returned to __BuildControl__control18, which places it just before the continue
            // button's markup.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btn_continue, an image button whose Click event runs btn_continue_Click on
        /// postback. An ImageButton posts the click coordinates, which reach the handler as an
        /// ImageClickEventArgs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtn_continue() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 486 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // Renders as an input of type image.
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 488 "..\..\indoor_registration.aspx"
            // The field is set before the handler is attached, so the handler can refer to
            // btn_continue.
            this.btn_continue = @__ctrl;
            
            #line default
            #line hidden

            
            #line 486 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.ImageButton)@__ctrl).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            
            #line 486 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.ImageButton)@__ctrl).ID = "btn_continue";
            
            #line default
            #line hidden

            
            #line 486 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.ImageButton)@__ctrl).ImageUrl = "~/Button/btn_continue.png";
            
            #line default
            #line hidden

            
            #line 486 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.ImageButton)@__ctrl).Click += new System.Web.UI.ImageClickEventHandler(this.btn_continue_Click);
            
            #line default
            #line hidden

            // Returned to __BuildControl__control18, which places it before the cancel button.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btn_cancel, an image button whose Click event runs btn_cancel_Click on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtn_cancel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 490 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // Also an input of type image.
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 492 "..\..\indoor_registration.aspx"
            // Stored in btn_cancel before the handler is attached.
            this.btn_cancel = @__ctrl;
            
            #line default
            #line hidden

            
            #line 490 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.ImageButton)@__ctrl).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            
            #line 490 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.ImageButton)@__ctrl).ID = "btn_cancel";
            
            #line default
            #line hidden

            
            #line 490 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.ImageButton)@__ctrl).ImageUrl = "~/Button/btn_cancel_booking1.png";
            
            #line default
            #line hidden

            
            #line 490 "..\..\indoor_registration.aspx"
            ((System.Web.UI.WebControls.ImageButton)@__ctrl).Click += new System.Web.UI.ImageClickEventHandler(this.btn_cancel_Click);
            
            #line default
            #line hidden

            // Returned to __BuildControl__control18 as the last control in the form cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single full-width cell that holds the whole form. It alternates resource
        /// markup chunks, short inline literals and controls. The chunks chain without gaps, each
        /// starting where the previous ended: 8544 + 3279 = 11823, through to 21160 + 4296 = 25456.
        /// Inline LiteralControls are not part of the resource block and do not shift any offset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control18() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 6 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // A td whose only attribute is a 100% width style.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 6 "..\..\indoor_registration.aspx"
            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "width: 100%;");
            
            #line default
            #line hidden

            // All children are added through this parser accessor in render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 7 "..\..\indoor_registration.aspx"
            // First chunk, 8544 to 11823.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8544, 3279, true));
            
            #line default
            #line hidden

            
            #line 23 "..\..\indoor_registration.aspx"
            // This LinkButton builder assigns its field as it creates the button.
            System.Web.UI.WebControls.LinkButton @__ctrl6 = this.@__BuildControllk_cancellation_policy();
            
            #line default
            #line hidden

            
            #line 23 "..\..\indoor_registration.aspx"
            // Placed between the first and second chunks.
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden

            
            #line 23 "..\..\indoor_registration.aspx"
            // Second chunk, 11823 to 11823 + 1068 = 12891.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11823, 1068, true));
            
            #line default
            #line hidden

            
            #line 29 "..\..\indoor_registration.aspx"
            // Heading label, built and assigned to its field.
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControllbl_heading();
            
            #line default
            #line hidden

            
            #line 29 "..\..\indoor_registration.aspx"
            // The heading is followed by an inline literal that closes its cell and row.
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden

            
            #line 29 "..\..\indoor_registration.aspx"
            // An inline literal that closes the heading's td and tr and opens a new row and
            // centered cell. The next control, tbl_lblmsg, lands inside that new cell, so these
            // tags only make sense together with the resource chunk that follows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n\t\t\t\t\t\t\t<tr height=" +
                        "\"auto\" style=\"width: 100%; font-size: 10pt; color: #666666;\">\r\n\t\t\t\t\t\t\t\t<td vAlig" +
                        "n=\"middle\" align=\"center\" colSpan=\"2\" height=\"auto\" style=\"width: 100%; height:" +
                        " 20px;\">\r\n\t\t\t\t\t\t\t\t    "));
            
            #line default
            #line hidden

            
            #line 40 "..\..\indoor_registration.aspx"
            // tbl_lblmsg is built here, inside the cell the previous literal opened.
            System.Web.UI.HtmlControls.HtmlTable @__ctrl8 = this.@__BuildControltbl_lblmsg();
            
            #line default
            #line hidden

            
            #line 40 "..\..\indoor_registration.aspx"
            // Attached before the third chunk.
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden

            
            #line 40 "..\..\indoor_registration.aspx"
            // Third chunk, 12891 to 12891 + 592 = 13483.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12891, 592, true));
            
            #line default
            #line hidden

            
            #line 59 "..\..\indoor_registration.aspx"
            // A text box built and assigned to txtp_name.
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControltxtp_name();
            
            #line default
            #line hidden

            
            #line 59 "..\..\indoor_registration.aspx"
            // Placed between the third and fourth chunks.
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden

            
            #line 59 "..\..\indoor_registration.aspx"
            // Fourth chunk, 13483 to 13483 + 647 = 14130.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13483, 647, true));
            
            #line default
            #line hidden

            
            #line 87 "..\..\indoor_registration.aspx"
            // UpdatePanel2 follows directly after the fourth chunk.
            System.Web.UI.UpdatePanel @__ctrl10 = this.@__BuildControlUpdatePanel2();
            
            #line default
            #line hidden

            
            #line 87 "..\..\indoor_registration.aspx"
            // The panel and the progress control after it are separated only by an inline
            // whitespace literal.
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden

            
            #line 87 "..\..\indoor_registration.aspx"
            // Inline whitespace. Because it is not in the resource block, the next chunk still
            // begins at 14130, exactly where the fourth chunk ended.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden

            
            #line 91 "..\..\indoor_registration.aspx"
            // UpdateProgress1 built and assigned.
            System.Web.UI.UpdateProgress @__ctrl11 = this.@__BuildControlUpdateProgress1();
            
            #line default
            #line hidden

            
            #line 91 "..\..\indoor_registration.aspx"
            // Placed right after the whitespace literal.
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden

            
            #line 91 "..\..\indoor_registration.aspx"
            // Fifth chunk, 14130 to 14130 + 754 = 14884.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14130, 754, true));
            
            #line default
            #line hidden

            
            #line 99 "..\..\indoor_registration.aspx"
            // First radio button built and assigned to rb_male.
            System.Web.UI.WebControls.RadioButton @__ctrl12 = this.@__BuildControlrb_male();
            
            #line default
            #line hidden

            
            #line 99 "..\..\indoor_registration.aspx"
            // Placed before the nbsp literal.
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden

            
            #line 99 "..\..\indoor_registration.aspx"
            // A non-breaking space keeps the two radio buttons apart; like the other inline
            // literals it uses no resource offsets.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            
            #line default
            #line hidden

            
            #line 100 "..\..\indoor_registration.aspx"
            // Second radio button built and assigned to rb_female.
            System.Web.UI.WebControls.RadioButton @__ctrl13 = this.@__BuildControlrb_female();
            
            #line default
            #line hidden

            
            #line 100 "..\..\indoor_registration.aspx"
            // Placed before the sixth chunk.
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden

            
            #line 100 "..\..\indoor_registration.aspx"
            // Sixth chunk, 14884 to 14884 + 502 = 15386.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14884, 502, true));
            
            #line default
            #line hidden

            
            #line 124 "..\..\indoor_registration.aspx"
            // txtaddress text box.
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControltxtaddress();
            
            #line default
            #line hidden

            
            #line 124 "..\..\indoor_registration.aspx"
            // Placed between the sixth and seventh chunks.
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden

            
            #line 124 "..\..\indoor_registration.aspx"
            // Seventh chunk, 15386 to 15386 + 504 = 15890.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15386, 504, true));
            
            #line default
            #line hidden

            
            #line 128 "..\..\indoor_registration.aspx"
            // txtcontact1 text box.
            System.Web.UI.WebControls.TextBox @__ctrl15 = this.@__BuildControltxtcontact1();
            
            #line default
            #line hidden

            
            #line 128 "..\..\indoor_registration.aspx"
            // Placed before the eighth chunk.
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden

            
            #line 128 "..\..\indoor_registration.aspx"
            // Eighth chunk, 15890 to 15890 + 386 = 16276.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15890, 386, true));
            
            #line default
            #line hidden

            
            #line 131 "..\..\indoor_registration.aspx"
            // txtcontact2 text box.
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControltxtcontact2();
            
            #line default
            #line hidden

            
            #line 131 "..\..\indoor_registration.aspx"
            // Placed before the ninth chunk.
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden

            
            #line 131 "..\..\indoor_registration.aspx"
            // Ninth chunk, 16276 to 16276 + 352 = 16628.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16276, 352, true));
            
            #line default
            #line hidden

            
            #line 134 "..\..\indoor_registration.aspx"
            // txtemail text box.
            System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControltxtemail();
            
            #line default
            #line hidden

            
            #line 134 "..\..\indoor_registration.aspx"
            // Placed before the tenth chunk.
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden

            
            #line 134 "..\..\indoor_registration.aspx"
            // Tenth chunk, 16628 to 16628 + 502 = 17130.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16628, 502, true));
            
            #line default
            #line hidden

            
            #line 138 "..\..\indoor_registration.aspx"
            // A table row with its own field, built inside this cell's markup, so the surrounding
            // chunks must supply the enclosing table tags.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl18 = this.@__BuildControltr_mediclaim();
            
            #line default
            #line hidden

            
            #line 138 "..\..\indoor_registration.aspx"
            // Placed between the tenth and eleventh chunks.
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden

            
            #line 138 "..\..\indoor_registration.aspx"
            // Eleventh chunk, 17130 to 17130 + 750 = 17880.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17130, 750, true));
            
            #line default
            #line hidden

            
            #line 151 "..\..\indoor_registration.aspx"
            // UpdatePanel1 is created here, but its contents, including tbl_bed_details, come from
            // its template delegate.
            System.Web.UI.UpdatePanel @__ctrl19 = this.@__BuildControlUpdatePanel1();
            
            #line default
            #line hidden

            
            #line 151 "..\..\indoor_registration.aspx"
            // The panel sits inside this form cell, so its async updates replace only the panel's
            // region.
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line default
            #line hidden

            
            #line 151 "..\..\indoor_registration.aspx"
            // Twelfth chunk, 17880 to 17880 + 587 = 18467.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17880, 587, true));
            
            #line default
            #line hidden

            
            #line 415 "..\..\indoor_registration.aspx"
            // UpdateProgress2, tied to UpdatePanel1 by ID, is placed after the panel's trailing
            // chunk.
            System.Web.UI.UpdateProgress @__ctrl20 = this.@__BuildControlUpdateProgress2();
            
            #line default
            #line hidden

            
            #line 415 "..\..\indoor_registration.aspx"
            // Added after UpdatePanel1, which already exists in the tree at this point.
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line default
            #line hidden

            
            #line 415 "..\..\indoor_registration.aspx"
            // Thirteenth chunk, 18467 to 18467 + 1012 = 19479.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18467, 1012, true));
            
            #line default
            #line hidden

            
            #line 430 "..\..\indoor_registration.aspx"
            // The terms checkbox is built here, just before the link that completes its sentence.
            System.Web.UI.WebControls.CheckBox @__ctrl21 = this.@__BuildControlchk_terms();
            
            #line default
            #line hidden

            
            #line 430 "..\..\indoor_registration.aspx"
            // Placed right before the inline span literal.
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line default
            #line hidden

            
            #line 430 "..\..\indoor_registration.aspx"
            // A 7pt red span holding only a space, plus whitespace, between the checkbox and the
            // link; inline, so no resource offsets are used.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<span style=\"font-size: 7pt; color: #ff0000\"> </span>\r\n                                                            "));
            
            #line default
            #line hidden

            
            #line 434 "..\..\indoor_registration.aspx"
            // The terms link is built right after the checkbox.
            System.Web.UI.WebControls.HyperLink @__ctrl22 = this.@__BuildControlhlk_terms();
            
            #line default
            #line hidden

            
            #line 434 "..\..\indoor_registration.aspx"
            // Placed between the span literal and the fourteenth chunk.
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line default
            #line hidden

            
            #line 434 "..\..\indoor_registration.aspx"
            // Fourteenth chunk, 19479 to 19479 + 679 = 20158.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19479, 679, true));
            
            #line default
            #line hidden

            
            #line 465 "..\..\indoor_registration.aspx"
            // The framed message table is built here, above the buttons.
            System.Web.UI.HtmlControls.HtmlTable @__ctrl23 = this.@__BuildControltbl_lblmsg_continue();
            
            #line default
            #line hidden

            
            #line 465 "..\..\indoor_registration.aspx"
            // Placed before the fifteenth chunk.
            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line default
            #line hidden

            
            #line 465 "..\..\indoor_registration.aspx"
            // Fifteenth chunk, 20158 to 20158 + 699 = 20857.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20158, 699, true));
            
            #line default
            #line hidden

            
            #line 485 "..\..\indoor_registration.aspx"
            // Continue button built and wired to its click handler.
            System.Web.UI.WebControls.ImageButton @__ctrl24 = this.@__BuildControlbtn_continue();
            
            #line default
            #line hidden

            
            #line 485 "..\..\indoor_registration.aspx"
            // Placed before the sixteenth chunk.
            @__parser.AddParsedSubObject(@__ctrl24);
            
            #line default
            #line hidden

            
            #line 485 "..\..\indoor_registration.aspx"
            // Sixteenth chunk, 20857 to 20857 + 303 = 21160.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20857, 303, true));
            
            #line default
            #line hidden

            
            #line 489 "..\..\indoor_registration.aspx"
            // Cancel button built and wired to its click handler.
            System.Web.UI.WebControls.ImageButton @__ctrl25 = this.@__BuildControlbtn_cancel();
            
            #line default
            #line hidden

            
            #line 489 "..\..\indoor_registration.aspx"
            // The last control in the cell.
            @__parser.AddParsedSubObject(@__ctrl25);
            
            #line default
            #line hidden

            
            #line 489 "..\..\indoor_registration.aspx"
            // Final chunk, 21160 to 21160 + 4296 = 25456; it closes whatever tags the earlier
            // chunks left open inside this cell.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21160, 4296, true));
            
            #line default
            #line hidden

            // Returned to __BuildControl__control17, which adds it as the row's only cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single form cell to the Cells of the row that
        /// __BuildControltr_registration_form creates. Building that cell builds and assigns every
        /// control of the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 7 "..\..\indoor_registration.aspx"
            // This one call builds the whole form subtree.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control18();
            
            #line default
            #line hidden

            
            #line 7 "..\..\indoor_registration.aspx"
            // The row has exactly one cell after this.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// Builds tr_registration_form, the row that holds the entire form. Since it has an ID and
        /// a field, page code can show or hide the whole form through this one row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_registration_form() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 5 "..\..\indoor_registration.aspx"
            
            #line default
            #line hidden

            // The row is created empty; its cell is added below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 19 "..\..\indoor_registration.aspx"
            // The field is set before the ID and before the cell is built, so it already refers to
            // this row while the form's controls are being built.
            this.tr_registration_form = @__ctrl;
            
            #line default
            #line hidden

            
            #line 19 "..\..\indoor_registration.aspx"
            ((System.Web.UI.HtmlControls.HtmlTableRow)@__ctrl).ID = "tr_registration_form";
            
            #line default
            #line hidden

            
            #line 7 "..\..\indoor_registration.aspx"
            // Filling the Cells collection here builds everything inside the form, including both
            // update panels and all buttons.
            this.@__BuildControl__control17(@__ctrl.Cells);
            
            #line default
            #line hidden

            // The finished row is returned to the builder of the enclosing table.
            return @__ctrl;
        }
    }
}
