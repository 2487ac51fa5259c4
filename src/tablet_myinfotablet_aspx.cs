/*
 * Builds the controls of a page that shows four image-button menu cells above a scrolling details
 * area, with click handlers inherited from Admin_frmCreateUser. The constructor records the page's
 * virtual path. On first construction it also fills static caches with a string resource and a
 * wrapped file-dependency list, and on every construction it raises the script timeout. Each
 * private builder creates one control: fixed HTML fragments become LiteralControls, while named
 * elements become hidden inputs, image buttons, a popup-header user control or a ScriptManager,
 * each stored in its page field as it is built. The divMenu2 and divMenu3 builders call other
 * builders and append the results in order, so their call order fixes render order. Every builder
 * hands its control to a trace wrapper that does nothing while its resolved helper method field is
 * null.
 */
namespace ASP {
    using System;
    using System.Web.Security;
    using System.Reflection;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Configuration;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class tablet_myinfotablet_aspx : Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the first instance has filled the two static caches below; every later
        /// construction skips that work. Because it is static, the flag is shared by all requests
        /// in the application domain, not kept per page instance.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the string resource read by TemplateControl.ReadStringResource on first
        /// construction, shared by all later instances.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the six dependency paths in the wrapped form returned by
        /// GetWrappedFileDependencies, built on first construction and shared by every instance
        /// afterwards.
        /// </summary>
        private static object __fileDependencies;



        
        /// <summary>
        /// Runs for each page instance. It records the page's app-relative virtual path, fills the
        /// static caches only while __initialized is false, then sets the script timeout.
        /// DebuggerNonUserCode makes debuggers step over it and the builders below unless
        /// user-code-only stepping is turned off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tablet_myinfotablet_aspx() {
            string[] dependencies;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Tablet/MyInfoTablet.aspx";
            // Check-then-set guard: the first instance to get here reads the resource and builds
            // the dependency list. __initialized is set only after both caches are assigned, so an
            // exception in between leaves the flag false and the next instance tries again.
            if ((global::ASP.tablet_myinfotablet_aspx.__initialized == false)) {
                // ReadStringResource returns the resource bound to this page's type; it is read
                // only during first construction.
                global::ASP.tablet_myinfotablet_aspx.__stringResource = this.ReadStringResource();
                // The array length must equal the number of entries filled below: six slots for
                // indexes 0 to 5. Adding a seventh path without raising the length throws
                // IndexOutOfRangeException when the first instance is constructed.
                dependencies = new string [6];
                // Lists the page's own markup first, then the create-user code file, then the
                // markup and code-file pairs of two user controls.
                dependencies[0] = "~/Tablet/MyInfoTablet.aspx";
                dependencies[1] = "~/UserInfo/frmCreateUser.aspx.cs";
                dependencies[2] = "~/UserControls/PopupHeader.ascx";
                dependencies[3] = "~/UserControls/PopupHeader.ascx.cs";
                dependencies[4] = "~/UserControls/DPSearchUC.ascx";
                dependencies[5] = "~/UserControls/DPSearchUC.ascx.cs";
                // Converts the virtual paths into the wrapped dependency object the framework
                // keeps with the page; it is computed once here and reused by every later
                // instance.
                global::ASP.tablet_myinfotablet_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.tablet_myinfotablet_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows a request about 347 days
            // (30000000 / 86400 ≈ 347.2). It sits outside the guard, so it is applied on every
            // construction rather than only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returns the first whitespace fragment, a newline and four spaces, which renders ahead of
        /// the hidSpecialPans input. Like every builder here, it passes the new control to the
        /// trace wrapper before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // A LiteralControl writes its Text exactly as given, so the \r\n and spaces reach the
            // browser unchanged; editing them changes only whitespace in the output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 4 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            // The array goes to the trace helper unchanged: the control, a null, two integers and
            // a flag. Literal builders pass true as the flag, and the builders of every other
            // control type in this class pass false.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2644,
                        6,
                        true});

            #line default
            #line hidden
            
            #line 4 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static tracing method by name on the Page Inspector TraceHelpers type.
        /// Type.GetType is called with throwOnError and ignoreCase both false, so a missing
        /// assembly or type yields null instead of an exception, and this method then returns null
        /// too.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The assembly-qualified name gives an exact assembly identity; Type.GetType resolves
            // the type only when an assembly with that identity can be loaded.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                // GetMethod finds a public method by name. It returns null when none matches and
                // throws AmbiguousMatchException when the type has more than one public overload
                // with that name.
                return helperType.GetMethod(helperName);
            }

            // A null result is what the three wrappers below test for, so tracing becomes a no-op
            // rather than a failure.
            return null;            
        }

        /// <summary>
        /// Forwards one builder's trace array to the resolved SetTraceData method. The method is
        /// invoked as static (null target) with the array spread as its arguments, so the array's
        /// length and element types must match that method's parameters or Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The field is tested on each call, so when the helper lookup gave null, each control
            // costs only this null check.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Invoke with a null target calls a static method. Any exception thrown inside the
                // helper comes out of here wrapped in TargetInvocationException and interrupts the
                // build.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same forwarding pattern as __PageInspector_SetTraceData, but for the begin-render hook;
        /// it does nothing while its method field is null.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Counterpart of __PageInspector_BeginRenderTracing for the end of rendering, with the
        /// same null guard and static invocation.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the hidSpecialPans hidden input, stores it in the page field of that name and
        /// gives it a stable ID. The other hidden-input builders use the same order: create, assign
        /// the field, set attributes, set the ID, trace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidSpecialPans() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 9 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // When the application has registered a WebObjectActivator, the instance comes from
            // that service provider so it can take part in dependency injection; otherwise it is
            // constructed directly. The cast expects an HtmlInputHidden: any other type throws
            // InvalidCastException, and a null return fails at the first member access below.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                // Direct construction is the path taken when no activator is registered, which is
                // the default.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            #line default
            #line hidden
            // Assigning the field before the rest of the setup gives page code a reference to this
            // exact instance; the field is set only when this builder runs.
            this.hidSpecialPans = @__ctrl;
            // HtmlInputHidden already renders type="hidden"; this attribute entry restates it, and
            // the inline style keeps the element at zero width.
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.Attributes["style"] = "width: 0px";
            
            #line 11 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // The ID determines the control's UniqueID, the key under which the browser posts the
            // input's value back. Changing it breaks the link between the posted value and this
            // control on postback.
            @__ctrl.ID = "hidSpecialPans";
            
            #line default
            #line hidden
            
            #line 12 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2650,
                        77,
                        false});

            #line default
            #line hidden
            
            #line 12 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that opens the wrapperPopup div. The closing tag is not in this
        /// fragment, so any markup change must keep the open and close tags paired across
        /// fragments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div id=\"wrapperPopup\">\r\n            \r\n        ");
            
            #line 13 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2727,
                        53,
                        true});

            #line default
            #line hidden
            
            #line 17 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a complete, empty dialog div hidden by display:none and closed within the same
        /// fragment, unlike the wrapper and resize divs that span several fragments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 18 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            // Because this is plain literal text rather than a server control, page code has no
            // field for the dialog div and can change it only by editing this string.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"dialog\" title=\"NetNetAdmin\" style=\"display:none;\">        \r\n  " +
                    "      </div>\r\n        ");
            
            #line 21 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2872,
                        103,
                        true});

            #line default
            #line hidden
            
            #line 22 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that opens two nested divs: divResize with its CSS classes, and
        /// inside it divPopupHdr hidden by display:none. The popup header control is built next and
        /// the following fragment closes divPopupHdr, so the header starts out hidden unless that
        /// style is changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 28 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"divResize\" class=\"boxNB pA2\">\r\n             <div id=\"divPo" +
                    "pupHdr\" style=\"display:none\">\r\n            ");
            
            #line 30 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3067,
                        120,
                        true});

            #line default
            #line hidden
            
            #line 32 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup header user control, sets the PopupHeader1 page field and gives it its
        /// ID. A user control created in code gets no markup-driven setup, so
        /// InitializeAsUserControl must run before the control is used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_popupheader_ascx @__BuildControlPopupHeader1() {
            usercontrols_popupheader_ascx @__ctrl;
            
            #line 33 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // Same activator rule as the other builders, here resolving the user control's own
            // class so a registered service provider can supply it.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_popupheader_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl = new usercontrols_popupheader_ascx();
            }

            #line default
            #line hidden
            this.PopupHeader1 = @__ctrl;
            // InitializeAsUserControl binds the control to this page and runs the initialisation a
            // user control needs when it is created in code. Passing this.Page ties it to the page
            // that owns the tree.
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 34 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // A user control is a naming container, so this ID becomes the prefix of the UniqueIDs
            // of the header's own child controls.
            @__ctrl.ID = "PopupHeader1";
            
            #line default
            #line hidden
            
            #line 35 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3187,
                        52,
                        false});

            #line default
            #line hidden
            
            #line 35 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that closes divPopupHdr and opens a full-width table, its first bc6
        /// row and a cell; the hidden inputs and ScriptManager built next sit inside that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 39 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n            <table cellpadding=\"1\" cellspacing=\"1\" wid" +
                    "th=\"100%\" border=\"0\"  class=\"w100\">\r\n                <tr class=\"bc6" +
                    "\">\r\n                    <td class=\"fs12 tc3\">\r\n                        " +
                    "");
            
            #line 46 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3239,
                        210,
                        true});

            #line default
            #line hidden
            
            #line 46 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidAutoGenerateClientId with the same steps as hidSpecialPans: activator or
        /// direct construction, field assignment, zero-width style and fixed ID. Its value starts
        /// empty here; any later value is set by page code or posted back by the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidAutoGenerateClientId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 48 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            #line default
            #line hidden
            this.hidAutoGenerateClientId = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.Attributes["style"] = "width: 0px";
            
            #line 50 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "hidAutoGenerateClientId";
            
            #line default
            #line hidden
            
            #line 51 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3449,
                        86,
                        false});

            #line default
            #line hidden
            
            #line 51 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment, a newline plus indentation, that separates hidAutoGenerateClientId
        /// from hidDDate in the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 53 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 55 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3535,
                        26,
                        true});

            #line default
            #line hidden
            
            #line 55 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidDDate with the shared hidden-input steps. Because it is assigned to the
        /// hidDDate field, page code can read the posted value once postback data has been loaded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidDDate() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 57 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            #line default
            #line hidden
            this.hidDDate = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.Attributes["style"] = "width: 0px";
            
            #line 59 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "hidDDate";
            
            #line default
            #line hidden
            
            #line 60 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3561,
                        71,
                        false});

            #line default
            #line hidden
            
            #line 60 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between hidDDate and the ScriptManager; editing it changes only whitespace in
        /// the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 62 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 68 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3632,
                        26,
                        true});

            #line default
            #line hidden
            
            #line 68 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page's ScriptManager, stores it in smUserCreation and switches on partial
        /// rendering. ASP.NET allows only one ScriptManager per page, so adding another to this
        /// page makes it throw at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlsmUserCreation() {
            System.Web.UI.ScriptManager @__ctrl;
            
            #line 70 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // Resolving the ScriptManager through the activator lets a registered provider supply
            // a derived or preconfigured instance; without one, the default constructor is used.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.ScriptManager)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.ScriptManager))));
            }
            else {
                @__ctrl = new System.Web.UI.ScriptManager();
            }

            #line default
            #line hidden
            // The smUserCreation field is set before the ID and partial rendering, so page code
            // sees the same instance that is added to the tree.
            this.smUserCreation = @__ctrl;
            
            #line 72 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "smUserCreation";
            
            #line default
            #line hidden
            
            #line 73 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // With EnablePartialRendering true, update panels on the page may refresh through
            // asynchronous postbacks instead of full reloads; set to false, every postback reloads
            // the whole page.
            @__ctrl.EnablePartialRendering = true;
            
            #line default
            #line hidden
            
            #line 74 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3658,
                        131,
                        false});

            #line default
            #line hidden
            
            #line 75 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment placed after the ScriptManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 77 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 81 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3789,
                        26,
                        true});

            #line default
            #line hidden
            
            #line 81 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment that, unlike the other literal builders, sets its TemplateControl
        /// explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 88 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // This records the page as the control's owning template. The framework otherwise
            // takes it from the parent the control is added to, and the other literals rely on
            // that.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 88 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3914,
                        34,
                        true});

            #line default
            #line hidden
            
            #line 88 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that opens the menu area: a table whose first row holds cell
        /// clmenu, an inner bc7 row, and the first 25% cell with divMenu0 open. Four cells at 25%
        /// each fill the row (4 × 25% = 100%), one per menu image button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string is split into concatenated pieces only to keep lines short. C# folds
            // constant string concatenation into one string, so a break inside an attribute such
            // as c" + "ellspacing is harmless.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <table class=\"w100\"  cellpadding=\"0\" c" +
                    "ellspacing=\"0\">\r\n                                    <tr class=\"bc6\" " +
                    "valign=\"top\">\r\n                                        <td  class" +
                    "=\"fs12 tc3\"  valign=\"top\" height=\"5%\" id=\"clmenu\">\r\n            " +
                    "                                <table class=\"w100\"  cellpadding" +
                    "=\"0\" cellspacing=\"0\" >\r\n                                           " +
                    "     <tr class=\"bc7\">\r\n                                          " +
                    "          <td  class=\"fs12 tc3\"  style=\"width: 25%;\">\r\n        " +
                    "                                                    <div id=\"divMe" +
                    "nu0\">\r\n                                                            ");
            
            #line 90 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3994,
                        658,
                        true});

            #line default
            #line hidden
            
            #line 99 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first menu image button, imgMenu0, and wires its click to
        /// imgBasicInformation_Click. Its initial image is t1H.gif, while the other three buttons
        /// start with t2.gif, t3.gif and t4.gif; any later change of image is made by page code,
        /// not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgMenu0() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 102 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }

            #line default
            #line hidden
            this.imgMenu0 = @__ctrl;
            // ApplyStyleSheetSkin applies the page's style-sheet theme skin first, so the ID and
            // ImageUrl set after it override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 104 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "imgMenu0";
            
            #line default
            #line hidden
            
            #line 105 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // The URL is the IMAGESFolder value with the file name appended and no separator
            // added. For example, a folder value of "images/" gives "images/t1H.gif", while
            // "images" would give "imagest1H.gif", so the folder value must end with a slash.
            @__ctrl.ImageUrl = IMAGESFolder + "t1H.gif";
            
            #line default
            #line hidden
            
            #line 106 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // The handler is attached every time the tree is built, which lets a click on this
            // button during a postback reach imgBasicInformation_Click; the handler receives
            // ImageClickEventArgs with the click coordinates.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgBasicInformation_Click);
            
            #line default
            #line hidden
            
            #line 107 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4652,
                        121,
                        false});

            #line default
            #line hidden
            
            #line 107 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment that puts hidCategory on its own line after imgMenu0 in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 109 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            
            #line 112 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4773,
                        62,
                        true});

            #line default
            #line hidden
            
            #line 112 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidCategory inside the first menu cell, next to imgMenu0, using the shared
        /// hidden-input steps and a fixed ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidCategory() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 114 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            #line default
            #line hidden
            this.hidCategory = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.Attributes["style"] = "width: 0px";
            
            #line 116 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "hidCategory";
            
            #line default
            #line hidden
            
            #line 117 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4835,
                        74,
                        false});

            #line default
            #line hidden
            
            #line 117 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that closes divMenu0 and its cell and opens the second 25% cell
        /// with divMenu1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n              " +
                    "                                      </td>\r\n                         " +
                    "                           <td  class=\"fs12 tc3\"  style=\"width: 25%" +
                    ";\">\r\n                                                        <div id" +
                    "=\"divMenu1\">\r\n                                                       " +
                    "     ");
            
            #line 120 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4909,
                        359,
                        true});

            #line default
            #line hidden
            
            #line 123 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates imgMenu1 for the second cell: it is skinned first, then given its ID, its t2.gif
        /// image from IMAGESFolder and imgPersonalDetails_Click as its click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgMenu1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 126 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }

            #line default
            #line hidden
            this.imgMenu1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 128 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "imgMenu1";
            
            #line default
            #line hidden
            
            #line 129 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // Same URL rule as imgMenu0: IMAGESFolder followed directly by the file name.
            @__ctrl.ImageUrl = IMAGESFolder + "t2.gif";
            
            #line default
            #line hidden
            
            #line 130 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // Without this subscription, a click on imgMenu1 would still post the page back but
            // run no handler for it.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgPersonalDetails_Click);
            
            #line default
            #line hidden
            
            #line 131 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5268,
                        119,
                        false});

            #line default
            #line hidden
            
            #line 131 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment after imgMenu1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 133 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            
            #line 136 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5387,
                        62,
                        true});

            #line default
            #line hidden
            
            #line 136 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidAccessType in the second menu cell using the shared hidden-input steps; its
        /// value starts empty and reaches page code only after postback data has been loaded into
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidAccessType() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 138 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            #line default
            #line hidden
            this.hidAccessType = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.Attributes["style"] = "width: 0px";
            
            #line 140 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "hidAccessType";
            
            #line default
            #line hidden
            
            #line 141 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5449,
                        77,
                        false});

            #line default
            #line hidden
            
            #line 141 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that closes divMenu1 and its cell and opens the third 25% cell,
        /// leaving the cell open so divMenu2 can be placed in it as a server-side div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 143 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n              " +
                    "                                      </td>\r\n                         " +
                    "                           <td  class=\"fs12 tc3\"  style=\"width: 25%" +
                    ";\"> \r\n                                                        ");
            
            #line 146 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5526,
                        279,
                        true});

            #line default
            #line hidden
            
            #line 160 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside divMenu2, added as its first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 163 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            
            #line 165 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5839,
                        62,
                        true});

            #line default
            #line hidden
            
            #line 165 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates imgMenu2 with image t3.gif and handler imgBankDetails_Click. It is built from
        /// inside the divMenu2 builder, so the imgMenu2 field is set only when that builder runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgMenu2() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 167 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }

            #line default
            #line hidden
            this.imgMenu2 = @__ctrl;
            // The skin is applied before ImageUrl, so the t3.gif path set below takes precedence
            // over any skinned image.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 169 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "imgMenu2";
            
            #line default
            #line hidden
            
            #line 170 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ImageUrl = IMAGESFolder + "t3.gif";
            
            #line default
            #line hidden
            
            #line 171 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgBankDetails_Click);
            
            #line default
            #line hidden
            
            #line 172 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5901,
                        115,
                        false});

            #line default
            #line hidden
            
            #line 172 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between imgMenu2 and hidSelectedProducts inside divMenu2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 174 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            
            #line 177 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6016,
                        62,
                        true});

            #line default
            #line hidden
            
            #line 177 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidSelectedProducts, the hidden input nested in divMenu2. As a descendant of that
        /// div it is rendered, and so posted, only while the div itself is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidSelectedProducts() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 179 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            #line default
            #line hidden
            this.hidSelectedProducts = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.Attributes["style"] = "width: 0px";
            
            #line 181 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "hidSelectedProducts";
            
            #line default
            #line hidden
            
            #line 182 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6078,
                        82,
                        false});

            #line default
            #line hidden
            
            #line 182 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last child appended to divMenu2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 184 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            
            #line 187 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6160,
                        58,
                        true});

            #line default
            #line hidden
            
            #line 189 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates divMenu2 as a server-side div that page code can reach through the divMenu2
        /// field, then builds and appends its five children: whitespace, imgMenu2, whitespace,
        /// hidSelectedProducts, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMenu2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl with tag name "div" renders a div element around its children,
            // unlike the literal div tags written as text elsewhere on the page.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 144 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            this.divMenu2 = @__ctrl;
            
            #line default
            #line hidden
            // With the ID set, the rendered div carries an id attribute derived from it.
            @__ctrl.ID = "divMenu2";



            
            #line 163 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // IParserAccessor.AddParsedSubObject appends each child to the div's Controls
            // collection, so the calls below must stay in this order to keep the rendered sequence
            // unchanged.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;

            
            #line 165 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // Each child is built and then appended straight away, and building a named child also
            // sets its page field.
            @__ctrl1 = this.__BuildControl__control17();

            
            #line default
            #line hidden

            
            #line 165 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line default
            #line hidden
            System.Web.UI.WebControls.ImageButton @__ctrl2;

            
            #line 166 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // Building imgMenu2 here both assigns the imgMenu2 field and wires its click handler
            // before the button joins the tree.
            @__ctrl2 = this.__BuildControlimgMenu2();

            
            #line default
            #line hidden

            
            #line 166 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;

            
            #line 174 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl3 = this.__BuildControl__control18();

            
            #line default
            #line hidden

            
            #line 174 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;

            
            #line 178 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // hidSelectedProducts is appended after the second whitespace fragment, so it follows
            // the image button in the div's markup.
            @__ctrl4 = this.__BuildControlhidSelectedProducts();

            
            #line default
            #line hidden

            
            #line 178 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5;

            
            #line 183 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl5 = this.__BuildControl__control19();

            
            #line default
            #line hidden

            
            #line 183 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);

            
            #line default
            #line hidden
            
            #line 185 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // Traced after all children have been added, so this div's trace call comes after
            // those of its five children.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5805,
                        419,
                        false});

            #line default
            #line hidden
            
            #line 189 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that closes the third cell and opens the fourth 25% cell, which
        /// holds divMenu3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 192 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                    " +
                    "                                <td  class=\"fs12 tc3\"  style=\"width" +
                    ": 25%;\">\r\n                                                        ");
            
            #line 194 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6224,
                        214,
                        true});

            #line default
            #line hidden
            
            #line 201 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace, the first child of divMenu3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 204 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            
            #line 207 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6472,
                        62,
                        true});

            #line default
            #line hidden
            
            #line 207 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates imgMenu3, the last of the four menu buttons, with image t4.gif and handler
        /// imgProductDetails_Click; it is built from the divMenu3 builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgMenu3() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 209 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }

            #line default
            #line hidden
            this.imgMenu3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 211 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "imgMenu3";
            
            #line default
            #line hidden
            
            #line 212 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ImageUrl = IMAGESFolder + "t4.gif";
            
            #line default
            #line hidden
            
            #line 213 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // Subscribed here so imgProductDetails_Click runs on any postback this button causes.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgProductDetails_Click);
            
            #line default
            #line hidden
            
            #line 214 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6534,
                        118,
                        false});

            #line default
            #line hidden
            
            #line 214 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between imgMenu3 and hidDate inside divMenu3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 216 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            
            #line 219 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6652,
                        62,
                        true});

            #line default
            #line hidden
            
            #line 219 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidDate, a separate input from hidDDate with its own field and ID; swapping the
        /// two ID strings would swap which field receives which posted value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidDate() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 221 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            #line default
            #line hidden
            this.hidDate = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.Attributes["style"] = "width: 0px";
            
            #line 223 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "hidDate";
            
            #line default
            #line hidden
            
            #line 224 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6714,
                        70,
                        false});

            #line default
            #line hidden
            
            #line 224 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between hidDate and hidTokenState.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 226 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            
            #line 230 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6784,
                        62,
                        true});

            #line default
            #line hidden
            
            #line 230 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidTokenState, the only hidden input here given an initial value, which is set to
        /// "0" before the ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidTokenState() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 232 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            #line default
            #line hidden
            // The field is set before Value and ID, the same order as the other hidden inputs.
            this.hidTokenState = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.Attributes["style"] = "width: 0px";
            
            #line 234 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // This "0" is what a first request renders. On a postback the value the browser sends
            // replaces it once postback data is loaded, so page code reading it after that sees
            // the posted value, not this default.
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 235 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "hidTokenState";
            
            #line default
            #line hidden
            
            #line 236 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6846,
                        86,
                        false});

            #line default
            #line hidden
            
            #line 236 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last child of divMenu3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 238 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            
            #line 240 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6932,
                        58,
                        true});

            #line default
            #line hidden
            
            #line 242 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates divMenu3 and appends seven children in order: whitespace, imgMenu3, whitespace,
        /// hidDate, whitespace, hidTokenState, whitespace. It follows the divMenu2 pattern with its
        /// own parser variable and numbered locals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMenu3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 198 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            this.divMenu3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "divMenu3";



            
            #line 216 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // A separate parser variable targets this div's Controls collection, and every child
            // built below is appended here.
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl6;

            
            #line 218 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl6 = this.__BuildControl__control21();

            
            #line default
            #line hidden

            
            #line 218 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__parser1.AddParsedSubObject(@__ctrl6);

            
            #line default
            #line hidden
            System.Web.UI.WebControls.ImageButton @__ctrl7;

            
            #line 219 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // Building imgMenu3 here sets its field and its click handler, so neither exists
            // unless this div builder runs.
            @__ctrl7 = this.__BuildControlimgMenu3();

            
            #line default
            #line hidden

            
            #line 219 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__parser1.AddParsedSubObject(@__ctrl7);

            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl8;

            
            #line 227 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl8 = this.__BuildControl__control22();

            
            #line default
            #line hidden

            
            #line 227 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__parser1.AddParsedSubObject(@__ctrl8);

            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9;

            
            #line 231 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl9 = this.__BuildControlhidDate();

            
            #line default
            #line hidden

            
            #line 231 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__parser1.AddParsedSubObject(@__ctrl9);

            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl10;

            
            #line 237 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl10 = this.__BuildControl__control23();

            
            #line default
            #line hidden

            
            #line 237 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__parser1.AddParsedSubObject(@__ctrl10);

            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11;

            
            #line 237 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // hidTokenState is built after hidDate's whitespace fragment, so in the rendered form
            // it follows hidDate.
            @__ctrl11 = this.__BuildControlhidTokenState();

            
            #line default
            #line hidden

            
            #line 237 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__parser1.AddParsedSubObject(@__ctrl11);

            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl12;

            
            #line 241 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl12 = this.__BuildControl__control24();

            
            #line default
            #line hidden

            
            #line 241 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__parser1.AddParsedSubObject(@__ctrl12);

            
            #line default
            #line hidden
            
            #line 204 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            // As with divMenu2, the div reports itself to the trace wrapper only after its seven
            // children have reported.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6438,
                        558,
                        false});

            #line default
            #line hidden
            
            #line 242 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that closes the fourth cell, the inner row and table, and the
        /// clmenu cell and its row, then opens a new bc6 row for the details area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 245 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n               " +
                    "                             </tr>\r\n                                  " +
                    "          </table>\r\n                                        </td>\r\n " +
                    "                                   </tr>\r\n                            " +
                    "        <tr class=\"bc6\" valign=\"top\">\r\n                            " +
                    "            ");
            
            #line 253 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6996,
                        367,
                        true});

            #line default
            #line hidden
            
            #line 256 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that opens divDetails, a full-width box fixed at 360px high with
        /// overflow:auto, so content taller than 360px scrolls inside it instead of stretching the
        /// page. Inside it, a table row and cell are opened for the detail content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 258 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div id=\"divDetails\" style=\"width" +
                    ": 100%;height:360px;overflow:auto;\"> \r\n                                 " +
                    "               <table class=\"w100\"  cellpadding=\"0\" cellspacing=\"0\"" +
                    " width=\"98%\" class=\"tablebg txtLf\">\r\n                               " +
                    "                     <tr class=\"bc6\">\r\n                              " +
                    "                              <td  class=\"fs12 tc3\" >\r\n              " +
                    "                                                  ");
            
            #line 263 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7413,
                        466,
                        true});

            #line default
            #line hidden
            
            #line 274 "C:\WebGUI\NetNetAdmin\Tablet\MyInfoTablet.aspx"
            
            #line default
            #line hidden

            return @__ctrl;
        }
    }
}
