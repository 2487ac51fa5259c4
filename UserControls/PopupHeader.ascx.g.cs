namespace ASP {
    
    
    /// <summary>
    /// usercontrols_popupheader_ascx class: ~/UserControls/PopupHeader.ascx.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_popupheader_ascx : global::UserControls_PopupHeader {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_popupheader_ascx() {
            ((global::System.Web.UI.UserControl)(this)).AppRelativeVirtualPath = "~/UserControls/PopupHeader.ascx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblHeader() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblHeader = @__ctrl;
            @__ctrl.ID = "lblHeader";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControllnkClose() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.lnkClose = @__ctrl;
            @__ctrl.ID = "lnkClose";
            @__ctrl.HRef = "javascript:window.close();";
            @__ctrl.Visible = false;
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("Close"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_popupheader_ascx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<table class=\"popupHdr\" width=\"100%\">\r\n    <tr>\r\n        <td class=\"popupHdrTitle\">"));
            @__parser.AddParsedSubObject(this.@__BuildControllblHeader());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n        <td align=\"right\">"));
            @__parser.AddParsedSubObject(this.@__BuildControllnkClose());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n</table>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
