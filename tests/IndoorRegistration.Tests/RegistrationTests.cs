/*
 * Drives indoor_registration.aspx through PageClient the way a browser without script would. Each
 * test opens a fresh form from the shared Site, posts it back with changed fields, event targets
 * or clicked image buttons, and checks the returned HTML by element id. Filled produces a form
 * that passes every Continue rule, so most cases change a single field. The expected lists, beds
 * and charges are those of the seeded database, and bookings saved by one page are seen by later
 * page loads of the same site.
 */
using System;
using System.Linq;
using System.Net.Http;
using Xunit;

/// <summary>
/// The jobs of indoor_registration.aspx, used as a visitor uses them. One site serves the class;
/// only the booking test saves, and it books the Private beds, which no other test looks at.
/// </summary>
public class RegistrationTests : IClassFixture<Site>
{
    readonly Site site;

    public RegistrationTests(Site site)
    {
        this.site = site;
    }

    /// <summary>The form with every rule of Continue met, on the given bed type and registration type.</summary>
    PageClient Filled(string bedType = null, string type = null)
    {
        // A new PageClient with its own HttpClient, so each call starts a separate form.
        PageClient page = site.Open();
        // Posted first as drp_bedtype's own postback, so the bed labels show that type's first
        // free bed before anything else is filled.
        if (bedType != null)
            page.Post("drp_bedtype", null, ("drp_bedtype", bedType));
        // type is the link button to post, lk_corporate or lk_mediclaim. POL-7 travels in the same
        // post, so the returned page keeps it in the policy field.
        if (type != null)
            page.Post(type, null, ("txtmediclaim_id", "POL-7"));
        // Year and month go in separate posts because each post rebuilds the day list. The day is
        // set only after the list for August 1980 holds day 15.
        page.Post("dryear", null, ("dryear", "1980")).Post("drmonth", null, ("drmonth", "8"));
        // These values are only placed in Fields, not posted, so they ride along with the test's
        // next post or click. "sex" is the radio group's name with "rb_female" as its checked
        // value, and "on" ticks the terms box.
        foreach (var (name, value) in new[] { ("txtp_name", "Asha Kumar"), ("drday", "15"), ("sex", "rb_female"), ("txtaddress", "12 Park Road"),
            ("txtcontact1", "98100 00001"), ("txtemail", "asha@example.com"), ("chk_terms", "on") })
            page.Fields[name] = value;
        return page;
    }

    [Fact]
    public void J1_OpenShowsTheFormWithItsListsFromTheDatabase()
    {
        PageClient page = site.Open();
        Assert.True(page.Has("txtp_name") && page.Has("btn_continue"));
        // Each date list opens with a placeholder whose value and text are the same word, which
        // Options shows as Year=Year.
        Assert.Equal("Year=Year", page.Options("dryear")[0]);
        Assert.Equal("Month=Month", page.Options("drmonth")[0]);
        Assert.Equal("Day=Day", page.Options("drday")[0]);
        // The preview row is not rendered at all before a successful Continue, so its id is
        // absent.
        Assert.False(page.Has("tr_preview"));
        Assert.Equal(new[] { "Cardiology=Cardiology", "General Medicine=General Medicine", "Orthopaedics=Orthopaedics" }, page.Options("drp_dept"));
        Assert.Equal(new[] { "General Ward=General Ward", "Private=Private", "Semi Private=Semi Private" }, page.Options("drp_bedtype"));
        // The doctors of the first department, Cardiology; each option's value is the doctor's id.
        Assert.Equal(new[] { "1=Dr. A. Mehta", "2=Dr. S. Rao" }, page.Options("drp_doc"));
        // 101 is the first free bed of the first bed type, General Ward, which the form shows on
        // open.
        Assert.Equal("101", page.Text("lbl_bedid"));
        // Either sign of the ScriptManager is accepted.
        Assert.True(page.Has("Header_visitor1_ScriptManager1") || page.Html.Contains("Sys.WebForms.PageRequestManager"));
        Assert.Contains("Terms and Conditions", page.Html);
    }

