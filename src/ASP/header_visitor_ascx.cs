/*
 * Builds the header's children when the framework initializes the control. The ScriptManager is
 * added first, then one literal block of banner markup, so the manager comes before every control
 * that follows the header in the page's control order. The builder both stores the ScriptManager
 * in ScriptManager1 and adds it as a child, so the field holds the same instance that renders.
 */
#pragma warning disable 1591

namespace ASP {
    using System.Web.UI;

    /// <summary>
    /// The visitor site's header user control (header_visitor.ascx): the site banner and the page's
    /// ScriptManager, which UpdatePanel1, UpdatePanel2 and UpdatePanel3 need before them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class header_visitor_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Null until FrameworkInitialize runs the builder, which assigns it.
        /// </summary>
        protected global::System.Web.UI.ScriptManager ScriptManager1;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            // Inside the header's naming container this ID renders as
            // Header_visitor1_ScriptManager1; the tests look for that id or for the
            // PageRequestManager script.
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(header_visitor_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Added first so the ScriptManager precedes the banner and all later content.
            @__parser.AddParsedSubObject(this.@__BuildControlScriptManager1());
            // Static markup only: a 900px-wide table with the site title. It holds no server
            // controls, so nothing in it can be found by ID.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table class=\"header\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\" style=\"width: 900px\">\r\n    <tr>\r\n        <td align=\"left\" style=\"height: 60px; padding-left: 10px\">\r\n            <span style=\"font-size: 18pt; font-family: Verdana; color: #ffffff\">Hospital Visitor Services</span>\r\n        </td>\r\n    </tr>\r\n</table>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first; the children are added at init so they exist before the
            // page's later stages.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
