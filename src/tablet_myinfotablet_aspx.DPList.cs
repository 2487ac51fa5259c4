/*
 * Builds the part of the page's control tree that lists DP records and begins the form for
 * entering a new one. The list is an outer div holding an add button and a scrollable div around
 * gvDPList, a five-column GridView whose last three columns are built here. The form part is
 * labels plus the beneficiary id box, default checkbox, holding type dropdown and first holder
 * fields. Each builder creates one control, stores it in its page field where there is one, sets
 * ID and styling, and returns it; parents add children in call order, which fixes the rendered
 * HTML order. Literal controls carry the raw markup and indentation between server controls.
 */
namespace ASP {
    
    
    public partial class tablet_myinfotablet_aspx {
        
        /// <summary>
        /// __BuildControl__control368 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control368(System.Web.UI.Control __ctrl) {
            // Item template body for the "DP Id" column, run once for every data row with that
            // row's cell as __ctrl. It adds a leading literal, the lblSerialNo label and a
            // trailing literal, in that order. lblSerialNo is only a local here, so each row gets
            // its own label that lives only in that cell's Controls collection and in no page
            // field.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control369();
            __ctrl.Controls.Add(__ctrl1);
            FTWebControl.FTWebLabel lblSerialNo;
            lblSerialNo = this.__BuildControl__control370();
            __ctrl.Controls.Add(lblSerialNo);
            __ctrl1 = this.__BuildControl__control371();
            __ctrl.Controls.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control372 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control372(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Header style for the "DP Id" column: a fixed 150 pixel width and the txtCt class. It
            // is applied only to HeaderStyle, so item cells keep the grid's row and alternating
            // row classes.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// __BuildControl__control367 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control367() {
            // Builds the third column of gvDPList, because __BuildControl__control352 adds it
            // after the columns from __BuildControl__control353 and __BuildControl__control361.
            // The header reads "DP Id", and its header cell gets the 150 pixel style from
            // __BuildControl__control372.
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // Passing the method as a BuildTemplateMethod delays the work:
            // __BuildControl__control368 runs each time a row instantiates the template, not here.
            // The null second argument means no extraction method is given, so this template hands
            // no two-way bound values back to the grid.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control368), null);
            __ctrl.HeaderText = "DP Id";
            this.__BuildControl__control372(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control375 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control375() {
            System.Web.UI.LiteralControl __ctrl;
            // A newline plus 140 spaces only indents the rendered HTML source around the link in
            // each cell. Setting TemplateControl ties the literal to this page as its template
            // owner, which the literals added directly under the divs further down do not do.
            __ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 140));
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control376 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control376() {
            // Creates the per-row link that shows the client beneficiary id. When
            // HttpRuntime.WebObjectActivator is registered it supplies the instance; otherwise a
            // plain new LinkButton is used. If the activator returned null, the next line would
            // throw a NullReferenceException. A service of another type would make the cast throw
            // an InvalidCastException.
            System.Web.UI.WebControls.LinkButton __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.LinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            __ctrl.TemplateControl = this;
            // The page's stylesheet theme skin is applied before the explicit properties below. As
            // a result, ID, CausesValidation, ToolTip and CssClass set here win over any skin
            // values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lnkClientBeneficiaryId";
            // Clicking the link posts back without running page validators. Its command event
            // bubbles up through the row, so gvDPList raises RowCommand and gvDPList_RowCommand
            // handles the click.
            __ctrl.CausesValidation = false;
            __ctrl.ToolTip = "View DP Details";
            __ctrl.CssClass = "mwSymTxt txtbd";
            // The handler is attached to each new instance, so every row's link gets its own Text
            // when that row is data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control376);
            return __ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control376 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control376(object sender, System.EventArgs e) {
            // Runs when a row's link is data-bound. The sender is the link, and its
            // BindingContainer is the grid row, which implements IDataItemContainer; DataItem is
            // that row's record. DataBinder.Eval looks up the field sClientBeneficiaryId and
            // throws an HttpException if the record has no such field. A null or DBNull value
            // becomes an empty string through Convert.ToString. For example, a value of
            // 1201090000012345 sets Text to "1201090000012345".
            System.Web.UI.WebControls.LinkButton Target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "sClientBeneficiaryId"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control377 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control377() {
            System.Web.UI.LiteralControl __ctrl;
            // A newline plus 136 spaces follows the link so the closing markup of the cell lines
            // up in the HTML source; it has no visible effect.
            __ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 136));
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control374 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control374(System.Web.UI.Control __ctrl) {
            // Item template body for the "Client Beneficiary Id" column, run once per row. It adds
            // leading whitespace, the link from __BuildControl__control376 and trailing
            // whitespace. The link's data-binding handler fills it from that row's record.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control375();
            __ctrl.Controls.Add(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control376();
            __ctrl.Controls.Add(__ctrl2);
            __ctrl1 = this.__BuildControl__control377();
            __ctrl.Controls.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control378 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control378(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Header style for the "Client Beneficiary Id" column, the same 150 pixel width and
            // txtCt class as the "DP Id" column.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// __BuildControl__control373 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control373() {
            // Builds the fourth column of gvDPList. Its item template is
            // __BuildControl__control374, and its header text is "Client Beneficiary Id". Like the
            // other template columns, it uses no extraction method, so no values are read back
            // from its cells.
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control374), null);
            __ctrl.HeaderText = "Client Beneficiary Id";
            this.__BuildControl__control378(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control381 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control381() {
            System.Web.UI.LiteralControl __ctrl;
            // Leading whitespace for the delete cell, with the same 140 space indent used by the
            // other template cells.
            __ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 140));
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control382 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control382() {
            // Creates the per-row delete button, using WebObjectActivator when one is registered
            // and a plain new ImageButton otherwise. Skin first, then explicit properties, as with
            // the link.
            System.Web.UI.WebControls.ImageButton __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CausesValidation = false;
            __ctrl.ID = "imgbtnDeleteDP";
            // IMAGESFolder is joined to the file name by plain string concatenation. It therefore
            // has to end with a path separator, or the file name would run into the last folder
            // name.
            __ctrl.ImageUrl = IMAGESFolder + "btn_delete_enabled.gif";
            // The browser runs this before posting back. If the user cancels the confirm dialog,
            // the handler returns false, the image input does not submit, and no RowCommand
            // reaches the server. If the user confirms, the click posts back with validation
            // skipped.
            __ctrl.OnClientClick = "javascript:return confirm(\'Are you sure you want to delete this DP ?\');";
            // The row's serial number is attached at bind time through the handler below, so each
            // row's button carries its own CommandArgument.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control382);
            return __ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control382 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control382(object sender, System.EventArgs e) {
            // Sets CommandArgument to the row record's nSerialNo, formatted with the current
            // culture. For example, a serial number of 42 gives "42". Because the grid keeps view
            // state, this argument survives the postback and reaches gvDPList_RowCommand without
            // the grid being rebound. A missing field makes Eval throw, while a null or DBNull
            // value gives an empty argument.
            System.Web.UI.WebControls.ImageButton Target = ((System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.CommandArgument = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "nSerialNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control383 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control383() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace after the delete button, with the same 136 space indent as the
            // other cells.
            __ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 136));
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control380 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control380(System.Web.UI.Control __ctrl) {
            // Item template body for the "Delete" column, run once per row. It adds leading
            // whitespace, the delete ImageButton and trailing whitespace, in that order.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control381();
            __ctrl.Controls.Add(__ctrl1);
            System.Web.UI.WebControls.ImageButton __ctrl2;
            __ctrl2 = this.__BuildControl__control382();
            __ctrl.Controls.Add(__ctrl2);
            __ctrl1 = this.__BuildControl__control383();
            __ctrl.Controls.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control384 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control384(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // The "Delete" header is narrower than the others, 50 pixels, with the same txtCt
            // class.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// __BuildControl__control379 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control379() {
            // Builds the fifth and last column of gvDPList. Its item template is
            // __BuildControl__control380, and its header reads "Delete".
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control380), null);
            __ctrl.HeaderText = "Delete";
            this.__BuildControl__control384(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control352 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control352(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // Fills the grid's Columns collection. Add order is left-to-right display order, and
            // since AutoGenerateColumns is off, these five template fields are the only columns.
            // Reordering these calls moves whole columns, headers included.
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control353();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control361();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control367();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control373();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control379();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControlgvDPList method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvDPList() {
            // Builds gvDPList, using WebObjectActivator when one is registered and a plain new
            // GridView otherwise. It then stores the grid in the page field before configuring it,
            // so the field and the returned control are the same instance.
            System.Web.UI.WebControls.GridView @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            this.gvDPList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvDPList";
            // Columns come only from the template fields added by __BuildControl__control352,
            // never from the data source's fields.
            @__ctrl.AutoGenerateColumns = false;
            // View state keeps the rendered rows, and the CommandArgument values bound into them,
            // across postbacks. That lets a click raise RowCommand even when the grid is not
            // rebound first.
            @__ctrl.EnableViewState = true;
            @__ctrl.CellPadding = 4;
            @__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            // When the bound source has zero rows, the grid renders a single row holding this text
            // with the grdEmpty class instead of any template rows.
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            @__ctrl.EmptyDataText = "No DP Details Found.";
            // Columns must be in place before the grid is bound, so they are added while the
            // control is built.
            this.__BuildControl__control352(@__ctrl.Columns);
            // Both row events are wired here. RowDataBound is raised for each row after that row's
            // child controls have run their DataBinding handlers, so gvDPList_RowDataBound sees
            // the Text and CommandArgument values already set.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvDPList_RowCommand);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvDPList_RowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control385 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control385() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace after the grid inside divDPList. It is not in a template, so unlike the
            // cell literals it sets no TemplateControl.
            __ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 120));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControldivDPList method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDPList() {
            // Builds the server-side div that wraps the grid and stores it in divDPList. The
            // inline style lets a grid wider than the div scroll inside it, with width kept at 100
            // percent of its container.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDPList = @__ctrl;
            @__ctrl.ID = "divDPList";
            // The style is written as a raw attribute string, so the browser reads it exactly as
            // given.
            @__ctrl.Attributes.Add("style", "overflow:auto;width:100%;");
            System.Web.UI.LiteralControl __ctrl1;
            // The literal from __BuildControl__control351 comes first, then the grid, then the
            // trailing whitespace. This order is the order the HTML renders in.
            __ctrl1 = this.__BuildControl__control351();
            @__ctrl.Controls.Add(__ctrl1);
            System.Web.UI.WebControls.GridView gvDPList;
            gvDPList = this.__BuildControlgvDPList();
            @__ctrl.Controls.Add(gvDPList);
            __ctrl1 = this.__BuildControl__control385();
            @__ctrl.Controls.Add(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control386 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control386() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes a cell, a row and a table in the rendered HTML, one per tag, with indentation
            // between them. Every open tag these close sits in markup before divDPDetailsList's
            // list, so the tags must stay balanced with it.
            __ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 116) + "</td>\r\n" + new string(' ', 112) + "</tr>\r\n" + new string(' ', 108) + "</table>\r\n" + new string(' ', 104));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControldivDPDetailsList method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDPDetailsList() {
            // Builds the outer container divDPDetailsList. It holds, in order, the markup from
            // __BuildControl__control349, the add button, the markup from
            // __BuildControl__control350, the scrollable list div and the closing table markup.
            // Because the list sits inside it, hiding this div also hides the grid.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDPDetailsList = @__ctrl;
            @__ctrl.ID = "divDPDetailsList";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control349();
            @__ctrl.Controls.Add(__ctrl1);
            FTWebControl.FTWebButton btnAddNewDP;
            // btnAddNewDP is built by __BuildControlbtnAddNewDP and kept only as a local here.
            // Whether page code can reach it directly depends on that builder.
            btnAddNewDP = this.__BuildControlbtnAddNewDP();
            @__ctrl.Controls.Add(btnAddNewDP);
            __ctrl1 = this.__BuildControl__control350();
            @__ctrl.Controls.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl divDPList;
            divDPList = this.__BuildControldivDPList();
            @__ctrl.Controls.Add(divDPList);
            // The closing table markup is added last, so it renders after the whole list.
            __ctrl1 = this.__BuildControl__control386();
            @__ctrl.Controls.Add(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control387 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control387() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the current cell and row, then opens a new row with class bc6 and a cell with
            // classes fs12 tc3. The form controls that follow render inside that open cell until
            // later markup closes it.
            __ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 100) + "</td>\r\n" + new string(' ', 96) + "</tr>\r\n" + new string(' ', 96) + "<tr class=\"bc6\" >\r\n" + new string(' ', 100) + "<td  class=\"fs12 tc3\" >\r\n" + new string(' ', 104));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral40 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral40() {
            // Builds the "DP Id :" caption. It is created the same way as the other controls and
            // stored in FTWebLiteral40. Unlike the standard controls, these captions do not have
            // ApplyStyleSheetSkin called on them.
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral40 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral40";
            @__ctrl.Text = "DP Id :";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlDPSearchUC method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_dpsearchuc_ascx __BuildControlDPSearchUC() {
            // Builds the DPSearchUC user control, using WebObjectActivator when one is registered
            // and a plain new otherwise. Because it is not loaded through LoadControl,
            // InitializeAsUserControl is called with the page to tie it to the page before it gets
            // an ID and is added to the tree.
            usercontrols_dpsearchuc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_dpsearchuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_dpsearchuc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_dpsearchuc_ascx();
            }
            this.DPSearchUC = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Control)(this)).Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "DPSearchUC";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral41 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral41() {
            // Builds the "Client Beneficiary Id :" caption and stores it in FTWebLiteral41.
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral41 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral41";
            @__ctrl.Text = "Client Beneficiary Id :";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtIPOClientBeneficiaryId method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtIPOClientBeneficiaryId() {
            // Builds the client beneficiary id box and stores it in txtIPOClientBeneficiaryId.
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtIPOClientBeneficiaryId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPOClientBeneficiaryId";
            // MaxLength is rendered as the browser's maxlength attribute, so typing stops at 16
            // characters. A posted value longer than that is still accepted on the server unless
            // other code checks it.
            @__ctrl.MaxLength = 16;
            @__ctrl.CssClass = "label tcBk";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral42 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral42() {
            // Builds the "Default DP :" caption and stores it in FTWebLiteral42.
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral42 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral42";
            @__ctrl.Text = "Default DP :";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchkDefaultDP method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkDefaultDP() {
            // Builds chkDefaultDP with no explicit checked state, so it starts unchecked unless
            // its skin or later code changes that.
            System.Web.UI.WebControls.CheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            this.chkDefaultDP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkDefaultDP";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral43 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral43() {
            // Builds the "Holding Type :" caption and stores it in FTWebLiteral43.
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral43 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral43";
            @__ctrl.Text = "Holding Type :";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control389 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control389() {
            // Placeholder entry with value "0". Since it is added first and nothing marks another
            // item selected, it is what the dropdown shows by default, and a SelectedValue of "0"
            // means no holding type was chosen.
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "--Select--";
            __ctrl.Value = "0";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control390 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control390() {
            // Holding type option with display text "1st Holder" and value "1".
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "1st Holder";
            __ctrl.Value = "1";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control391 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control391() {
            // Holding type option with display text "Joint Holder 1+1" and value "2".
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Joint Holder 1+1";
            __ctrl.Value = "2";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control392 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control392() {
            // Holding type option with display text "Joint Holder 1+2" and value "3".
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Joint Holder 1+2";
            __ctrl.Value = "3";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control388 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control388(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Add order sets both display order and index. The placeholder is at index 0, and the
            // values "1" to "3" are at indexes 1 to 3, so SelectedIndex and SelectedValue happen
            // to match here. Inserting an item would break that match.
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control389();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control390();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control391();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control392();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControlddlIPOHoldingType method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIPOHoldingType() {
            // Builds ddlIPOHoldingType and stores it in its page field. The four items are filled
            // in while the control is built, so they exist before any page code runs.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlIPOHoldingType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlIPOHoldingType";
            @__ctrl.CssClass = "label tcBk";
            this.__BuildControl__control388(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlfhDetails method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlfhDetails() {
            // Builds the "First Holder Details" heading and stores it in fhDetails; it is the
            // caption for the name fields that follow.
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.fhDetails = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "fhDetails";
            @__ctrl.Text = "First Holder Details";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral44 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral44() {
            // Builds the "First Name :" caption and stores it in FTWebLiteral44.
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral44 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral44";
            @__ctrl.Text = "First Name :";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtIPO1stHolderFName method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtIPO1stHolderFName() {
            // Builds the first holder's first name box and stores it in txtIPO1stHolderFName. The
            // browser caps it at 25 characters, and it gets the classes txtboxSizeNormal and
            // txtuc.
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtIPO1stHolderFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPO1stHolderFName";
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral45 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral45() {
            // Builds the "Last Name :" caption and stores it in FTWebLiteral45.
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral45 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral45";
            @__ctrl.Text = "Last Name :";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtIPO1stHolderLName method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtIPO1stHolderLName() {
            // Builds the first holder's last name box and stores it in txtIPO1stHolderLName, with
            // the same 25 character browser limit and classes as the first name box.
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtIPO1stHolderLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPO1stHolderLName";
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral46 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral46() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral46 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral46";
            // The caption for the next form field, asking for a date of birth or an incorporation
            // date under one label.
            @__ctrl.Text = "Date of Birth/Incorporation Date :";
            return @__ctrl;
        }
    }
}