    [Fact]
    public void J2_TheDayListOffersTheDaysOfTheChosenMonth()
    {
        PageClient page = site.Open();
        // 2012 with the month still at its placeholder gives Day plus 31 days, 32 entries.
        page.Post("dryear", null, ("dryear", "2012"));
        Assert.Equal(32, page.Options("drday").Count);
        // February 2012 is a leap month: Day plus 29 days makes 30 entries. The chosen 29 stays
        // selected because it still exists.
        page.Post("drmonth", null, ("drmonth", "2"), ("drday", "29"));
        Assert.Equal(30, page.Options("drday").Count);
        Assert.Equal("29", page.Fields["drday"]);
        // In 2013 February has 28 days, so the last option is 28. The earlier choice of 29 no
        // longer exists and falls back to the placeholder.
        page.Post("dryear", null, ("dryear", "2013"));
        Assert.Equal("28=28", page.Options("drday")[^1]);
        Assert.Equal("Day", page.Fields["drday"]);
        // April gives Day plus 30 days, 31 entries, and day 28 is kept.
        page.Post("drmonth", null, ("drmonth", "4"), ("drday", "28"));
        Assert.Equal(31, page.Options("drday").Count);
        Assert.Equal("28", page.Fields["drday"]);
    }

    [Fact]
    public void J3_TheDoctorListHoldsTheDoctorsOfTheChosenDepartment()
    {
        // drp_dept as event target runs the department change, which rebinds drp_doc with that
        // department's doctors.
        PageClient page = site.Open().Post("drp_dept", null, ("drp_dept", "Orthopaedics"));
        Assert.Equal(new[] { "5=Dr. R. Nair", "6=Dr. M. Das" }, page.Options("drp_doc"));
    }

