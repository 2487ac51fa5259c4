/*
 * Builds and renders a page that inherits Admin_frmCreateUser: a server form holding three hidden
 * inputs, a header user control, a ScriptManager and an UpdatePanel whose template holds a user
 * div and a hidden message div. FrameworkInitialize registers the string resource and then calls
 * __BuildControlTree, which builds the form through nested __BuildControl methods. Each of these
 * creates one control, stores it in its page field where one exists, and adds it to its parent in
 * markup order through IParserAccessor.AddParsedSubObject. __BuildControlTree also installs
 * __Render__control1 as the page's render delegate, which writes the head, the script tags and the
 * trailing resource text around the form. A small factory in __ASP creates page instances,
 * preferring HttpRuntime.WebObjectActivator when one is set.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LORVETRO;
    using FTWebControl;
    
    
    public partial class tablet_myinfotablet_aspx : Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the lnkPOA anchor. It asks WebObjectActivator for the instance when an activator
        /// is registered and otherwise constructs it directly, the same pattern used for the form,
        /// the UpdatePanel and the page itself. The href is app-relative (~/...), and HtmlAnchor
        /// resolves it against the application root when it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkPOA() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(@__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            // The page field is assigned before the properties are set, so code-behind that reads
            // lnkPOA sees this same instance once the tree is built.
            this.lnkPOA = @__ctrl;
            @__ctrl.HRef = "~/Files/IPO/POA_eIPO_nonclients.pdf";
            @__ctrl.ID = "lnkPOA";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lnkTxt pL15");
            // Reports the new control to __PageInspector_SetTraceData, whose helper is resolved by
            // reflection into the static fields at the end of the class. The numeric values are
            // passed through as they stand.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 187865, 97, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A literal whose text ends in two closing div tags. It is the last child added to
        /// dvMessage, after lnkPOA. Unlike control429 it does not set TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control428() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                       </div>\r\n                                    </div> " +
                    "\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 187962, 126, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds dvMessage, which starts hidden through an inline display:none style. Its children
        /// are added in a fixed order: literal, lblMesssage, literal, lnkPOA, literal. The order of
        /// the AddParsedSubObject calls is the render order, so reordering the calls reorders the
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvMessage() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Constructed directly rather than through WebObjectActivator, because
            // HtmlGenericControl takes its tag name ("div") in the constructor, and a lookup by
            // type alone could not supply it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvMessage = @__ctrl;
            // Ties the div to this page as its template control. The plain literals built by
            // control426 to control428 do not get this assignment, while control429, which sits
            // directly in the template container, does.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "dvMessage";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            System.Web.UI.LiteralControl __ctrl2;
            // Each child builder runs here, so lblMesssage and lnkPOA are assigned to their page
            // fields during dvMessage's construction and not before.
            __ctrl2 = this.__BuildControl__control426();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLabel __ctrl3;
            __ctrl3 = this.__BuildControllblMesssage();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control427();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl5;
            __ctrl5 = this.__BuildControllnkPOA();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control428();
            __parser.AddParsedSubObject(__ctrl6);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 187332, 762, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace literal, added as the last child of the UpdatePanel template container
        /// after dvMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control429() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 188094, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The template method for upUserCreation's ContentTemplate. It matches the
        /// BuildTemplateMethod signature, so it fills the container it is given rather than
        /// returning a control. Each time the template is instantiated it builds fresh controls and
        /// reassigns the dvUser and dvMessage page fields. The resulting order is: literal, dvUser,
        /// literal, dvMessage, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control10(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControldvUser();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control425();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControldvMessage();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control429();
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        /// <summary>
        /// Builds the UpdatePanel. Its child controls are not created here; they are created later,
        /// when the panel instantiates its content template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlupUserCreation() {
            System.Web.UI.UpdatePanel @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.UpdatePanel)(@__serviceProvider.GetService(typeof(System.Web.UI.UpdatePanel))));
            }
            else {
                @__ctrl = new System.Web.UI.UpdatePanel();
            }
            this.upUserCreation = @__ctrl;
            // Wrapping __BuildControl__control10 in a CompiledTemplateBuilder defers the building
            // of dvUser and dvMessage until the UpdatePanel calls InstantiateIn on its template.
            // Until then those page fields are unassigned.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10));
            @__ctrl.ID = "upUserCreation";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3815, 184371, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup for a td, a tr, a table and two divs. It is the last child of the form,
        /// so it follows the UpdatePanel in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control430() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r" +
                    "\n        </div>\r\n        </div>\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 188186, 110, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds frmUserCreation and adds its 15 children in markup order. The children are
        /// literals interleaved with hidSpecialPans, PopupHeader1, hidAutoGenerateClientId,
        /// hidDDate, smUserCreation and upUserCreation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmUserCreation() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(@__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmUserCreation = @__ctrl;
            @__ctrl.ID = "frmUserCreation";
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl3;
            __ctrl3 = this.__BuildControlhidSpecialPans();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl6);
            ASP.usercontrols_popupheader_ascx __ctrl7;
            __ctrl7 = this.__BuildControlPopupHeader1();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl9;
            __ctrl9 = this.__BuildControlhidAutoGenerateClientId();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11;
            __ctrl11 = this.__BuildControlhidDDate();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl12);
            // The ScriptManager has to be added before upUserCreation. An UpdatePanel needs a
            // ScriptManager on the page, and the ScriptManager must appear earlier in the control
            // tree than any control that depends on it.
            System.Web.UI.ScriptManager __ctrl13;
            __ctrl13 = this.__BuildControlsmUserCreation();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.UpdatePanel __ctrl15;
            __ctrl15 = this.__BuildControlupUserCreation();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control430();
            __parser.AddParsedSubObject(__ctrl16);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2602, 185701, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Called only from FrameworkInitialize. InitializeCulture runs first, so a culture set by
        /// the page applies while the child controls are built. The form is the only parsed child
        /// of the page; everything outside it is written as text by __Render__control1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(tablet_myinfotablet_aspx __ctrl) {
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlfrmUserCreation();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            // Replaces the page's default child rendering with __Render__control1. That method
            // renders Controls[0] itself, so any further child added to the page would not appear
            // in the output unless the method also renders it.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole response in one pass: the doctype and head markup with strCSS, the
        /// script tags, the body start tag with its onload call, the form, and then resource text
        /// interleaved with server values. Each write sits between a matching Begin and End
        /// render-tracing call that carries the same page path.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 562, 227, true });
            // The title element holds the fixed text "User Creation". The head is left open so
            // that strCSS and the script tags that follow land inside it.
            __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.or" +
                    "g/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml" +
                    "\">\r\n<head id=\"Head1\">\r\n    <title>User Creation</title>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 789, 11, false });
            // strCSS goes through HtmlTextWriter.Write, which emits it as-is with no HTML
            // encoding. Whatever markup it holds is therefore placed directly into the head.
            __w.Write(strCSS);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 800, 66, true });
            // Every script path is LORVETRO.BasePage.JSFolder followed by a fixed file name, so the
            // folder value must end with a path separator. jQuery is written first because the
            // later plugins and jQuery UI files extend it.
            __w.Write("\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 866, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 879, 90, true });
            __w.Write("jquery-1.5.1.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javas" +
                    "cript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 969, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 982, 100, true });
            __w.Write("jquery.simplemodal-1.4.js\"></script>\r\n    <script language=\"javascript\" t" +
                    "ype=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1082, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1095, 84, true });
            __w.Write("Global.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript" +
                    "\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1179, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1192, 82, true });
            __w.Write("Date.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\"" +
                    " src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1274, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1287, 88, true });
            __w.Write("DatePicker.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javasc" +
                    "ript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1375, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1388, 87, true });
            __w.Write("Constants.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javas" +
                    "cript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1475, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1488, 86, true });
            __w.Write("Function.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javasc" +
                    "ript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1574, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1587, 82, true });
            __w.Write("User.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript" +
                    "\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1669, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1682, 91, true });
            __w.Write("DPAutoSuggest.js\"></script>\r\n    <script language=\"javascript\" type=\"text/j" +
                    "avascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1773, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1786, 89, true });
            __w.Write("Common.js\"></script>\r\n\r\n    \r\n\t<script language=\"javascript\" type=\"text/" +
                    "javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1875, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1888, 89, true });
            __w.Write("jquery.ui.core.js\"></script>\r\n\t<script language=\"javascript\" type=\"text/jav" +
                    "ascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1977, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 1990, 91, true });
            __w.Write("jquery.ui.widget.js\"></script>\r\n\t<script language=\"javascript\" type=\"text/j" +
                    "avascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 2081, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 2094, 90, true });
            __w.Write("jquery.ui.mouse.js\"></script>\r\n\t<script language=\"javascript\" type=\"text/jav" +
                    "ascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 2184, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 2197, 95, true });
            __w.Write("jquery.ui.draggable.js\"></script>\t\r\n\t<script language=\"javascript\" typ" +
                    "e=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 2292, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 2305, 91, true });
            __w.Write("jquery.ui.dialog.js\"></script>\r\n\t<script language=\"javascript\" type=\"text/" +
                    "javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 2396, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 2409, 111, true });
            // This literal closes the head, opens the body with its padding classes, and starts
            // the onload attribute up to the opening quote of the HidePopUpHeader argument.
            __w.Write("jquery.ui.position.js\"></script>\r\n</head>\r\n\r\n<body class=\"center pR05 pL" +
                    "05 pT05 pB05\" onload=\"HidePopUpHeader(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 2520, 71, false });
            // The onload call receives the culture-specific name resolved from strPageTitle. The
            // document-ready call further down receives strPageTitle itself, unresolved, so the
            // two calls can get different arguments.
            __w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames(strPageTitle));
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 2591, 11, true });
            __w.Write("\');\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // The form is the page's only child, so Controls[0] is frmUserCreation. Its output
            // falls between the body start tag and the trailing resource text.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 188303, 875, true });
            // WriteUTF8ResourceString copies a block from the string resource registered by
            // SetStringResourcePointer in FrameworkInitialize; its second and third arguments are
            // that block's offset and size. Because the text comes from the resource and not from
            // a literal here, it cannot be edited in this file.
            this.WriteUTF8ResourceString(__w, 46871, 875, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 189178, 25, false });
            // AJAXFolder is written just before a closing single quote, so its value ends a
            // JavaScript string literal that the preceding resource block opens.
            __w.Write(LORVETRO.BaseUC.AJAXFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 189203, 110, true });
            __w.Write("\';  \r\n            }      \r\n        }\r\n\r\n        $(document).ready(function " +
                    "() {\r\n            HidePopUpHeader(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 189313, 17, false });
            __w.Write(strPageTitle);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 189330, 336, true });
            this.WriteUTF8ResourceString(__w, 47746, 336, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 189666, 22, false });
            // TextWriter.Write(bool) emits "True" or "False" with a capital letter, not the
            // JavaScript literals true and false. The surrounding resource text has to account for
            // that form.
            __w.Write(bLoginThroughOdin);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 189688, 883, true });
            this.WriteUTF8ResourceString(__w, 48082, 883, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 190571, 41, false });
            // MENU_TYPE is written through its own string conversion, between two resource blocks,
            // with no quoting or encoding added here.
            __w.Write(LORVETRO.GenericBL.ConfigManager.MENU_TYPE);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/MyInfoTablet.aspx", 190612, 1261, true });
            this.WriteUTF8ResourceString(__w, 48965, 1261, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
        }
        
        /// <summary>
        /// Runs while the page is being set up, before the request is processed. The base call
        /// comes first, then the string resource is registered so that the later
        /// WriteUTF8ResourceString calls can read it, then the control tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the file dependencies held in @__fileDependencies with the page.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // HttpRequest.ValidateInput makes any later access to the form, query string or cookie
            // collections run request validation, so values with markup-like content raise an
            // error when they are read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value instead of computing one, so every instance of this page type
        /// reports the same code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -111956679;
        }
        
        /// <summary>
        /// The IHttpHandler entry point; it passes the request to the base page processing
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        /// <summary>
        /// These static fields are filled once, when the type initializes, by
        /// __PageInspector_LoadHelper. The trace calls throughout the class go through the
        /// MethodInfo values they hold.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}

namespace __ASP {
    /// <summary>
    ///FastObjectFactory_app_web_myinfotablet_aspx_1f260289 class.
    ///</summary>
    ///<remarks>
    ///DO NOT USE THIS OBJECT IN APPLICATION CODE
    ///</remarks>
    internal class FastObjectFactory_app_web_myinfotablet_aspx_1f260289 {
        
        /// <summary>
        /// The private constructor keeps instances from being created; the class is used only
        /// through its static member.
        /// </summary>
        private FastObjectFactory_app_web_myinfotablet_aspx_1f260289() {
        }
        
        /// <summary>
        /// Creates a page instance for the runtime. When WebObjectActivator is set, the instance
        /// comes from its GetService for the page type, so a registered container decides what is
        /// returned; otherwise the page is constructed directly.
        /// </summary>
        private static object Create_ASP_tablet_myinfotablet_aspx() {
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                return @__serviceProvider.GetService(typeof(ASP.tablet_myinfotablet_aspx));
            }
            else {
                return new ASP.tablet_myinfotablet_aspx();
            }
        }
    }
}
