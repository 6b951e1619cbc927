using System;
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
    /// These fields live on the page instance, which is created anew for each request, so nothing
    /// held here carries over between postbacks.
    /// </summary>
    SqlConnection constr = null;
    SqlDataReader dr = null;
    protected void btn_plus_minus_Click(object sender, ImageClickEventArgs e)
    {

    }
    protected void lk_direct_Click(object sender, EventArgs e)
    {

    }
    protected void lk_corporate_Click(object sender, EventArgs e)
    {

    }
    protected void lk_mediclaim_Click(object sender, EventArgs e)
    {

    }
    protected void lk_cancellation_policy_Click(object sender, EventArgs e)
    {
        // Redirect ends the current response here, so any code placed after this call in the
        // handler would not run.
        Response.Redirect("cancelleation_policy.aspx");
    }
    protected void btn_continue_Click(object sender, ImageClickEventArgs e)
    {

    }
    protected void btn_cancel_Click(object sender, ImageClickEventArgs e)
    {

    }
    protected void btn_edit_booking_Click(object sender, ImageClickEventArgs e)
    {

    }
    protected void btn_submit_Click(object sender, ImageClickEventArgs e)
    {

    }
    protected void btn_back_Click(object sender, ImageClickEventArgs e)
    {

    }
    protected void dryear_SelectedIndexChanged(object sender, EventArgs e)
    {

    }
    protected void drmonth_SelectedIndexChanged(object sender, EventArgs e)
    {

    }
    protected void DropDownList2_SelectedIndexChanged(object sender, EventArgs e)
    {

    }
    protected void DropDownList1_SelectedIndexChanged(object sender, EventArgs e)
    {

    }
    protected void rbReffered_yes_CheckedChanged(object sender, EventArgs e)
    {

    }
    protected void rbReffered_no_CheckedChanged(object sender, EventArgs e)
    {

    }
    protected void chk_paypal_CheckedChanged(object sender, EventArgs e)
    {

    }
    protected void chk_direc_CheckedChanged(object sender, EventArgs e)
    {

    }
}
