/*
 * Registers an inpatient against a free bed. On first load it fills the department, bed type,
 * insurer and corporate lists from the database, then loads the doctors of the selected department
 * and the lowest-numbered free bed of the selected bed type. Continue validates the form and
 * copies its values into a read-only preview. Submit checks the referral and payment fields,
 * inserts a registration only if the bed has none yet, and reads back the patient id. The
 * registration type is kept in view state so it survives postbacks between form and preview, while
 * the constr and dr fields hold the connection and reader of the current step.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

public partial class indoor_registration : System.Web.UI.Page
{
    /// <summary>
    /// Reassigned by every handler that reaches the database; Bind expects it to be open already.
    /// </summary>
    SqlConnection constr = null;
    /// <summary>
    /// Reader of the latest query; it is closed before its connection, and before the next reader
    /// on the same connection is opened.
    /// </summary>
    SqlDataReader dr = null;
    /// <summary>
    /// Prefix shown before charge amounts; cleared when no bed is found.
    /// </summary>
    const string currency = "Rs.";

    protected void Page_Load(object sender, EventArgs e)
    {
        // A change of bed type posts the whole page: tbl_lblmsg, which says when no bed is free,
        // stands outside UpdatePanel1.
        ScriptManager.GetCurrent(this).RegisterPostBackControl(drp_bedtype);
        // Lists are bound only on first load, so a postback does not rebind them and wipe the
        // user's choices.
        if (!IsPostBack)
        {
            tr_preview.Visible = false;
            Label1.Text = Label2.Text = Label3.Text = Label5.Text = "";
            // Direct hides every insurance row until a link picks another type.
            SetRegistrationType("Direct");
            // One connection serves all four Binds, which works because each Bind closes its
            // reader before the next command runs.
            constr = Connect();
            Bind(drp_dept, new SqlCommand("SELECT deptname FROM department ORDER BY deptname", constr));
            Bind(drp_bedtype, new SqlCommand("SELECT DISTINCT btype FROM bed ORDER BY btype", constr));
            Bind(drpmediclaim_company, new SqlCommand("SELECT company FROM mediclaim_company ORDER BY company", constr));
            Bind(drpmediclaim_corporate, new SqlCommand("SELECT company FROM corporate ORDER BY company", constr));
            constr.Close();
            // The handlers are called directly so that the doctor list and bed details match the
            // first department and bed type shown; each opens its own connection, which is why
            // constr was closed just before.
            DropDownList2_SelectedIndexChanged(drp_dept, e);
            DropDownList1_SelectedIndexChanged(drp_bedtype, e);
        }
    }

    /// <summary>
    /// Opens a new connection from the "hospital" connection string; the caller must close it.
    /// </summary>
    SqlConnection Connect()
    {
        SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["hospital"].ConnectionString);
        connection.Open();
        return connection;
    }

    /// <summary>
    /// DataBind reads the whole reader before Close, so the list keeps its items after the reader
    /// is gone.
    /// </summary>
    void Bind(ListControl list, SqlCommand cmd)
    {
        dr = cmd.ExecuteReader();
        list.DataSource = dr;
        list.DataBind();
        dr.Close();
    }

    /// <summary>
    /// Expects "Direct", "Mediclaim" or "Corporate"; for example "Corporate" shows tr_mediclaim and
    /// tr_corporate_drp and hides tr_mediclaim_drp.
    /// </summary>
    void SetRegistrationType(string type)
    {
        ViewState["regtype"] = type;
        tr_mediclaim.Visible = type != "Direct";
        tr_mediclaim_drp.Visible = type == "Mediclaim";
        tr_corporate_drp.Visible = type == "Corporate";
    }

    /// <summary>
    /// Rebuilds the day list as the "Day" placeholder at index 0 followed by 1 to days, and
    /// reselects the previous day if it still exists. With day 31 chosen and the month changed to
    /// April, 31 is not found, the placeholder stays selected, and Continue asks for the date
    /// again.
    /// </summary>
    void FillDays(int days)
    {
        string day = drday.SelectedValue;
        drday.Items.Clear();
        drday.Items.Add("Day");
        for (int d = 1; d <= days; d++)
            drday.Items.Add(d.ToString());
        ListItem kept = drday.Items.FindByValue(day);
        if (kept != null)
            kept.Selected = true;
    }

    protected void dryear_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index 0 is the placeholder in both lists, so days are refilled only once both are
        // chosen; year 2024 with month 2 gives 29 days.
        if (dryear.SelectedIndex > 0 && drmonth.SelectedIndex > 0)
            FillDays(DateTime.DaysInMonth(int.Parse(dryear.SelectedValue), int.Parse(drmonth.SelectedValue)));
    }
    protected void drmonth_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Month and year together decide the day count, so both share one handler.
        dryear_SelectedIndexChanged(sender, e);
    }
    protected void DropDownList2_SelectedIndexChanged(object sender, EventArgs e)
    {
        constr = Connect();
        SqlCommand cmd = new SqlCommand("SELECT did, dname FROM doctor WHERE deptname = @dept ORDER BY did", constr);
        cmd.Parameters.AddWithValue("@dept", drp_dept.SelectedValue);
        Bind(drp_doc, cmd);
        constr.Close();
    }
    protected void DropDownList1_SelectedIndexChanged(object sender, EventArgs e)
    {
        constr = Connect();
        // Picks the lowest bid of the chosen type that does not appear in indoor_registration; any
        // row for a bed there marks it as taken.
        SqlCommand cmd = new SqlCommand("SELECT bid, floor, room, rate_per_day, admission_charge FROM bed WHERE bid = "
            + "(SELECT MIN(bid) FROM bed WHERE btype = @btype AND bid NOT IN (SELECT bid FROM indoor_registration))", constr);
        cmd.Parameters.AddWithValue("@btype", drp_bedtype.SelectedValue);
        dr = cmd.ExecuteReader();
        // Read is false when no free bed exists; every label is then blanked, and the empty
        // lbl_bedid is what makes Continue refuse the booking.
        bool found = dr.Read();
        lblfloor.Text = found ? dr["floor"].ToString() : "";
        lblroom.Text = found ? dr["room"].ToString() : "";
        lbl_bedid.Text = found ? dr["bid"].ToString() : "";
        lbladmission_chrg.Text = found ? dr["admission_charge"].ToString() : "";
        lblrpd.Text = found ? dr["rate_per_day"].ToString() : "";
        lblcurrency1.Text = lblcurrency2.Text = found ? " " + currency : "";
        // Today's date becomes the booking date, later copied to the preview and stored as
        // @booking_date.
        Label19.Text = found ? DateTime.Today.ToString("dd/MM/yyyy") : "";
        lblmsg.Text = found ? "" : "No bed of type " + drp_bedtype.SelectedValue + " is free at present.";
        dr.Close();
        constr.Close();
    }
    protected void btn_plus_minus_Click(object sender, ImageClickEventArgs e)
    {
        tr_dialog.Visible = !tr_dialog.Visible;
        btn_plus_minus.ImageUrl = tr_dialog.Visible ? "~/Button/minus.gif" : "~/Button/plus.gif";
    }
    protected void lk_direct_Click(object sender, EventArgs e)
    {
        SetRegistrationType("Direct");
    }
    protected void lk_corporate_Click(object sender, EventArgs e)
    {
        SetRegistrationType("Corporate");
    }
    protected void lk_mediclaim_Click(object sender, EventArgs e)
    {
        SetRegistrationType("Mediclaim");
    }
    protected void lk_cancellation_policy_Click(object sender, EventArgs e)
    {
        Response.Redirect("cancelleation_policy.aspx");
    }
    protected void btn_continue_Click(object sender, ImageClickEventArgs e)
    {
        // Set by SetRegistrationType and carried across postbacks in view state.
        string type = (string)ViewState["regtype"];
        DateTime dob;
        // Exact parsing rejects impossible dates such as 31/2/2023. The "Day" placeholder also
        // fails to parse, but the earlier branch catches it first.
        bool realDate = DateTime.TryParseExact(drday.SelectedValue + "/" + drmonth.SelectedValue + "/" + dryear.SelectedValue,
            "d/M/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dob);
        lblmsg_continue.Text = "";
        // Only the first failing check sets a message, so the user sees one problem at a time.
        if (txtp_name.Text.Trim() == "")
            lblmsg_continue.Text = "Please enter the patient's name.";
        else if (dryear.SelectedIndex == 0 || drmonth.SelectedIndex == 0 || drday.SelectedIndex == 0)
            lblmsg_continue.Text = "Please choose the date of birth.";
        else if (!realDate)
            lblmsg_continue.Text = "The date of birth is not a real date.";
        else if (dob > DateTime.Today)
            lblmsg_continue.Text = "The date of birth cannot be in the future.";
        else if (!rb_male.Checked && !rb_female.Checked)
            lblmsg_continue.Text = "Please choose the sex.";
        else if (type != "Direct" && txtmediclaim_id.Text.Trim() == "")
            lblmsg_continue.Text = "Please enter the policy id.";
        else if (lbl_bedid.Text == "")
            lblmsg_continue.Text = "No bed of the chosen type is free.";
        else if (!chk_terms.Checked)
            lblmsg_continue.Text = chk_terms.ToolTip;
        if (lblmsg_continue.Text != "")
            return;

        // The preview copies the form values. Later steps read some of them back, such as
        // lbl_p_bedid and lbl_p_bday, instead of the form controls.
        lbl_p_pnm.Text = txtp_name.Text;
        lbl_p_bday.Text = dob.ToString("dd/MM/yyyy");
        lbl_p_sex.Text = rb_male.Checked ? rb_male.Text : rb_female.Text;
        txt_p_address.Text = txtaddress.Text.Trim();
        lbl_p_cont1.Text = txtcontact1.Text;
        lbl_p_cont2.Text = txtcontact2.Text;
        lbl_p_email.Text = txtemail.Text;
        // Preview rows mirror the visibility rules of SetRegistrationType.
        tr_p_mediclaim.Visible = type != "Direct";
        tr_p_mediclaim_drp.Visible = type == "Mediclaim";
        tr_p_corporate_drp.Visible = type == "Corporate";
        // Both insurer names are copied, but only the row matching the type is visible.
        lbl_p_medinsure.Text = drpmediclaim_company.SelectedValue;
        lbl_p_cinsure.Text = drpmediclaim_corporate.SelectedValue;
        lbl_p_policyid.Text = txtmediclaim_id.Text;
        lbl_p_dept.Text = drp_dept.SelectedValue;
        lbl_p_doc.Text = drp_doc.SelectedItem.Text;
        lbl_p_bed.Text = drp_bedtype.SelectedValue;
        lbl_p_floor.Text = lblfloor.Text;
        lbl_p_room.Text = lblroom.Text;
        lbl_p_bedid.Text = lbl_bedid.Text;
        lbl_p_bedrate.Text = lblrpd.Text;
        lblcurrency4.Text = lblcurrency2.Text;
        lbl_p_dob.Text = Label19.Text;
        lbl_p_adchrg.Text = lbladmission_chrg.Text;
        shw.Visible = rbReffered_yes.Checked;
        tr_registration_form.Visible = false;
        tr_preview.Visible = true;
    }
    protected void btn_cancel_Click(object sender, ImageClickEventArgs e)
    {
        // A redirect reloads the page as a fresh request, so the first-load branch resets the
        // whole form.
        Response.Redirect("indoor_registration.aspx");
    }
    protected void rbReffered_yes_CheckedChanged(object sender, EventArgs e)
    {
        shw.Visible = true;
    }
    protected void rbReffered_no_CheckedChanged(object sender, EventArgs e)
    {
        shw.Visible = false;
    }
    protected void chk_paypal_CheckedChanged(object sender, EventArgs e)
    {
        // Shared by both payment buttons; the sender's text names the chosen mode, and the
        // currency prefix from the bed lookup is shown beside it.
        lblcurrency3.Text = lblcurrency1.Text;
        lblcurrency3.Visible = true;
        lbl_service_charge1.Text = "Payment by " + ((RadioButton)sender).Text;
        lbl_service_charge1.Visible = true;
    }
    protected void chk_direc_CheckedChanged(object sender, EventArgs e)
    {
        chk_paypal_CheckedChanged(sender, e);
    }
    protected void btn_edit_booking_Click(object sender, ImageClickEventArgs e)
    {
        tr_preview.Visible = false;
        tr_registration_form.Visible = true;
    }
    protected void btn_back_Click(object sender, ImageClickEventArgs e)
    {
        Response.Redirect("indoor_registration.aspx");
    }
    protected void btn_submit_Click(object sender, ImageClickEventArgs e)
    {
        bool referred = rbReffered_yes.Checked;
        // Referral fields are required only when the patient was referred. Each label is cleared
        // otherwise, so an old message disappears once it is fixed.
        Label1.Text = referred && txtdname.Text.Trim() == "" ? "Please enter the doctor's name." : "";
        Label5.Text = referred && txtaddrd.Text.Trim() == "" ? "Please enter the doctor's address." : "";
        Label2.Text = referred && txtdphno.Text.Trim() == "" ? "Please enter the doctor's phone no." : "";
        Label3.Text = referred && doc_description.Text.Trim() == "" ? "Please enter the description." : "";
        lbl_submit_msg.Text = chk_paypal.Checked || chk_direc.Checked ? "" : "Please choose the payment mode.";
        // The joined text is empty only when every message is empty.
        if (Label1.Text + Label5.Text + Label2.Text + Label3.Text + lbl_submit_msg.Text != "")
            return;

        string type = (string)ViewState["regtype"];
        // Continue copied this from a non-empty lbl_bedid, so it holds the bid found by the bed
        // lookup.
        int bid = int.Parse(lbl_p_bedid.Text);
        constr = Connect();
        // INSERT ... SELECT ... WHERE NOT EXISTS adds no row when the bed already has a
        // registration, so the affected-row count tells whether the booking succeeded.
        SqlCommand cmd = new SqlCommand("INSERT INTO indoor_registration (pname, dob, sex, address, contact1, contact2, email, "
            + "reg_type, company, policy_id, deptname, did, bid, booking_date, admission_charge, referred, ref_dname, ref_address, "
            + "ref_phone, ref_description, payment_mode) SELECT @pname, @dob, @sex, @address, @contact1, @contact2, @email, "
            + "@reg_type, @company, @policy_id, @deptname, @did, @bid, @booking_date, @admission_charge, @referred, @ref_dname, "
            + "@ref_address, @ref_phone, @ref_description, @payment_mode "
            + "WHERE NOT EXISTS (SELECT bid FROM indoor_registration WHERE bid = @bid)", constr);
        cmd.Parameters.AddWithValue("@pname", txtp_name.Text.Trim());
        // The date of birth is stored as the dd/MM/yyyy text shown in the preview.
        cmd.Parameters.AddWithValue("@dob", lbl_p_bday.Text);
        cmd.Parameters.AddWithValue("@sex", lbl_p_sex.Text);
        cmd.Parameters.AddWithValue("@address", txtaddress.Text.Trim());
        cmd.Parameters.AddWithValue("@contact1", txtcontact1.Text);
        cmd.Parameters.AddWithValue("@contact2", txtcontact2.Text);
        cmd.Parameters.AddWithValue("@email", txtemail.Text);
        cmd.Parameters.AddWithValue("@reg_type", type);
        // Company comes from the list matching the type; for Direct no company or policy id is
        // passed.
        cmd.Parameters.AddWithValue("@company", type == "Mediclaim" ? drpmediclaim_company.SelectedValue : type == "Corporate" ? drpmediclaim_corporate.SelectedValue : null);
        cmd.Parameters.AddWithValue("@policy_id", type == "Direct" ? null : txtmediclaim_id.Text.Trim());
        cmd.Parameters.AddWithValue("@deptname", drp_dept.SelectedValue);
        cmd.Parameters.AddWithValue("@did", int.Parse(drp_doc.SelectedValue));
        cmd.Parameters.AddWithValue("@bid", bid);
        cmd.Parameters.AddWithValue("@booking_date", Label19.Text);
        cmd.Parameters.AddWithValue("@admission_charge", lbladmission_chrg.Text);
        cmd.Parameters.AddWithValue("@referred", referred ? "Yes" : "No");
        cmd.Parameters.AddWithValue("@ref_dname", referred ? txtdname.Text.Trim() : null);
        cmd.Parameters.AddWithValue("@ref_address", referred ? txtaddrd.Text.Trim() : null);
        cmd.Parameters.AddWithValue("@ref_phone", referred ? txtdphno.Text.Trim() : null);
        cmd.Parameters.AddWithValue("@ref_description", referred ? doc_description.Text.Trim() : null);
        // The check above ensures one of the two is checked, so the second choice stands for
        // chk_direc.
        cmd.Parameters.AddWithValue("@payment_mode", chk_paypal.Checked ? chk_paypal.Text : chk_direc.Text);
        // The bed shown was free when the bed type was chosen; another booking may have taken it since.
        if (cmd.ExecuteNonQuery() == 0)
        {
            // The connection is closed before the handler call below, which opens its own
            // connection through constr.
            constr.Close();
            lbl_submit_msg.Text = "Bed no. " + bid + " is no longer free. Press Edit to see the next free bed of this type.";
            // Refreshes the form's bed details to the next free bed of this type; the preview
            // still shows the old bed until Edit and Continue are pressed.
            DropDownList1_SelectedIndexChanged(drp_bedtype, e);
            return;
        }
        // The insert ran only when no row had this bid, so the highest pid for it is taken as the
        // new row's id.
        cmd = new SqlCommand("SELECT MAX(pid) FROM indoor_registration WHERE bid = @bid", constr);
        cmd.Parameters.AddWithValue("@bid", bid);
        txtpid.Text = cmd.ExecuteScalar().ToString();
        constr.Close();
        lbl_success_submit.Text = "The bed is booked. Your patient id is " + txtpid.Text + ".";
        tbl_lbl_success_submit.Visible = true;
        // Hiding Submit stops the same preview from booking a second time.
        btn_submit.Visible = false;
    }
}
