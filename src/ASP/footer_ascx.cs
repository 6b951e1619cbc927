/*
 * Writes one table row of three relative page links: indoor registration, cancellation policy, and
 * terms and conditions. It has no server controls, so its output is a single fixed LiteralControl.
 */
#pragma warning disable 1591

namespace ASP {
    using System.Web.UI;

    /// <summary>
    /// The visitor site's footer user control (footer.ascx).
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class footer_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// The link targets are relative, so the browser resolves them against the URL of the page
        /// that hosts the footer. In the terms page's file name, %20 encodes the spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(footer_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table class=\"footer\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\" style=\"width: 100%\">\r\n    <tr>\r\n        <td align=\"center\" style=\"height: 30px\">\r\n            <a href=\"indoor_registration.aspx\">Indoor Registration</a> |\r\n            <a href=\"cancelleation_policy.aspx\">Cancellation Policy</a> |\r\n            <a href=\"Terms%20and%20conditions.aspx\">Terms and Conditions</a>\r\n        </td>\r\n    </tr>\r\n</table>\r\n"));
        }

        /// <summary>
        /// The base initialisation runs first, and then the literal is added as the control's only
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
