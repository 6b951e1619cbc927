/*
 * Renders the side menu as one literal block of markup, added during FrameworkInitialize. The
 * block holds three plain links: the registration page, the cancellation policy page and the terms
 * page. No server controls are built, so the menu keeps no state across postbacks.
 */
#pragma warning disable 1591

namespace ASP {
    using System.Web.UI;

    /// <summary>
    /// The visitor site's side menu user control (sidemenu_outside1.ascx): links to the pages of
    /// the site that stand here.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class sidemenu_outside1_ascx : System.Web.UI.UserControl {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(sidemenu_outside1_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The hrefs are relative, so they resolve against the hosting page's folder; the terms
            // page's spaces are written as %20.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table class=\"sidemenu\" border=\"0\" cellpadding=\"4\" cellspacing=\"0\" style=\"width: 100%\">\r\n    <tr><td><a href=\"indoor_registration.aspx\">Indoor Registration</a></td></tr>\r\n    <tr><td><a href=\"cancelleation_policy.aspx\">Cancellation Policy</a></td></tr>\r\n    <tr><td><a href=\"Terms%20and%20conditions.aspx\">Terms and Conditions</a></td></tr>\r\n</table>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
