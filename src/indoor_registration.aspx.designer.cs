//------------------------------------------------------------------------------
// The control fields of indoor_registration, one for each control that the generated
// builders of ASP.indoor_registration_aspx assign.
//------------------------------------------------------------------------------

public partial class indoor_registration {

    protected global::System.Web.UI.WebControls.ImageButton btn_back;

    protected global::System.Web.UI.WebControls.ImageButton btn_cancel;

    protected global::System.Web.UI.WebControls.ImageButton btn_continue;

    protected global::System.Web.UI.WebControls.ImageButton btn_edit_booking;

    protected global::System.Web.UI.WebControls.ImageButton btn_plus_minus;

    protected global::System.Web.UI.WebControls.ImageButton btn_submit;

    protected global::System.Web.UI.WebControls.RadioButton chk_direc;

    protected global::System.Web.UI.WebControls.RadioButton chk_paypal;

    protected global::System.Web.UI.WebControls.CheckBox chk_terms;

    protected global::System.Web.UI.WebControls.TextBox doc_description;

    protected global::System.Web.UI.WebControls.DropDownList drday;

    protected global::System.Web.UI.WebControls.DropDownList drmonth;

    protected global::System.Web.UI.WebControls.DropDownList drp_bedtype;

    protected global::System.Web.UI.WebControls.DropDownList drp_dept;

    protected global::System.Web.UI.WebControls.DropDownList drp_doc;

    protected global::System.Web.UI.WebControls.DropDownList drpmediclaim_company;

    protected global::System.Web.UI.WebControls.DropDownList drpmediclaim_corporate;

    protected global::System.Web.UI.WebControls.DropDownList dryear;

    protected global::ASP.footer_ascx Footer1;

    protected global::System.Web.UI.HtmlControls.HtmlForm Form1;

    protected global::ASP.header_visitor_ascx Header_visitor1;

    protected global::System.Web.UI.WebControls.HyperLink hlk_terms;

    protected global::System.Web.UI.WebControls.Image Image1;

    protected global::System.Web.UI.WebControls.Image Image2;

    protected global::System.Web.UI.WebControls.Image Image3;

    protected global::System.Web.UI.WebControls.Image Image4;

    protected global::System.Web.UI.WebControls.Label Label1;

    protected global::System.Web.UI.WebControls.TextBox Label19;

    protected global::System.Web.UI.WebControls.Label Label2;

    protected global::System.Web.UI.WebControls.Label Label3;

    protected global::System.Web.UI.WebControls.Label Label5;

    protected global::System.Web.UI.WebControls.Label lbl_bedid;

    protected global::System.Web.UI.WebControls.Label lbl_heading;

    protected global::System.Web.UI.WebControls.Label lbl_p_adchrg;

    protected global::System.Web.UI.WebControls.Label lbl_p_bday;

    protected global::System.Web.UI.WebControls.Label lbl_p_bed;

    protected global::System.Web.UI.WebControls.Label lbl_p_bedid;

    protected global::System.Web.UI.WebControls.Label lbl_p_bedrate;

    protected global::System.Web.UI.WebControls.Label lbl_p_cinsure;

    protected global::System.Web.UI.WebControls.Label lbl_p_cont1;

    protected global::System.Web.UI.WebControls.Label lbl_p_cont2;

    protected global::System.Web.UI.WebControls.Label lbl_p_dept;

    protected global::System.Web.UI.WebControls.Label lbl_p_dob;

    protected global::System.Web.UI.WebControls.Label lbl_p_doc;

    protected global::System.Web.UI.WebControls.Label lbl_p_email;

    protected global::System.Web.UI.WebControls.Label lbl_p_floor;

    protected global::System.Web.UI.WebControls.Label lbl_p_medinsure;

    protected global::System.Web.UI.WebControls.Label lbl_p_pnm;

    protected global::System.Web.UI.WebControls.Label lbl_p_policyid;

    protected global::System.Web.UI.WebControls.Label lbl_p_room;

    protected global::System.Web.UI.WebControls.Label lbl_p_sex;

    protected global::System.Web.UI.WebControls.Label lbl_preview;

    protected global::System.Web.UI.WebControls.Label lbl_service_charge;

    protected global::System.Web.UI.WebControls.Label lbl_service_charge1;

    protected global::System.Web.UI.WebControls.Label lbl_submit_msg;

    protected global::System.Web.UI.WebControls.Label lbl_success_submit;

    protected global::System.Web.UI.WebControls.Label lbladmission_chrg;

    protected global::System.Web.UI.WebControls.Label lblcurrency1;

    protected global::System.Web.UI.WebControls.Label lblcurrency2;

    protected global::System.Web.UI.WebControls.Label lblcurrency3;

    protected global::System.Web.UI.WebControls.Label lblcurrency4;

    protected global::System.Web.UI.WebControls.Label lblfloor;

    protected global::System.Web.UI.WebControls.Label lblmsg;

    protected global::System.Web.UI.WebControls.Label lblmsg_continue;

    protected global::System.Web.UI.WebControls.Label lblroom;

    protected global::System.Web.UI.WebControls.Label lblrpd;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton1;

    protected global::System.Web.UI.WebControls.LinkButton lk_cancellation_policy;

    protected global::System.Web.UI.WebControls.LinkButton lk_corporate;

    protected global::System.Web.UI.WebControls.LinkButton lk_direct;

    protected global::System.Web.UI.WebControls.LinkButton lk_mediclaim;

    protected global::System.Web.UI.WebControls.RadioButton rb_female;

    protected global::System.Web.UI.WebControls.RadioButton rb_male;

    protected global::System.Web.UI.WebControls.RadioButton rbReffered_no;

    protected global::System.Web.UI.WebControls.RadioButton rbReffered_yes;

    protected global::System.Web.UI.HtmlControls.HtmlTable shw;

    protected global::ASP.sidemenu_outside1_ascx Sidemenu_outside1_1;

    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_bed_details;

    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_bed_details1;

    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_lbl_submit_msg;

    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_lbl_success_submit;

    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_lblmsg;

    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_lblmsg_continue;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow Tr1;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_account;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_corporate_drp;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_count;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_dialog;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_mediclaim;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_mediclaim_drp;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_p_corporate_drp;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_p_mediclaim;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_p_mediclaim_drp;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_preview;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_registration_form;

    protected global::System.Web.UI.WebControls.Label txt_p_address;

    protected global::System.Web.UI.WebControls.TextBox txtaddrd;

    protected global::System.Web.UI.WebControls.TextBox txtaddress;

    protected global::System.Web.UI.WebControls.TextBox txtcontact1;

    protected global::System.Web.UI.WebControls.TextBox txtcontact2;

    protected global::System.Web.UI.WebControls.TextBox txtdname;

    protected global::System.Web.UI.WebControls.TextBox txtdphno;

    protected global::System.Web.UI.WebControls.TextBox txtemail;

    protected global::System.Web.UI.WebControls.TextBox txtmediclaim_id;

    protected global::System.Web.UI.WebControls.TextBox txtp_name;

    protected global::System.Web.UI.WebControls.TextBox txtpass_code;

    protected global::System.Web.UI.WebControls.TextBox txtpid;

    protected global::System.Web.UI.UpdatePanel UpdatePanel1;

    protected global::System.Web.UI.UpdatePanel UpdatePanel2;

    protected global::System.Web.UI.UpdatePanel UpdatePanel3;

    protected global::System.Web.UI.UpdateProgress UpdateProgress1;

    protected global::System.Web.UI.UpdateProgress UpdateProgress2;
}
