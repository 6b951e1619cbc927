/*
 * Builds the date-picking drop-down lists of the indoor_registration page. dryear and drmonth are
 * each created, stored in their page field, skinned, given an ID, CSS class and pixel width,
 * filled with ListItem objects in a fixed order, and hooked to a SelectedIndexChanged handler. A
 * further run of item builders produces items whose Value and Text run from "Day" through "1" to
 * "31". Every item builder returns a new ListItem, so no item object is shared between lists. Both
 * lists set AutoPostBack, so changing a selection in the browser submits the form and the server
 * raises the matching handler. Item position decides SelectedIndex, so the order of the Add calls
 * is part of the contract with any code that reads the index.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class indoor_registration_aspx : global::indoor_registration, System.Web.IHttpHandler {
        
        /// <summary>
        /// Appends 117 items to the collection it is given, one per call to
        /// __BuildControl__control25 through __BuildControl__control141, in ascending builder
        /// order. The item from control25 lands at index 0 and the one from control141 at index
        /// 116, so swapping any two call pairs changes which SelectedIndex and SelectedValue each
        /// item has. Add appends and never replaces, so calling this twice on the same collection
        /// would leave 234 entries with every item present twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Each pair builds one new ListItem and adds it at once, so the collection order is
            // the call order.
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control29();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control34();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control35();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control36();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control37();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26 = this.__BuildControl__control50();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27 = this.__BuildControl__control51();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28 = this.__BuildControl__control52();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29 = this.__BuildControl__control53();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30 = this.__BuildControl__control54();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31 = this.__BuildControl__control55();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32 = this.__BuildControl__control56();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33 = this.__BuildControl__control57();
            __ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34 = this.__BuildControl__control58();
            __ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35 = this.__BuildControl__control59();
            __ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36 = this.__BuildControl__control60();
            __ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37 = this.__BuildControl__control61();
            __ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38 = this.__BuildControl__control62();
            __ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39 = this.__BuildControl__control63();
            __ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40 = this.__BuildControl__control64();
            __ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41 = this.__BuildControl__control65();
            __ctrl.Add(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42 = this.__BuildControl__control66();
            __ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43 = this.__BuildControl__control67();
            __ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44 = this.__BuildControl__control68();
            __ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45 = this.__BuildControl__control69();
            __ctrl.Add(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46 = this.__BuildControl__control70();
            __ctrl.Add(__ctrl46);
            System.Web.UI.WebControls.ListItem __ctrl47 = this.__BuildControl__control71();
            __ctrl.Add(__ctrl47);
            System.Web.UI.WebControls.ListItem __ctrl48 = this.__BuildControl__control72();
            __ctrl.Add(__ctrl48);
            System.Web.UI.WebControls.ListItem __ctrl49 = this.__BuildControl__control73();
            __ctrl.Add(__ctrl49);
            System.Web.UI.WebControls.ListItem __ctrl50 = this.__BuildControl__control74();
            __ctrl.Add(__ctrl50);
            System.Web.UI.WebControls.ListItem __ctrl51 = this.__BuildControl__control75();
            __ctrl.Add(__ctrl51);
            System.Web.UI.WebControls.ListItem __ctrl52 = this.__BuildControl__control76();
            __ctrl.Add(__ctrl52);
            System.Web.UI.WebControls.ListItem __ctrl53 = this.__BuildControl__control77();
            __ctrl.Add(__ctrl53);
            System.Web.UI.WebControls.ListItem __ctrl54 = this.__BuildControl__control78();
            __ctrl.Add(__ctrl54);
            System.Web.UI.WebControls.ListItem __ctrl55 = this.__BuildControl__control79();
            __ctrl.Add(__ctrl55);
            System.Web.UI.WebControls.ListItem __ctrl56 = this.__BuildControl__control80();
            __ctrl.Add(__ctrl56);
            System.Web.UI.WebControls.ListItem __ctrl57 = this.__BuildControl__control81();
            __ctrl.Add(__ctrl57);
            System.Web.UI.WebControls.ListItem __ctrl58 = this.__BuildControl__control82();
            __ctrl.Add(__ctrl58);
            System.Web.UI.WebControls.ListItem __ctrl59 = this.__BuildControl__control83();
            __ctrl.Add(__ctrl59);
            System.Web.UI.WebControls.ListItem __ctrl60 = this.__BuildControl__control84();
            __ctrl.Add(__ctrl60);
            System.Web.UI.WebControls.ListItem __ctrl61 = this.__BuildControl__control85();
            __ctrl.Add(__ctrl61);
            System.Web.UI.WebControls.ListItem __ctrl62 = this.__BuildControl__control86();
            __ctrl.Add(__ctrl62);
            System.Web.UI.WebControls.ListItem __ctrl63 = this.__BuildControl__control87();
            __ctrl.Add(__ctrl63);
            System.Web.UI.WebControls.ListItem __ctrl64 = this.__BuildControl__control88();
            __ctrl.Add(__ctrl64);
            System.Web.UI.WebControls.ListItem __ctrl65 = this.__BuildControl__control89();
            __ctrl.Add(__ctrl65);
            System.Web.UI.WebControls.ListItem __ctrl66 = this.__BuildControl__control90();
            __ctrl.Add(__ctrl66);
            System.Web.UI.WebControls.ListItem __ctrl67 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl67);
            System.Web.UI.WebControls.ListItem __ctrl68 = this.__BuildControl__control92();
            __ctrl.Add(__ctrl68);
            System.Web.UI.WebControls.ListItem __ctrl69 = this.__BuildControl__control93();
            __ctrl.Add(__ctrl69);
            System.Web.UI.WebControls.ListItem __ctrl70 = this.__BuildControl__control94();
            __ctrl.Add(__ctrl70);
            System.Web.UI.WebControls.ListItem __ctrl71 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl71);
            System.Web.UI.WebControls.ListItem __ctrl72 = this.__BuildControl__control96();
            __ctrl.Add(__ctrl72);
            System.Web.UI.WebControls.ListItem __ctrl73 = this.__BuildControl__control97();
            __ctrl.Add(__ctrl73);
            System.Web.UI.WebControls.ListItem __ctrl74 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl74);
            System.Web.UI.WebControls.ListItem __ctrl75 = this.__BuildControl__control99();
            __ctrl.Add(__ctrl75);
            System.Web.UI.WebControls.ListItem __ctrl76 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl76);
            System.Web.UI.WebControls.ListItem __ctrl77 = this.__BuildControl__control101();
            __ctrl.Add(__ctrl77);
            System.Web.UI.WebControls.ListItem __ctrl78 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl78);
            System.Web.UI.WebControls.ListItem __ctrl79 = this.__BuildControl__control103();
            __ctrl.Add(__ctrl79);
            System.Web.UI.WebControls.ListItem __ctrl80 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl80);
            System.Web.UI.WebControls.ListItem __ctrl81 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl81);
            System.Web.UI.WebControls.ListItem __ctrl82 = this.__BuildControl__control106();
            __ctrl.Add(__ctrl82);
            System.Web.UI.WebControls.ListItem __ctrl83 = this.__BuildControl__control107();
            __ctrl.Add(__ctrl83);
            System.Web.UI.WebControls.ListItem __ctrl84 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl84);
            System.Web.UI.WebControls.ListItem __ctrl85 = this.__BuildControl__control109();
            __ctrl.Add(__ctrl85);
            System.Web.UI.WebControls.ListItem __ctrl86 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl86);
            System.Web.UI.WebControls.ListItem __ctrl87 = this.__BuildControl__control111();
            __ctrl.Add(__ctrl87);
            System.Web.UI.WebControls.ListItem __ctrl88 = this.__BuildControl__control112();
            __ctrl.Add(__ctrl88);
            System.Web.UI.WebControls.ListItem __ctrl89 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl89);
            System.Web.UI.WebControls.ListItem __ctrl90 = this.__BuildControl__control114();
            __ctrl.Add(__ctrl90);
            System.Web.UI.WebControls.ListItem __ctrl91 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl91);
            System.Web.UI.WebControls.ListItem __ctrl92 = this.__BuildControl__control116();
            __ctrl.Add(__ctrl92);
            System.Web.UI.WebControls.ListItem __ctrl93 = this.__BuildControl__control117();
            __ctrl.Add(__ctrl93);
            System.Web.UI.WebControls.ListItem __ctrl94 = this.__BuildControl__control118();
            __ctrl.Add(__ctrl94);
            System.Web.UI.WebControls.ListItem __ctrl95 = this.__BuildControl__control119();
            __ctrl.Add(__ctrl95);
            System.Web.UI.WebControls.ListItem __ctrl96 = this.__BuildControl__control120();
            __ctrl.Add(__ctrl96);
            System.Web.UI.WebControls.ListItem __ctrl97 = this.__BuildControl__control121();
            __ctrl.Add(__ctrl97);
            System.Web.UI.WebControls.ListItem __ctrl98 = this.__BuildControl__control122();
            __ctrl.Add(__ctrl98);
            System.Web.UI.WebControls.ListItem __ctrl99 = this.__BuildControl__control123();
            __ctrl.Add(__ctrl99);
            System.Web.UI.WebControls.ListItem __ctrl100 = this.__BuildControl__control124();
            __ctrl.Add(__ctrl100);
            System.Web.UI.WebControls.ListItem __ctrl101 = this.__BuildControl__control125();
            __ctrl.Add(__ctrl101);
            System.Web.UI.WebControls.ListItem __ctrl102 = this.__BuildControl__control126();
            __ctrl.Add(__ctrl102);
            System.Web.UI.WebControls.ListItem __ctrl103 = this.__BuildControl__control127();
            __ctrl.Add(__ctrl103);
            System.Web.UI.WebControls.ListItem __ctrl104 = this.__BuildControl__control128();
            __ctrl.Add(__ctrl104);
            System.Web.UI.WebControls.ListItem __ctrl105 = this.__BuildControl__control129();
            __ctrl.Add(__ctrl105);
            System.Web.UI.WebControls.ListItem __ctrl106 = this.__BuildControl__control130();
            __ctrl.Add(__ctrl106);
            System.Web.UI.WebControls.ListItem __ctrl107 = this.__BuildControl__control131();
            __ctrl.Add(__ctrl107);
            System.Web.UI.WebControls.ListItem __ctrl108 = this.__BuildControl__control132();
            __ctrl.Add(__ctrl108);
            System.Web.UI.WebControls.ListItem __ctrl109 = this.__BuildControl__control133();
            __ctrl.Add(__ctrl109);
            System.Web.UI.WebControls.ListItem __ctrl110 = this.__BuildControl__control134();
            __ctrl.Add(__ctrl110);
            System.Web.UI.WebControls.ListItem __ctrl111 = this.__BuildControl__control135();
            __ctrl.Add(__ctrl111);
            System.Web.UI.WebControls.ListItem __ctrl112 = this.__BuildControl__control136();
            __ctrl.Add(__ctrl112);
            System.Web.UI.WebControls.ListItem __ctrl113 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl113);
            System.Web.UI.WebControls.ListItem __ctrl114 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl114);
            System.Web.UI.WebControls.ListItem __ctrl115 = this.__BuildControl__control139();
            __ctrl.Add(__ctrl115);
            System.Web.UI.WebControls.ListItem __ctrl116 = this.__BuildControl__control140();
            __ctrl.Add(__ctrl116);
            // Last of the 117 additions. This item sits at index 116, the highest index dryear can
            // report.
            System.Web.UI.WebControls.ListItem __ctrl117 = this.__BuildControl__control141();
            __ctrl.Add(__ctrl117);
        }
        
        /// <summary>
        /// Creates the dryear list, stores it in the page field before configuring it so
        /// this.dryear always refers to the instance being built, and returns that same instance.
        /// Each run makes a new DropDownList with 117 fresh items, replacing whatever the field
        /// held before.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldryear() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            // The field is assigned first. Later steps, and the handler wired below, go through
            // the same object that this.dryear names.
            this.dryear = new System.Web.UI.WebControls.DropDownList();
            __ctrl = this.dryear;
            // Makes this page the template that owns the list, so paths the control resolves are
            // taken relative to this page.
            __ctrl.TemplateControl = this;
            // Applies any stylesheet-theme skin for DropDownList before the explicit settings
            // below. Applied in this order, the ID, CSS class and width set next override matching
            // skin values rather than being overwritten by them.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID "dryear" is how FindControl locates the list and is the basis of the name its
            // selected value is posted under. Changing it breaks markup, scripts or styles that
            // refer to that name.
            __ctrl.ID = "dryear";
            // With AutoPostBack on, picking an entry in the browser submits the form immediately.
            // On that postback SelectedIndexChanged fires only if the posted value differs from
            // the one saved on the previous request.
            __ctrl.AutoPostBack = true;
            // "Form_fields" is rendered as the HTML class attribute. It is the same class drmonth
            // uses, so both lists pick up the same stylesheet rules.
            __ctrl.CssClass = "Form_fields";
            // A Unit of 68 with UnitType.Pixel renders as a width of 68px. That is two pixels
            // wider than drmonth.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(68, System.Web.UI.WebControls.UnitType.Pixel);
            // Fills Items through the 117-entry filler above. The list is complete before the
            // handler is attached and before the method returns.
            this.__BuildControl__control24(__ctrl.Items);
            // Subscribes dryear_SelectedIndexChanged, so an AutoPostBack change of the dryear
            // selection runs that page method during postback event processing.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.dryear_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first entry of drmonth, index 0, with Value and Text both "Month". The value
        /// is not numeric, so int.Parse(drmonth.SelectedValue) throws FormatException while it is
        /// selected. Code reading the month as a number has to test SelectedIndex &gt; 0 first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control143() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Month";
            __ctrl.Text = "Month";
            return __ctrl;
        }
        
        /// <summary>
        /// January. From here to December each item's Value equals its index in drmonth: this item
        /// is index 1 with Value "1", so SelectedIndex and int.Parse(SelectedValue) agree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control144() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Text = "January";
            return __ctrl;
        }
        
        /// <summary>
        /// February, index 2, Value "2". Text is the English month name and is only what the user
        /// sees. Only Value is posted back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control145() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "2";
            __ctrl.Text = "February";
            return __ctrl;
        }
        
        /// <summary>
        /// March, index 3, Value "3". Selecting it with AutoPostBack raises
        /// drmonth_SelectedIndexChanged with SelectedValue "3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control146() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "3";
            __ctrl.Text = "March";
            return __ctrl;
        }
        
        /// <summary>
        /// April, index 4, Value "4".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control147() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "4";
            __ctrl.Text = "April";
            return __ctrl;
        }
        
        /// <summary>
        /// May, index 5, Value "5". Here Text and Value differ even though the name is short, so
        /// code must read Value rather than Text to get the number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control148() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "5";
            __ctrl.Text = "May";
            return __ctrl;
        }
        
        /// <summary>
        /// June, index 6, Value "6".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control149() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "6";
            __ctrl.Text = "June";
            return __ctrl;
        }
        
        /// <summary>
        /// July, index 7, Value "7".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control150() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "7";
            __ctrl.Text = "July";
            return __ctrl;
        }
        
        /// <summary>
        /// August, index 8, Value "8".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control151() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "8";
            __ctrl.Text = "August";
            return __ctrl;
        }
        
        /// <summary>
        /// September, index 9, Value "9". Values carry no leading zero, so a string comparison such
        /// as "9" against "10" orders them wrongly. Compare parsed integers instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control152() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "9";
            __ctrl.Text = "September";
            return __ctrl;
        }
        
        /// <summary>
        /// October, index 10, Value "10". It is the first two-digit value in drmonth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control153() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "10";
            __ctrl.Text = "October";
            return __ctrl;
        }
        
        /// <summary>
        /// November, index 11, Value "11".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control154() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "11";
            __ctrl.Text = "November";
            return __ctrl;
        }
        
        /// <summary>
        /// December, the last item of drmonth at index 12, Value "12". No value above 12 is ever
        /// offered by this list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control155() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "12";
            __ctrl.Text = "December";
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the 13 drmonth items in order: the "Month" entry at index 0, then January
        /// through December at indexes 1 to 12. Worked example: choosing "October" gives
        /// SelectedIndex 10 and SelectedValue "10". Moving the placeholder or reordering the months
        /// would break that match between index and value. Like the dryear filler, it appends, so a
        /// second call on the same collection doubles every entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control142(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // The non-numeric "Month" entry goes in first. With no item marked Selected it is the
            // initial selection on a first request.
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control143();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control144();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control145();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control146();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control147();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control148();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control149();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control150();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control151();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control152();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control153();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control154();
            __ctrl.Add(__ctrl12);
            // The 13th and final addition, December at index 12.
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control155();
            __ctrl.Add(__ctrl13);
        }
        
        /// <summary>
        /// Builds drmonth with the same steps and order as dryear: store the field, set
        /// TemplateControl, apply the skin, then set ID, AutoPostBack, CSS class and width, fill
        /// the items, and wire the handler. It differs in width (66px), item count (13) and handler
        /// (drmonth_SelectedIndexChanged).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrmonth() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            // A new list replaces any earlier one in the drmonth field. Its items come from the
            // 13-entry filler, so every run starts from the same fixed set.
            this.drmonth = new System.Web.UI.WebControls.DropDownList();
            __ctrl = this.drmonth;
            __ctrl.TemplateControl = this;
            // Skin first, explicit properties after, so the values below win over any themed
            // DropDownList settings.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // "drmonth" is the name FindControl and client-side references use. Renaming it must
            // be matched wherever the list is looked up by ID.
            __ctrl.ID = "drmonth";
            // A month change posts back at once. Server code handling it sees the new month before
            // the user touches any other field.
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "Form_fields";
            // 66px wide, set through a pixel Unit like dryear's 68px.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(66, System.Web.UI.WebControls.UnitType.Pixel);
            // Items are in place before the handler is attached, so drmonth starts its life with
            // all 13 entries.
            this.__BuildControl__control142(__ctrl.Items);
            // Connects the change event to drmonth_SelectedIndexChanged on this page.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.drmonth_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds an item with Value and Text both "Day". Like the "Month" entry, its value is not
        /// a number, so int.Parse on it throws FormatException. A list holding it needs the same
        /// index or value check before parsing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control157() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Day";
            __ctrl.Text = "Day";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the day item "1". From here through "31", Value and Text are the same digit
        /// string, so reading either gives the same number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control158() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Text = "1";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "2". Each of these builders returns a new ListItem, so the same builder can feed
        /// more than one collection without the lists sharing an item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control159() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "2";
            __ctrl.Text = "2";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control160() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "3";
            __ctrl.Text = "3";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "4".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control161() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "4";
            __ctrl.Text = "4";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "5".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control162() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "5";
            __ctrl.Text = "5";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "6".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control163() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "6";
            __ctrl.Text = "6";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "7".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control164() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "7";
            __ctrl.Text = "7";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "8".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control165() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "8";
            __ctrl.Text = "8";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "9". It is the last single-digit day. Values are not zero-padded, so "9" sorts after
        /// "10" as a string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control166() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "9";
            __ctrl.Text = "9";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "10", the first two-digit day value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control167() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "10";
            __ctrl.Text = "10";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "11".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control168() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "11";
            __ctrl.Text = "11";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "12". It is the last day value that is also a valid drmonth value, a point to keep
        /// in mind if the two lists' values are ever compared or swapped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control169() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "12";
            __ctrl.Text = "12";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "13".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control170() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "13";
            __ctrl.Text = "13";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "14".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control171() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "14";
            __ctrl.Text = "14";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "15".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control172() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "15";
            __ctrl.Text = "15";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "16".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control173() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "16";
            __ctrl.Text = "16";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "17".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control174() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "17";
            __ctrl.Text = "17";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "18".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control175() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "18";
            __ctrl.Text = "18";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "19".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control176() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "19";
            __ctrl.Text = "19";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "20".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control177() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "20";
            __ctrl.Text = "20";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "21".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control178() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "21";
            __ctrl.Text = "21";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "22".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control179() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "22";
            __ctrl.Text = "22";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "23".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control180() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "23";
            __ctrl.Text = "23";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "24".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control181() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "24";
            __ctrl.Text = "24";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "25".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control182() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "25";
            __ctrl.Text = "25";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "26".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control183() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "26";
            __ctrl.Text = "26";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "27".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control184() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "27";
            __ctrl.Text = "27";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "28". It is the highest day value valid in every month of every year, so days from
        /// "1" to "28" always combine with any month from drmonth into a real date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control185() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "28";
            __ctrl.Text = "28";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "29". It forms a real date in February only in leap years: new DateTime(2023, 2, 29)
        /// throws ArgumentOutOfRangeException, while new DateTime(2024, 2, 29) succeeds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control186() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "29";
            __ctrl.Text = "29";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "30". Paired with month "2" it never forms a real date: new DateTime(y, 2, 30)
        /// throws ArgumentOutOfRangeException for any year y.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control187() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "30";
            __ctrl.Text = "30";
            return __ctrl;
        }
        
        /// <summary>
        /// Day "31", the largest day value built. Months "2", "4", "6", "9" and "11" have no 31st,
        /// so combining it with any of them in new DateTime throws ArgumentOutOfRangeException.
        /// Code that turns the chosen values into a date must check the range or catch that
        /// exception.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control188() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "31";
            __ctrl.Text = "31";
            return __ctrl;
        }
    }
}
