/*
 * Builds part of the indoor registration page's control tree. Each builder method creates one
 * control, sets its properties and either returns it or fills a collection passed in; where the
 * control has a page field of the same name, the field is set to that instance so page code can
 * reach it. Parent builders call child builders in markup order and add each result through
 * IParserAccessor.AddParsedSubObject, so the order of calls fixes the order of rendered HTML. The
 * pieces here are three date lists inside UpdatePanel2 with a progress image tied to it, gender
 * radio buttons, contact text boxes, nested insurance rows, department, doctor and bed-type lists
 * that post back, and floor, room and bed labels.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class indoor_registration_aspx : global::indoor_registration, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the ListItemCollection passed in with exactly 32 items, calling builders
        /// control157 through control188 in ascending order and appending each result at once. An
        /// item's index in the collection equals its call position: index 0 comes from control157
        /// and index 31 from control188. Reordering or removing a call therefore changes which
        /// option each SelectedIndex value refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Each item is built and added before the next builder runs, so one pair of lines per
            // option; adding an option means adding a pair where it should appear in the list.
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control157();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control158();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control159();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control160();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control161();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control162();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control163();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control164();
            __ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control165();
            __ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control166();
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control167();
            __ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control168();
            __ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control169();
            __ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control170();
            __ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control171();
            __ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control172();
            __ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control173();
            __ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control174();
            __ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control175();
            __ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.__BuildControl__control176();
            __ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control177();
            __ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.ListItem @__ctrl22;
            @__ctrl22 = this.__BuildControl__control178();
            __ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.ListItem @__ctrl23;
            @__ctrl23 = this.__BuildControl__control179();
            __ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.ListItem @__ctrl24;
            @__ctrl24 = this.__BuildControl__control180();
            __ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.ListItem @__ctrl25;
            @__ctrl25 = this.__BuildControl__control181();
            __ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.ListItem @__ctrl26;
            @__ctrl26 = this.__BuildControl__control182();
            __ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.ListItem @__ctrl27;
            @__ctrl27 = this.__BuildControl__control183();
            __ctrl.Add(@__ctrl27);
            System.Web.UI.WebControls.ListItem @__ctrl28;
            @__ctrl28 = this.__BuildControl__control184();
            __ctrl.Add(@__ctrl28);
            System.Web.UI.WebControls.ListItem @__ctrl29;
            @__ctrl29 = this.__BuildControl__control185();
            __ctrl.Add(@__ctrl29);
            System.Web.UI.WebControls.ListItem @__ctrl30;
            @__ctrl30 = this.__BuildControl__control186();
            __ctrl.Add(@__ctrl30);
            System.Web.UI.WebControls.ListItem @__ctrl31;
            @__ctrl31 = this.__BuildControl__control187();
            __ctrl.Add(@__ctrl31);
            System.Web.UI.WebControls.ListItem @__ctrl32;
            @__ctrl32 = this.__BuildControl__control188();
            // This is the 32nd and last add, so after this method returns the list's valid
            // SelectedIndex range is 0 to 31 (or -1 for none).
            __ctrl.Add(@__ctrl32);
        }
        
        /// <summary>
        /// Creates the drday list and fills it with its 32 options. It is called only from
        /// control23, the content template of UpdatePanel2, so the drday field is set only when
        /// that template is instantiated, not when the page object is constructed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrday() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set, so it always refers to the same
            // instance that is later added to the template container.
            this.drday = @__ctrl;
            // The list is built inside a template callback rather than directly under the page, so
            // its TemplateControl is set to this page explicitly.
            @__ctrl.TemplateControl = this;
            // The page's style sheet theme skin is applied first; every property set after this
            // line therefore overrides a value the skin might have given.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drday";
            @__ctrl.CssClass = "Form_fields";
            // Fixed 55 pixel width, narrower than the 182 pixel lists built further down.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(55, System.Web.UI.WebControls.UnitType.Pixel);
            // Items are added last, after ID and styling, into the list's own Items collection.
            this.__BuildControl__control156(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel2: when the panel instantiates its content template, this
        /// method receives the container and adds, in this order, a whitespace literal, the year
        /// list, a non-breaking space, the month list, another non-breaking space and the day list.
        /// Because the panel owns the container, all three lists are refreshed together during a
        /// partial update of UpdatePanel2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.Control __ctrl) {
            // Every Control implements IParserAccessor, so this cast holds for any container the
            // template is given; children added through it are appended in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 148 "Indoor_Registration.aspx"
            // Whitespace literal kept from the markup; it only affects the HTML text, not layout
            // of the lists.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                                       "));
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            // Local that shadows nothing on the page; it only carries the year list from its
            // builder to the add call below.
            System.Web.UI.WebControls.DropDownList drdyear;
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            // The year list is built and added first, so the three lists render in year, month,
            // day order.
            drdyear = this.__BuildControldryear();
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(drdyear);
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            // The non-breaking space keeps a visible gap between the year and month lists; without
            // it the two selects render touching.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            System.Web.UI.WebControls.DropDownList drdmonth;
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            // Month list is built second, between the two spacer literals.
            drdmonth = this.__BuildControldrmonth();
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(drdmonth);
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            // Second spacer, separating month from day.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            System.Web.UI.WebControls.DropDownList drday;
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            // The day list built above with its 32 options is added last.
            drday = this.__BuildControldrday();
            
            #line default
            
            #line 148 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(drday);
        }
        
        /// <summary>
        /// Creates UpdatePanel2 without building its content yet: the ContentTemplate wraps
        /// control23 in a CompiledTemplateBuilder, and the three date lists are created only when
        /// the panel instantiates that template. Its ID must stay equal to the
        /// AssociatedUpdatePanelID of UpdateProgress1, or the progress image stops appearing for
        /// this panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            // Passing the method as a BuildTemplateMethod delegate means control23 runs once per
            // template instantiation, each time with the panel's content container as its
            // argument.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control23));
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the progress image. No page field is assigned, so page code can reach it only
        /// through the control tree of the progress template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control190() {
            System.Web.UI.WebControls.Image @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image7";
            // The leading tilde makes the path app-relative; it is resolved against the
            // application root when the image renders, so it works from any folder depth.
            @__ctrl.ImageUrl = "~/Progress_pic/progressbar.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdateProgress1: adds a literal that opens a centered div, then the
        /// progress image, then a literal holding a non-breaking space and the closing div. The
        /// opening and closing tags sit in separate literals, so the three adds must stay in this
        /// order to keep the div well formed around the image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control189(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 154 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <div align=\"center\">\r\n                                                "));
            
            #line default
            
            #line 155 "Indoor_Registration.aspx"
            
            #line default
            
            #line 155 "Indoor_Registration.aspx"
            System.Web.UI.WebControls.Image Image7;
            
            #line default
            
            #line 155 "Indoor_Registration.aspx"
            // The image is built inside the template, so a new instance is created each time the
            // progress template is instantiated.
            Image7 = this.__BuildControl__control190();
            
            #line default
            
            #line 155 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(Image7);
            
            #line default
            
            #line 156 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;</div>\r\n                                        "));
        }
        
        /// <summary>
        /// Creates UpdateProgress1, whose ProgressTemplate (control189) is shown while an
        /// asynchronous postback for UpdatePanel2 is in progress.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress1() {
            System.Web.UI.UpdateProgress @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control189));
            @__ctrl.ID = "UpdateProgress1";
            // Ties the progress display to UpdatePanel2 only; partial postbacks from other panels
            // do not show this image.
            @__ctrl.AssociatedUpdatePanelID = "UpdatePanel2";
            // DisplayAfter is in milliseconds; 0 shows the image at once instead of after the
            // default 500 ms delay, so even a 100 ms postback briefly shows it.
            @__ctrl.DisplayAfter = 0;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the male radio button and stores it in rb_male. It shares GroupName "sex" with
        /// rb_female, so the browser lets at most one of the two be checked. Checked is never set
        /// here, so both start unchecked and a form can be posted with neither selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_male() {
            System.Web.UI.WebControls.RadioButton @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_male = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_male";
            // Bold is set to false explicitly after the skin was applied; rb_female leaves Bold
            // unset, so a skin that sets bold text would affect only the female button.
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            // Font size of 8 points, wrapped in a FontUnit as the Font.Size property requires.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            // The group name is rendered as the name attribute of the input, so changing it on one
            // button but not the other would let both be checked together.
            @__ctrl.GroupName = "sex";
            @__ctrl.Text = "Male";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the female radio button, stored in rb_female, in the same "sex" group as rb_male
        /// and with the same Verdana 8 point black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_female() {
            System.Web.UI.WebControls.RadioButton @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_female = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_female";
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.GroupName = "sex";
            @__ctrl.Text = "Female";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the address box stored in txtaddress.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtaddress() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtaddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtaddress";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            // MultiLine makes it render as a textarea, so the posted text can contain line breaks;
            // Columns is also set to 30 alongside the 175 pixel width.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Columns = 30;
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first contact number box, stored in txtcontact1: a single-line text box, 175
        /// pixels wide, with no length limit or validation set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtcontact1() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcontact1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtcontact1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second contact number box, stored in txtcontact2, styled exactly like the
        /// first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtcontact2() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcontact2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtcontact2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the email box, stored in txtemail; it is a plain single-line text box, so no
        /// format of the address is checked by this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtemail() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtemail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtemail";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned label cell of the first insurance row, holding 43 percent of
        /// the row width to the partner cell's 57 percent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control194() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 3px; width: 43%; height: 18px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 322 "Indoor_Registration.aspx"
            // The cell's text is not inlined here; it is read from the page's string resource at
            // the given offset and length, and the final true marks that text as ASCII only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3586, 346, true));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the insurance company list stored in drpmediclaim_company. DataTextField is
        /// "company" and no DataValueField is set, so once bound each option's value equals its
        /// text. The builder only configures the list; options appear only after a data source is
        /// assigned and bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrpmediclaim_company() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drpmediclaim_company = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drpmediclaim_company";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.DataTextField = "company";
            // Width is 68 percent of the surrounding cell, not a fixed pixel size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left cell of the first insurance row: a literal for whitespace, then the
        /// company list. ColSpan 2 lets this cell cover two columns beside the one-column label
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control195() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 2px; width: 57%; height: 18px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 325 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            
            #line 326 "Indoor_Registration.aspx"
            
            #line default
            
            #line 326 "Indoor_Registration.aspx"
            System.Web.UI.WebControls.DropDownList drpmediclaim_company;
            
            #line default
            
            #line 326 "Indoor_Registration.aspx"
            // Local that only carries the list to the add call below; the page field was already
            // set inside the builder.
            drpmediclaim_company = this.__BuildControldrpmediclaim_company();
            
            #line default
            
            #line 326 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(drpmediclaim_company);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two cells of the company row, label cell first and list cell second, so the
        /// label renders to the left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control193(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control194();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control195();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the company row as a server HtmlTableRow stored in tr_mediclaim_drp, so the
        /// whole row can be addressed by one reference; setting Visible to false on it removes both
        /// cells and the list from the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_mediclaim_drp() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_mediclaim_drp = @__ctrl;
            @__ctrl.ID = "tr_mediclaim_drp";
            // The row's cells are filled through its Cells collection rather than
            // AddParsedSubObject, since an HtmlTableRow accepts only cells as children.
            this.__BuildControl__control193(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned label cell "Have Corporate Insurance With :" for the second
        /// insurance row; the text is inline rather than taken from the resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control197() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 3px; width: 43%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 335 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span style=\"font-size: 10pt; font-family: Courier New Baltic; color: mediumblue;\">Have Corporate Insurance\r\n                                                        With :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the corporate insurer list stored in drpmediclaim_corporate, configured like the
        /// company list: text from the "company" field, no value field, so values equal texts once
        /// bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrpmediclaim_corporate() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drpmediclaim_corporate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drpmediclaim_corporate";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.DataTextField = "company";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left cell of the corporate row, spanning two columns, containing only a
        /// whitespace literal and the corporate list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control198() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 2px; width: 57%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 338 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            
            #line 339 "Indoor_Registration.aspx"
            
            #line default
            
            #line 339 "Indoor_Registration.aspx"
            System.Web.UI.WebControls.DropDownList drpmediclaim_corporate;
            
            #line default
            
            #line 339 "Indoor_Registration.aspx"
            drpmediclaim_corporate = this.__BuildControldrpmediclaim_corporate();
            
            #line default
            
            #line 339 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(drpmediclaim_corporate);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the corporate row's label cell and list cell in left-to-right order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control196(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control197();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control198();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the corporate row stored in tr_corporate_drp; like the company row it can be
        /// shown or hidden as a unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_corporate_drp() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_corporate_drp = @__ctrl;
            @__ctrl.ID = "tr_corporate_drp";
            this.__BuildControl__control196(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtmediclaim_id() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtmediclaim_id = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtmediclaim_id";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single cell of tr_mediclaim. It adds, in order, a literal that opens a div
        /// and an inner table, the company row, a whitespace literal, the corporate row, a resource
        /// literal, the id text box, and a literal that closes td, tr, table and div. The opening
        /// and closing tags are split across separate literals, so the add calls must keep this
        /// order for the inner table to be well formed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control192() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            // Height "auto" lets the cell grow with the inner table instead of keeping a fixed
            // height.
            @__ctrl.Height = "auto";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px;");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 346 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div style=\"text-align: left\">\r\n                                        <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" style=\"width: 100%; height: 100%\">\r\n                                            "));
            
            #line default
            
            #line 349 "Indoor_Registration.aspx"
            
            #line default
            
            #line 349 "Indoor_Registration.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow tr_mediclaim_drp;
            
            #line default
            
            #line 349 "Indoor_Registration.aspx"
            // The company row is built here, so tr_mediclaim_drp is set only when this cell is
            // built.
            tr_mediclaim_drp = this.__BuildControltr_mediclaim_drp();
            
            #line default
            
            #line 349 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(tr_mediclaim_drp);
            
            #line default
            
            #line 349 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line default
            
            #line 351 "Indoor_Registration.aspx"
            
            #line default
            
            #line 351 "Indoor_Registration.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow tr_corporate_drp;
            
            #line default
            
            #line 351 "Indoor_Registration.aspx"
            // The corporate row follows the company row, so the two insurer lists render one above
            // the other.
            tr_corporate_drp = this.__BuildControltr_corporate_drp();
            
            #line default
            
            #line 351 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(tr_corporate_drp);
            
            #line default
            
            #line 351 "Indoor_Registration.aspx"
            // Resource-based literal, read at its own offset and length, that sits between the
            // corporate row and the id text box; the closing literal below depends on the markup
            // it supplies.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3932, 536, true));
            
            #line default
            
            #line 359 "Indoor_Registration.aspx"
            
            #line default
            
            #line 359 "Indoor_Registration.aspx"
            System.Web.UI.WebControls.TextBox txtmediclaim_id;
            
            #line default
            
            #line 359 "Indoor_Registration.aspx"
            txtmediclaim_id = this.__BuildControltxtmediclaim_id();
            
            #line default
            
            #line 359 "Indoor_Registration.aspx"
            // The id text box is the last server control in the inner table, placed after both
            // insurer rows.
            @__parser.AddParsedSubObject(txtmediclaim_id);
            
            #line default
            
            #line 359 "Indoor_Registration.aspx"
            // Closing literal; the td and tr it closes are not opened by either server row, since
            // each HtmlTableRow renders its own closing tag.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    </div>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single cell that holds the whole nested insurance table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control191(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control192();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the outer row stored in tr_mediclaim. It contains both insurer rows and the id
        /// text box, so hiding this row hides all of them together, whatever the Visible state of
        /// the inner rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_mediclaim() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_mediclaim = @__ctrl;
            // Height "auto" lets the row follow the nested table's height.
            @__ctrl.Height = "auto";
            @__ctrl.ID = "tr_mediclaim";
            this.__BuildControl__control191(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the department list stored in drp_dept, with text from "deptname" and, since no
        /// value field is set, values equal to texts once bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrp_dept() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drp_dept = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drp_dept";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(182, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataTextField = "deptname";
            // AutoPostBack makes the browser post the form as soon as the selection changes,
            // instead of waiting for a submit button.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = false;
            @__ctrl.CssClass = "Form_fields";
            // The change is handled by DropDownList2_SelectedIndexChanged on the page; it is
            // raised on the postback after the selected option differs from the one rendered.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownList2_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the doctor list stored in drp_doc. Text comes from "dname" and value from "did",
        /// so SelectedValue yields the did of the chosen doctor rather than the name. It has no
        /// AutoPostBack and no handler, so a new choice is only seen on the next postback caused by
        /// some other control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrp_doc() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drp_doc = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drp_doc";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(182, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataTextField = "dname";
            @__ctrl.Font.Bold = false;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.DataValueField = "did";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bed type list stored in drp_bedtype, with text from "btype" and values equal
        /// to texts once bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrp_bedtype() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drp_bedtype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drp_bedtype";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(182, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataTextField = "btype";
            // Like the department list, it posts back immediately on change.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = false;
            @__ctrl.CssClass = "Form_fields";
            // Handled by DropDownList1_SelectedIndexChanged; note that the bed type list uses the
            // DropDownList1 handler and the department list the DropDownList2 one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownList1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned "Floor No :" label cell; 43 percent width with 5 pixels of
        /// right padding keeps the label close to the value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control203() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; padding-right: 5px; height: 23px;");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 390 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <span style=\"font-size: 10pt; font-family: Courier New Baltic;\">Floor No :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the floor label stored in lblfloor. Its Text is never set here, so it renders
        /// empty until page code assigns a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblfloor() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblfloor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfloor";
            @__ctrl.Font.Bold = false;
            @__ctrl.CssClass = "Form_fields";
            // Width is 20 percent of the containing cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell for the floor row, holding a whitespace literal and the floor
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control204() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 57%; height: 23px;");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 393 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            
            #line 394 "Indoor_Registration.aspx"
            
            #line default
            
            #line 394 "Indoor_Registration.aspx"
            System.Web.UI.WebControls.Label lblfloor;
            
            #line default
            
            #line 394 "Indoor_Registration.aspx"
            lblfloor = this.__BuildControllblfloor();
            
            #line default
            
            #line 394 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(lblfloor);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the floor label cell and value cell, label first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control202(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control203();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control204();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the floor row. It has no ID and no page field, so it can be reached only through
        /// the control tree, unlike the labels inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control201() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control202(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Room No :" label cell; its span sets 8 point Verdana, which overrides the 7
        /// point row style set by control205.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control207() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; padding-right: 5px; height: 23px;");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 404 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <span style=\"font-size: 8pt;font-family: Verdana\">Room No :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the room label stored in lblroom, empty until page code sets its Text, 20
        /// percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblroom() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblroom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblroom";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Bold = false;
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell for the room row; its own inline font of 8 point Verdana takes
        /// precedence over the row's 7 point style for the room label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control208() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 57%; height: 23px; font-size: 8pt; font-family: Verdana;");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 407 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            
            #line 408 "Indoor_Registration.aspx"
            
            #line default
            
            #line 408 "Indoor_Registration.aspx"
            System.Web.UI.WebControls.Label lblroom;
            
            #line default
            
            #line 408 "Indoor_Registration.aspx"
            lblroom = this.__BuildControllblroom();
            
            #line default
            
            #line 408 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(lblroom);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the room label cell and value cell, label first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control206(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control207();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control208();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the room row, again without ID or field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control205() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 7pt; font-family: Courier New Baltic; color: #800000;");
            this.__BuildControl__control206(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Bed No." label cell; nested spans give the words 8 point Verdana and the
        /// colon 7 point dark red.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control211() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; padding-right: 5px;");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 416 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <span style=\"font-size: 8pt;\"><span style=\"font-family: Verdana\">Bed No.<span style=\"font-size: 7pt; color: #800000;\"> :</span></span></span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bed label stored in lbl_bedid, empty until page code sets its Text, 20
        /// percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_bedid() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_bedid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_bedid";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Font.Bold = false;
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell for the bed row, which sets 7 point text on the cell and holds the
        /// bed label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control212() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 57%; font-size: 7pt; font-family: Courier New Baltic;");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 419 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            
            #line 420 "Indoor_Registration.aspx"
            
            #line default
            
            #line 420 "Indoor_Registration.aspx"
            System.Web.UI.WebControls.Label lbl_bedid;
            
            #line default
            
            #line 420 "Indoor_Registration.aspx"
            lbl_bedid = this.__BuildControllbl_bedid();
            
            #line default
            
            #line 420 "Indoor_Registration.aspx"
            @__parser.AddParsedSubObject(lbl_bedid);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the bed label cell and value cell, label first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control210(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control211();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control212();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the bed row with an inline 7 point style and no ID or field; its cells are
        /// filled through its Cells collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control209() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 7pt; font-family: Courier New Baltic");
            this.__BuildControl__control210(@__ctrl.Cells);
            return @__ctrl;
        }
    }
}