    [Fact]
    public void J4_TheBedTypeShowsItsFirstFreeBed()
    {
        PageClient page = site.Open().Post("drp_bedtype", null, ("drp_bedtype", "Semi Private"));
        // Semi Private's first free bed: floor 2, room 21, bed 201, with 2000 and 1500 in the two
        // charge labels. The currency labels start with a space.
        Assert.Equal(new[] { "2", "21", "201", "2000", "1500", " Rs.", " Rs." },
            new[] { "lblfloor", "lblroom", "lbl_bedid", "lbladmission_chrg", "lblrpd", "lblcurrency1", "lblcurrency2" }.Select(page.Text));
        // Label19 is a text box, so its date is read from Fields rather than Text.
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Fields["Label19"]);
        // An empty lblmsg means a free bed was found.
        Assert.Equal("", page.Text("lblmsg"));
    }

    [Fact]
    public void J5_TheRegistrationTypeShowsItsInsuranceRowsAndLasts()
    {
        PageClient page = site.Open();
        // On open the registration type is direct, so no insurance row is rendered.
        Assert.False(page.Has("tr_mediclaim"));
        // The department post after lk_corporate checks that the chosen type survives an unrelated
        // postback.
        page.Post("lk_corporate").Post("drp_dept", null, ("drp_dept", "Orthopaedics"));
        Assert.True(page.Has("tr_corporate_drp") && !page.Has("tr_mediclaim_drp"));
        Assert.Equal(new[] { "Acme Industries=Acme Industries", "Globex Corporation=Globex Corporation" }, page.Options("drpmediclaim_corporate"));
        page.Post("lk_mediclaim");
        Assert.True(page.Has("tr_mediclaim_drp") && !page.Has("tr_corporate_drp"));
        Assert.Equal(2, page.Options("drpmediclaim_company").Count);
        // Returning to direct removes the insurance row again.
        Assert.False(page.Post("lk_direct").Has("tr_mediclaim"));
    }

    [Fact]
    public void J6_ThePlusMinusButtonShowsAndHidesTheDialog()
    {
        PageClient page = site.Open();
        Assert.False(page.Has("tr_dialog"));
        // Each click toggles the dialog row, and the image switches to minus while it is shown and
        // back to plus when it is hidden.
        Assert.True(page.Click("btn_plus_minus").Has("tr_dialog"));
        Assert.Contains("Button/minus.gif", page.Html);
        Assert.False(page.Click("btn_plus_minus").Has("tr_dialog"));
        Assert.Contains("Button/plus.gif", page.Html);
    }

    [Fact]
    public void J7_ContinueShowsThePreviewOfTheBooking()
    {
        PageClient page = Filled(type: "lk_corporate").Click("btn_continue");
        Assert.True(page.Has("tr_preview") && !page.Has("tr_registration_form"));
        // The birthday is built from the three lists as dd/MM/yyyy: day 15, month 8, year 1980
        // give 15/08/1980. rb_female shows as Female, and 1000 is the admission charge shown with
        // General Ward bed 101.
        Assert.Equal(new[] { "Asha Kumar", "15/08/1980", "Female", "12 Park Road", "asha@example.com", "Acme Industries", "POL-7", "Cardiology", "Dr. A. Mehta", "General Ward", "101", "1000" },
            new[] { "lbl_p_pnm", "lbl_p_bday", "lbl_p_sex", "txt_p_address", "lbl_p_email", "lbl_p_cinsure", "lbl_p_policyid", "lbl_p_dept", "lbl_p_doc", "lbl_p_bed", "lbl_p_bedid", "lbl_p_adchrg" }.Select(page.Text));
        // A corporate booking shows no mediclaim company row, and the referral fields (shw) stay
        // hidden until Referred yes is chosen.
        Assert.False(page.Has("tr_p_mediclaim_drp") || page.Has("shw"));
    }

    [Fact]
    public void J7_ContinueSaysTheFirstRuleThatFailsAndKeepsTheForm()
    {
        // Each case breaks one rule of an otherwise valid form. A name of a single space counts as
        // empty, and 31 April is no date. A null drops the field, as an unchecked radio or
        // unticked box would.
        var cases = new (PageClient page, string message)[]
        {
            (Filled().Click("btn_continue", ("txtp_name", " ")), "Please enter the patient's name."),
            (Filled().Click("btn_continue", ("dryear", "2001"), ("drmonth", "4"), ("drday", "31")), "Please choose the date of birth."),
            (Filled().Click("btn_continue", ("sex", null)), "Please choose the sex."),
            (Filled(type: "lk_mediclaim").Click("btn_continue", ("txtmediclaim_id", "")), "Please enter the policy id."),
            (Filled().Click("btn_continue", ("chk_terms", null)), "You must agree to the terms and conditions to be able to book a bed."),
        };
        foreach (var (page, message) in cases)
        {
            // The first failing rule's message appears and the form stays up, with no preview.
            Assert.Equal(message, page.Text("lblmsg_continue"));
            Assert.True(page.Has("tr_registration_form") && !page.Has("tr_preview"));
        }
    }

    [Fact]
    public void J8_CancelReturnsToTheFirstLoadForm()
    {
        // The department change and the corporate type give Cancel something to reset.
        PageClient page = Filled(type: "lk_corporate").Post("drp_dept", null, ("drp_dept", "Orthopaedics")).Click("btn_cancel");
        Assert.Equal("", page.Fields["txtp_name"]);
        // Cancel restores first-load values: the placeholders of the date lists and the first
        // department.
        Assert.Equal(new[] { "Year", "Month", "Day", "Cardiology" }, new[] { "dryear", "drmonth", "drday", "drp_dept" }.Select(n => page.Fields[n]));
        // No sex radio is checked and the terms box is unticked, so neither appears in Fields,
        // which keeps only checked boxes.
        Assert.False(page.Has("tr_mediclaim") || page.Fields.ContainsKey("sex") || page.Fields.ContainsKey("chk_terms"));
    }

    [Fact]
    public void J9_ReferredYesShowsTheReferringDoctorsFieldsAndNoHidesThem()
    {
        // The radio is posted as event target with its group p set to itself, as a browser sends
        // an auto-postback radio.
        PageClient page = Filled().Click("btn_continue").Post("rbReffered_yes", null, ("p", "rbReffered_yes"));
        Assert.True(page.Has("txtdname") && page.Has("txtaddrd") && page.Has("txtdphno") && page.Has("doc_description"));
        Assert.Equal("", page.Text("Label1"));
        // Choosing no removes the referral table.
        Assert.False(page.Post("rbReffered_no", null, ("p", "rbReffered_no")).Has("shw"));
    }

    [Fact]
    public void J10_ThePaymentModeShowsTheCurrencyAndLasts()
    {
        // x is the payment radio group.
        PageClient page = Filled().Click("btn_continue").Post("chk_paypal", null, ("x", "chk_paypal"));
        Assert.Equal(" Rs.", page.Text("lblcurrency3"));
        Assert.Equal("Payment by Non Indian Cradit Card(Visa/Master Card)", page.Text("lbl_service_charge1"));
        // A referral postback comes between the two payment choices; the last assertion shows
        // group x still returns with chk_direc checked.
        page.Post("rbReffered_no", null, ("p", "rbReffered_no")).Post("chk_direc", null, ("x", "chk_direc"));
        Assert.Equal("Payment by All Indian Cradit/Debit Card/Internet Banking", page.Text("lbl_service_charge1"));
        Assert.Equal("chk_direc", page.Fields["x"]);
    }

    [Fact]
    public void J11_EditReturnsToTheFormWithWhatWasEntered()
    {
        // The doctor and company are set straight in Fields so they travel with Continue.
        PageClient page = Filled("Semi Private", "lk_mediclaim").Post("drp_dept", null, ("drp_dept", "Orthopaedics"));
        page.Fields["drp_doc"] = "6";
        page.Fields["drpmediclaim_company"] = "National Mediclaim";
        page.Click("btn_continue").Click("btn_edit_booking");
        Assert.True(page.Has("tr_registration_form") && !page.Has("tr_preview") && page.Has("tr_mediclaim_drp"));
        // Edit brings every entry back, including Orthopaedics' doctor 6 and the ticked terms box.
        Assert.Equal(new[] { "Asha Kumar", "1980", "8", "15", "rb_female", "POL-7", "National Mediclaim", "Orthopaedics", "6", "Semi Private", "on" },
            new[] { "txtp_name", "dryear", "drmonth", "drday", "sex", "txtmediclaim_id", "drpmediclaim_company", "drp_dept", "drp_doc", "drp_bedtype", "chk_terms" }.Select(n => page.Fields[n]));
        // The bed shown again is Semi Private's 201, not the first type's 101.
        Assert.Equal("201", page.Text("lbl_bedid"));
    }

    [Fact]
    public void J12_ConfirmSavesTheBookingUntilNoBedOfTheTypeIsFree()
    {
        // stale is filled before anything is booked, so its form still offers Private bed 301
        // after the other page books it.
        PageClient stale = Filled("Private");
        // Submit needs a payment mode, so direct is chosen first.
        PageClient page = Filled("Private").Click("btn_continue").Post("chk_direc", null, ("x", "chk_direc")).Click("btn_submit");
        string pid = page.Fields["txtpid"];
        Assert.Matches("^[0-9]+$", pid);
        Assert.Equal("The bed is booked. Your patient id is " + pid + ".", page.Text("lbl_success_submit"));
        // With 301 booked, a new form shows 302 as Private's next free bed.
        Assert.Equal("302", site.Open().Post("drp_bedtype", null, ("drp_bedtype", "Private")).Text("lbl_bedid"));

        stale.Click("btn_continue").Post("chk_direc", null, ("x", "chk_direc"));
        // Repeating the submit gives the same refusal each time and no patient id.
        for (int attempt = 1; attempt <= 2; attempt++)
        {
            stale.Click("btn_submit");
            Assert.Equal("Bed no. 301 is no longer free. Press Edit to see the next free bed of this type.", stale.Text("lbl_submit_msg"));
            Assert.Equal("", stale.Fields["txtpid"]);
        }
        // Edit moves the stale page on to the next free bed, 302.
        Assert.Equal("302", stale.Click("btn_edit_booking").Text("lbl_bedid"));

        // The second booking takes 302 with a full referral and PayPal, and gets a different
        // patient id.
        page = Filled("Private").Click("btn_continue").Post("rbReffered_yes", null, ("p", "rbReffered_yes"));
        foreach (var (name, value) in new[] { ("txtdname", "Dr. Sen"), ("txtaddrd", "4 Lake View"), ("txtdphno", "2231"), ("doc_description", "Fracture") })
            page.Fields[name] = value;
        page.Post("chk_paypal", null, ("x", "chk_paypal")).Click("btn_submit");
        Assert.NotEqual(pid, page.Fields["txtpid"]);

        // With 301 and 302 booked, no Private bed is free: the bed labels are empty and lblmsg
        // says so. Continue then refuses with its own message.
        page = site.Open().Post("drp_bedtype", null, ("drp_bedtype", "Private"));
        Assert.Equal("No bed of type Private is free at present.", page.Text("lblmsg"));
        Assert.True(new[] { "lblfloor", "lblroom", "lbl_bedid", "lbladmission_chrg", "lblrpd" }.All(id => page.Text(id) == ""));
        Assert.Equal("No bed of the chosen type is free.", Filled("Private").Click("btn_continue").Text("lblmsg_continue"));
    }

    [Fact]
    public void J12_ConfirmSavesNothingWhileAReferralFieldOrThePaymentModeIsMissing()
    {
        // The payment mode is set in the same post, so only the referral phone is left to fail.
        PageClient page = Filled().Click("btn_continue").Post("rbReffered_yes", null, ("p", "rbReffered_yes"), ("x", "chk_direc"));
        page.Click("btn_submit", ("txtdname", "Dr. Sen"), ("txtaddrd", "4 Lake View"), ("txtdphno", ""), ("doc_description", "Fracture"));
        // Each referral field has its own message label; only the phone's, Label2, is filled.
        Assert.Equal(new[] { "", "", "Please enter the doctor's phone no.", "" }, new[] { "Label1", "Label5", "Label2", "Label3" }.Select(page.Text));
        Assert.Equal("", page.Fields["txtpid"]);

        // With no payment mode chosen, submit refuses.
        page = Filled().Click("btn_continue").Click("btn_submit");
        Assert.Equal("Please choose the payment mode.", page.Text("lbl_submit_msg"));
        Assert.Equal("", page.Fields["txtpid"]);
        // General Ward's 101 is still free, so neither attempt booked.
        Assert.Equal("101", site.Open().Text("lbl_bedid"));
    }

    [Fact]
    public void J13_BackReturnsToAnEmptyForm()
    {
        // Back, unlike Edit, returns an empty form showing the first type's bed 101.
        PageClient page = Filled().Click("btn_continue").Click("btn_back");
        Assert.True(page.Has("tr_registration_form") && !page.Has("tr_preview"));
        Assert.Equal("", page.Fields["txtp_name"]);
        Assert.Equal("101", page.Text("lbl_bedid"));
    }

    [Fact]
    public void J14_TheCancellationPolicyLinksOpenThePolicyPage()
    {
        // Address is the URL after any redirect, since HttpClient follows redirects.
        PageClient form = site.Open().Post("lk_cancellation_policy");
        PageClient preview = Filled().Click("btn_continue").Post("LinkButton1");
        foreach (PageClient page in new[] { form, preview })
        {
            Assert.EndsWith("/cancelleation_policy.aspx", page.Address.AbsolutePath);
            Assert.Contains("<h2>Cancellation Policy</h2>", page.Html);
            // The policy page links back to the registration form.
            Assert.Contains("href=\"indoor_registration.aspx\"", page.Html);
        }
    }

    [Fact]
    public void J15_TheTermsLinkOpensTheTermsPage()
    {
        PageClient page = site.Open();
        // The rendered href keeps the raw spaces; the page is then fetched with plain GET and the
        // spaces encoded as %20.
        Assert.Contains("id=\"hlk_terms\" href=\"Terms and conditions.aspx\"", page.Html);
        string terms = new HttpClient().GetStringAsync(new Uri(page.Address, "Terms%20and%20conditions.aspx")).Result;
        Assert.Contains("<h2>Terms and Conditions</h2>", terms);
    }
}
