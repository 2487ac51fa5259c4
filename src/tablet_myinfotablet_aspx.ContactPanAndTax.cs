/*
 * Builds the server-side control tree for one stretch of an HTML table on a page that inherits
 * Admin_frmCreateUser, covering the cells labelled Mobile No, Fax, Occupation, Pan No, Tax Status
 * and KYC Completed. Each builder method creates one control, sets its ID, text and styling,
 * stores it in the matching page field where one exists, hands a small array to
 * __PageInspector_SetTraceData, and returns the control to its caller. Container builders, namely
 * the table-cell and link-button methods, call leaf builders and add the results to their Controls
 * collection, and that order is the order the markup renders in. LiteralControl builders supply
 * the raw HTML between server controls, including the tr and td tags that are not server controls
 * themselves. Fields such as txtMobileNo, ddlOccupation and chkKYCCompleted are assigned here so
 * other members of the class can read the user's input after a postback.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
namespace ASP {
    #pragma warning disable 1591
    
    public partial class tablet_myinfotablet_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {
        
        #pragma warning restore 1591

        /// <summary>
        /// Creates the "Mobile No:" label as an FTWebLiteral. The DebuggerNonUserCode attribute on
        /// this and every builder makes the debugger step over it under Just My Code. Like all
        /// FTWebLiteral builders here, it makes no ApplyStyleSheetSkin call, unlike the TextBox,
        /// DropDownList, Image, LinkButton and CheckBox builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral31() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the control comes from that service
            // provider instead of being constructed directly. The provider must return a non-null
            // instance of the requested type; otherwise the cast or the next member access fails.
            // Each builder that reads the activator follows this same branch.
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__activator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // Storing the control in the FTWebLiteral31 field before returning lets other members
            // of the page reach it by field rather than by searching the control tree.
            this.FTWebLiteral31 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral31";
            // The label text is fixed here, so any run-time change has to overwrite it after this
            // builder runs.
            @__ctrl.Text = "Mobile No:";
            
            // Only indexes 0, 2, 3 and 4 of the five-slot array are filled, so index 1 stays null.
            // Index 0 holds the control itself. Index 4 is true in each LiteralControl builder in
            // this class and false in the others.
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 48828;
            ____ignored_local[3] = 90;
            ____ignored_local[4] = false;
            // The array is handed over only after every property of the control has been set, just
            // before the return.
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Produces the raw HTML that closes the Mobile No label cell and opens the input cell with
        /// classes fs12 and tc3. The literal is not stored in any page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Constructed directly, without the WebObjectActivator check that the server-control
            // builders use.
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // The text starts with a space before </td>, so the label cell's rendered content ends
            // with that space after "Mobile No:".
            @__ctrl.Text = " </td>\r\n                                                                                <td  class=\"fs12 tc3\" >\r\n                                                                                    ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 48918;
            ____ignored_local[3] = 197;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the mobile number TextBox and exposes it through txtMobileNo, so the entered
        /// value can be read from its Text property after postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMobileNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(__activator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtMobileNo = @__ctrl;
            // Skin properties from the page's stylesheet theme are applied before ID, MaxLength
            // and CssClass are set. The explicit values below therefore take precedence over any
            // the skin supplies; moving this call after them would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMobileNo";
            // MaxLength renders as the input's maxlength attribute and limits typing in the
            // browser to 20 characters. It does not trim a longer value posted to the server.
            @__ctrl.MaxLength = 20;
            // Both class names sit in one string and render together as class="txtboxSizeNormal
            // txtuc".
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 49115;
            ____ignored_local[3] = 108;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the mobile-number cell and row, then opens a new row with class bc6 and a label
        /// cell whose id is spnFax. Because spnFax is written as plain markup rather than built as
        /// an HtmlTableCell, it has no server-side field, unlike spnOccupation further down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                </td>\r\n                                                                            </tr>\r\n                                                                            <tr class=\"bc6\" >\r\n                                                                                <td  class=\"fs12 tc3\"  id=\"spnFax\">";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 49223;
            ____ignored_local[3] = 382;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Fax:" label that renders inside the plain-markup spnFax cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral32() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__activator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // Kept in FTWebLiteral32 so the label can be reached without walking the control tree.
            this.FTWebLiteral32 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral32";
            @__ctrl.Text = "Fax:";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 49605;
            ____ignored_local[3] = 84;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Fax label cell and opens the cell that holds txtFax. Unlike control207, its
        /// text has no leading space before &lt;/td&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "</td>\r\n                                                                                <td  class=\"fs12 tc3\" >\r\n                                                                                    ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 49689;
            ____ignored_local[3] = 196;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fax TextBox, stored in txtFax, with the same 20-character limit and classes
        /// as txtMobileNo, plus a client-side keypress handler that the mobile field does not have.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFax() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(__activator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtFax = @__ctrl;
            // The skin is applied first here as well, so the MaxLength, CssClass and onkeypress
            // values set below stay in force.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFax";
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return Text_NumKeyPressForPhoneN(event,false,1);");
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 49885;
            ____ignored_local[3] = 176;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fax input cell and leaves the row open, so the Occupation cells built next
        /// share the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control210() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                </td>\r\n                                                                                ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 50061;
            ____ignored_local[3] = 169;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Occupation:" label that spnOccupation holds as its first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral33() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__activator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral33 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral33";
            @__ctrl.Text = "Occupation:";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 50287;
            ____ignored_local[3] = 91;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the single space that follows the Occupation label inside spnOccupation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = " ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 50378;
            ____ignored_local[3] = 1;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Occupation label cell as a server-side HtmlTableCell, so page code can reach
        /// it through spnOccupation. It calls the trace method before adding any children, then
        /// adds the label and then the trailing space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnOccupation() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Passing "td" makes the cell render as a td element.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.spnOccupation = @__ctrl;
            // Adding class through the Attributes collection makes it render verbatim as
            // class="fs12 tc3", matching the plain-markup cells around it.
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            @__ctrl.ID = "spnOccupation";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 50230;
            ____ignored_local[3] = 154;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);

            global::FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral33();
            // Controls.Add appends, so the label renders before the space added next; reversing
            // the two additions would put the space first.
            @__ctrl.Controls.Add(__ctrl1);

            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control211();
            @__ctrl.Controls.Add(__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 50384;
            ____ignored_local[3] = 82;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading line break and indentation placed inside spnOccupationddl, ahead of the
        /// dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                    ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 50526;
            ____ignored_local[3] = 86;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the placeholder entry shown first in ddlOccupation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control215() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Text = "--SELECT--";
            // Text and Value differ. When this entry is selected on postback, SelectedValue reads
            // "0" while the browser shows "--SELECT--".
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection passed in rather than creating one. Called with
        /// ddlOccupation.Items, it adds exactly one item, the placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control214(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control215();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the Occupation dropdown, stored in ddlOccupation. It contains only the
        /// placeholder until other code binds data to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOccupation() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(__activator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlOccupation = @__ctrl;
            // The skin is applied before CssClass and AppendDataBoundItems are set, so those two
            // explicit values override the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOccupation";
            // With AppendDataBoundItems true, a later DataBind adds bound entries after
            // "--SELECT--" instead of clearing the list, so the placeholder stays at index 0. Each
            // DataBind call appends again, so binding twice leaves the entries listed twice.
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.CssClass = "dropdownSize";

            // The placeholder is added after the styling and before the trace call, so it is
            // already in Items when the dropdown is returned.
            this.__BuildControl__control214(@__ctrl.Items);
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 50612;
            ____ignored_local[3] = 356;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break and indentation after the dropdown inside spnOccupationddl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 50968;
            ____ignored_local[3] = 82;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Occupation input cell as a server-side HtmlTableCell, reachable through
        /// spnOccupationddl. The dropdown sits between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnOccupationddl() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.spnOccupationddl = @__ctrl;
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            @__ctrl.ID = "spnOccupationddl";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 50466;
            ____ignored_local[3] = 589;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);

            // The three children are added in markup order: leading whitespace, then the dropdown,
            // then trailing whitespace. Reordering these calls would move the dropdown within the
            // rendered cell.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control213();
            @__ctrl.Controls.Add(__ctrl1);

            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlOccupation();
            @__ctrl.Controls.Add(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control216();
            @__ctrl.Controls.Add(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Occupation row and opens a new bc6 row whose label cell is the plain-markup
        /// spnPancardNo, so that cell has no server-side field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                            </tr>\r\n                                                                            <tr class=\"bc6\" >\r\n                                                                                <td  class=\"fs12 tc3\"  id=\"spnPancardNo\">";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 51055;
            ____ignored_local[3] = 301;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Pan No:" label that renders inside the spnPancardNo cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral34() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__activator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral34 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral34";
            @__ctrl.Text = "Pan No:";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 51356;
            ____ignored_local[3] = 87;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries the same markup as control207: a space, the close of the label cell, and the
        /// opening of the input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control218() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = " </td>\r\n                                                                                <td  class=\"fs12 tc3\" >\r\n                                                                                    ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 51443;
            ____ignored_local[3] = 197;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Pan number TextBox, stored in txtPanCardNo. It shares its classes with the
        /// phone fields but has a shorter length limit and no keypress handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPanCardNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(__activator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtPanCardNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPanCardNo";
            // Limits typing to 10 characters in the browser only. A longer value posted directly
            // still reaches Text unchanged.
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 51640;
            ____ignored_local[3] = 109;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtPanCardNo and the help link that shares its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                    ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 51749;
            ____ignored_local[3] = 86;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the help icon image, stored in imgPan, which lnkPANCardSite wraps as its
        /// clickable content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgPan() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Image)(__activator.GetService(typeof(global::System.Web.UI.WebControls.Image))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.Image();
            }
            this.imgPan = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgPan";
            // The leading ~ is resolved against the application root when the image renders, so
            // the same path works from pages at any folder depth.
            @__ctrl.ImageUrl = "~/images/help.gif";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 52057;
            ____ignored_local[3] = 68;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a LinkButton, stored in lnkPANCardSite, whose visible content is the imgPan
        /// icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkPANCardSite() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(__activator.GetService(typeof(global::System.Web.UI.WebControls.LinkButton))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            }
            this.lnkPANCardSite = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkPANCardSite";
            @__ctrl.CssClass = "lnkTxt";
            // With CausesValidation false, a click on the link posts back without running the
            // page's validators, so invalid or empty form fields do not block it.
            @__ctrl.CausesValidation = false;
            // The ToolTip renders as the link's title attribute and shows on hover over the icon.
            @__ctrl.ToolTip = "Check your PAN card details";

            // The image is added as a child. A LinkButton that has child controls renders those
            // children instead of its Text, which is left unset here.
            global::System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = this.__BuildControlimgPan();
            @__ctrl.Controls.Add(__ctrl1);
            
            // Here the trace call comes after the child image is added, whereas the table-cell
            // builders call it before adding their children.
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 51835;
            ____ignored_local[3] = 307;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Pan input cell and leaves the row open for the Tax Status cells that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                </td>\r\n                                                                                ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 52142;
            ____ignored_local[3] = 169;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Tax Status:" label held first in spnTaxStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral35() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__activator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral35 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral35";
            @__ctrl.Text = "Tax Status:";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 52367;
            ____ignored_local[3] = 91;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single space after the Tax Status label inside spnTaxStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = " ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 52458;
            ____ignored_local[3] = 1;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Tax Status label cell as a server-side HtmlTableCell reachable through
        /// spnTaxStatus. It mirrors spnOccupation: the label first, then a space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnTaxStatus() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.spnTaxStatus = @__ctrl;
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            @__ctrl.ID = "spnTaxStatus";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 52311;
            ____ignored_local[3] = 153;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);

            global::FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral35();
            @__ctrl.Controls.Add(__ctrl1);

            // Added second, so the space renders after the label text.
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control221();
            @__ctrl.Controls.Add(__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 52464;
            ____ignored_local[3] = 82;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside spnTaxStatusddl, ahead of ddlTaxStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                    ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 52605;
            ____ignored_local[3] = 86;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder for ddlTaxStatus, with the same text and value "0" as the Occupation
        /// placeholder, so both lists report "0" when nothing has been chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control225() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single placeholder to the collection passed in; the only caller passes
        /// ddlTaxStatus.Items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control224(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control225();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the Tax Status dropdown, stored in ddlTaxStatus, set up the same way as
        /// ddlOccupation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlTaxStatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(__activator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlTaxStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTaxStatus";
            // Bound entries are appended after the placeholder rather than replacing it, and each
            // DataBind call appends again.
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.CssClass = "dropdownSize";

            // The placeholder goes in before any binding can happen, which keeps it first in the
            // list.
            this.__BuildControl__control224(@__ctrl.Items);
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 52691;
            ____ignored_local[3] = 355;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after ddlTaxStatus inside spnTaxStatusddl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 53046;
            ____ignored_local[3] = 82;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Tax Status input cell, reachable through spnTaxStatusddl, with the dropdown
        /// between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnTaxStatusddl() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.spnTaxStatusddl = @__ctrl;
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            @__ctrl.ID = "spnTaxStatusddl";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 52546;
            ____ignored_local[3] = 587;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control223();
            @__ctrl.Controls.Add(__ctrl1);

            // Added between the two literals so the dropdown renders in the middle of the cell.
            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlTaxStatus();
            @__ctrl.Controls.Add(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control226();
            @__ctrl.Controls.Add(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the row holding the Pan and Tax Status cells, then adds indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                            </tr>\r\n                                                                            ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 53133;
            ____ignored_local[3] = 161;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "KYC Completed:" label held first in spnKYCCompleted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral37() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__activator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral37 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral37";
            @__ctrl.Text = "KYC Completed:";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 53463;
            ____ignored_local[3] = 94;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single space after the KYC label inside spnKYCCompleted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = " ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 53557;
            ____ignored_local[3] = 1;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the KYC label cell as a server-side HtmlTableCell reachable through
        /// spnKYCCompleted, with the label first and a space after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnKYCCompleted() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.spnKYCCompleted = @__ctrl;
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            @__ctrl.ID = "spnKYCCompleted";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 53419;
            ____ignored_local[3] = 144;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);

            global::FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral37();
            @__ctrl.Controls.Add(__ctrl1);

            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control229();
            @__ctrl.Controls.Add(__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before chkKYCCompleted. control232 holds the same text for the gap before
        /// the KYC help link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control231() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                        ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 53668;
            ____ignored_local[3] = 90;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the KYC checkbox, stored in chkKYCCompleted, so its Checked value can be read
        /// after postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkKYCCompleted() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(__activator.GetService(typeof(global::System.Web.UI.WebControls.CheckBox))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            }
            this.chkKYCCompleted = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkKYCCompleted";
            // On a CheckBox, CssClass renders on a span wrapped around the input rather than on
            // the input element itself.
            @__ctrl.CssClass = "chckbx";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 53758;
            ____ignored_local[3] = 70;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the checkbox and the KYC help link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control232() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                        ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 53828;
            ____ignored_local[3] = 90;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the KYC help icon, stored in imgKYC, using the same image path as imgPan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgKYC() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Image)(__activator.GetService(typeof(global::System.Web.UI.WebControls.Image))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.Image();
            }
            this.imgKYC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgKYC";
            @__ctrl.ImageUrl = "~/images/help.gif";
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 54132;
            ____ignored_local[3] = 68;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a LinkButton, stored in lnkKYCSite, built like lnkPANCardSite but with its own
        /// tooltip and the imgKYC icon as its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkKYCSite() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(__activator.GetService(typeof(global::System.Web.UI.WebControls.LinkButton))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            }
            this.lnkKYCSite = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkKYCSite";
            @__ctrl.CssClass = "lnkTxt";
            // As with lnkPANCardSite, clicking posts back without running validators.
            @__ctrl.CausesValidation = false;
            @__ctrl.ToolTip = "Check your KYC details";

            // The icon becomes the link's rendered content because the link has a child control
            // and no Text.
            global::System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = this.__BuildControlimgKYC();
            @__ctrl.Controls.Add(__ctrl1);
            
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 53918;
            ____ignored_local[3] = 299;
            ____ignored_local[4] = false;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break and indentation after the KYC help link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control233() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                                                ";
            object[] ____ignored_local = new object[5];
            ____ignored_local[0] = @__ctrl;
            ____ignored_local[2] = 54217;
            ____ignored_local[3] = 82;
            ____ignored_local[4] = true;
            __PageInspector_SetTraceData(____ignored_local);
            return @__ctrl;
        }
    }
}
