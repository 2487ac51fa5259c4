/*
 * Builds the markup tree for one part of the page: a table of four rows, followed by a literal
 * that closes and opens layout divs, and then a required-field validator for txtClientId.
 * __BuildControldivSecondLevel creates the table and hands its Rows collection to
 * __BuildControl__control103. That method adds four rows, and each row builder passes its Cells
 * collection to a cells helper. The helper builds each cell, and each cell appends its leaf
 * controls (labels, check boxes, a drop-down, a link button and whitespace literals) in render
 * order. Named controls are assigned to page fields as they are created. Each control builder
 * shown here hands a five-slot array to __PageInspector_SetTraceData before returning.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using FTWebControl;

namespace ASP
{
public partial class tablet_myinfotablet_aspx : Admin_frmCreateUser
{

    /// <summary>
    /// Builds the 25%-wide fourth cell of the vendor row: a leading whitespace literal, the
    /// ddlVendorList drop-down, then a trailing literal. The cell is created with new rather than
    /// through WebObjectActivator, and this builder gives it no ID and stores it in no field.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control111() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 25%");

        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control112();
        // AddParsedSubObject on IParserAccessor appends each child to the cell in call order, and
        // that order is the render order. Swapping these calls would move the drop-down relative
        // to the surrounding whitespace.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.DropDownList __ctrl2;
        __ctrl2 = this.__BuildControlddlVendorList();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control115();
        __parser.AddParsedSubObject(__ctrl3);
        
        // Slot 0 holds the built control, slots 2 to 4 get the two integers and the flag exactly
        // as written, and slot 1 stays null. The same pattern recurs in every control builder
        // below.
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 24498;
        __pageInspectorTemp[3] = 587;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Fills the vendor row left to right with spnTokenId, __control108, spnVendorName and
    /// __control111. Cells.Add order decides column order, so reordering these calls swaps columns
    /// in the rendered row.
    /// </summary>
    private void __BuildControl__control107(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControlspnTokenId();

        @__ctrl.Add(__ctrl1);

        System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
        __ctrl2 = this.__BuildControl__control108();

        @__ctrl.Add(__ctrl2);

        System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
        __ctrl3 = this.__BuildControlspnVendorName();

        @__ctrl.Add(__ctrl3);

        System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
        __ctrl4 = this.__BuildControl__control111();

        @__ctrl.Add(__ctrl4);
    }

    /// <summary>
    /// Creates the table's second row, gives it class bc6 and fills it with its four cells before
    /// returning it.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control106() {
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        // When HttpRuntime.WebObjectActivator is set, the instance comes from its GetService so a
        // registered service provider can supply it. Otherwise a plain constructor is used. Rows,
        // the table, labels, literals of the FT kind and input controls below all follow this
        // check; the HtmlTableCell("td") cells do not.
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
        }
        else {
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        }

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");

        // The helper fills the row's live Cells collection in place rather than returning cells,
        // so the row is complete before it is traced and returned.
        this.__BuildControl__control107(@__ctrl.Cells);
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 23522;
        __pageInspectorTemp[3] = 1650;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Creates the "Application Allowed:" caption. It is assigned to the FTWebLiteral13 field
    /// before ID and Text are set, so the field and the cell hold the same instance.
    /// </summary>
    private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral13() {
        FTWebControl.FTWebLiteral @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
        }
        else {
            @__ctrl = new FTWebControl.FTWebLiteral();
        }
        this.FTWebLiteral13 = @__ctrl;

        @__ctrl.ID = "FTWebLiteral13";

        @__ctrl.Text = "Application Allowed:";

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 25427;
        __pageInspectorTemp[3] = 100;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds the 20%-wide caption cell of the products row. The cell gets ID
    /// spnAuthProductsAllowed and is kept in a page field, so code-behind can reach the whole cell,
    /// not just its caption.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnAuthProductsAllowed() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.spnAuthProductsAllowed = @__ctrl;

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");

        @__ctrl.ID = "spnAuthProductsAllowed";

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");

        FTWebControl.FTWebLiteral __ctrl1;
        // The caption literal is the cell's only child, so the cell renders exactly that text.
        __ctrl1 = this.__BuildControlFTWebLiteral13();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 25357;
        __pageInspectorTemp[3] = 175;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// A line break plus indentation copied from the markup and rendered verbatim before the check
    /// box list. This and the other whitespace literals pass true as the last trace value, where
    /// the named controls pass false.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control119() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 25641;
        __pageInspectorTemp[3] = 90;
        __pageInspectorTemp[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Creates a list item with display text and a string Value of "1". Values are strings, so code
    /// reading selections gets "1", "2" or "4" and must parse them for numbers. List items are not
    /// traced.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control121() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "NetNet";

        @__ctrl.Value = "1";

        return @__ctrl;
    }

    /// <summary>
    /// Second list item, with Value "2".
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control122() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "iWin";

        @__ctrl.Value = "2";

        return @__ctrl;
    }

    /// <summary>
    /// Third list item, with Value "4". The three values are distinct, so each checked item can be
    /// told apart by Value alone.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control123() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "Diet";

        @__ctrl.Value = "4";

        return @__ctrl;
    }

    /// <summary>
    /// Adds the three items in the order 1, 2, 4. Because the list repeats horizontally, this is
    /// also their left-to-right order on screen. Item indexes 0, 1 and 2 follow the same order.
    /// </summary>
    private void __BuildControl__control120(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
        
        System.Web.UI.WebControls.ListItem __ctrl1;
        __ctrl1 = this.__BuildControl__control121();

        @__ctrl.Add(__ctrl1);

        System.Web.UI.WebControls.ListItem __ctrl2;
        __ctrl2 = this.__BuildControl__control122();

        @__ctrl.Add(__ctrl2);

        System.Web.UI.WebControls.ListItem __ctrl3;
        __ctrl3 = this.__BuildControl__control123();

        @__ctrl.Add(__ctrl3);
    }

    /// <summary>
    /// Builds the chklstAuthProductsAllowed check box list: binds the field, applies the skin, sets
    /// ID and layout, then adds the fixed items.
    /// </summary>
    private System.Web.UI.WebControls.CheckBoxList __BuildControlchklstAuthProductsAllowed() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.WebControls.CheckBoxList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBoxList))));
        }
        else {
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        }
        this.chklstAuthProductsAllowed = @__ctrl;

        // ApplyStyleSheetSkin runs before ID and the other properties are set. Any value assigned
        // below therefore overrides what the page's style sheet theme skin supplies for this
        // control.
        @__ctrl.ApplyStyleSheetSkin(this);

        @__ctrl.ID = "chklstAuthProductsAllowed";

        // Horizontal direction lays the check boxes side by side. With RepeatColumns left at its
        // default of 0, all three share one line.
        @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

        // The items are added at build time, so they exist before posted check states are loaded.
        // Posted selections are matched to these items by index, so inserting or reordering items
        // here changes which checked box maps to which value.
        this.__BuildControl__control120(@__ctrl.Items);

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 25731;
        __pageInspectorTemp[3] = 639;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Trailing whitespace literal that closes the check box list's cell content.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control124() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 26370;
        __pageInspectorTemp[3] = 86;
        __pageInspectorTemp[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds the unsized value cell of the products row. The other three cells set widths of 20%,
    /// 20% and 25%, which total 65%, so this cell takes the remaining space, about 35% of the row.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control118() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");

        // The children are appended in order: whitespace, the check box list, then whitespace. The
        // check box list is built inside this call and bound to its field at that moment.
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control119();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);

        System.Web.UI.WebControls.CheckBoxList __ctrl2;
        __ctrl2 = this.__BuildControlchklstAuthProductsAllowed();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control124();
        __parser.AddParsedSubObject(__ctrl3);
        
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 25618;
        __pageInspectorTemp[3] = 843;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Creates the "Token Status:" caption and binds it to FTWebLiteral14 before setting its ID and
    /// Text.
    /// </summary>
    private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral14() {
        FTWebControl.FTWebLiteral @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
        }
        else {
            @__ctrl = new FTWebControl.FTWebLiteral();
        }
        this.FTWebLiteral14 = @__ctrl;

        @__ctrl.ID = "FTWebLiteral14";

        @__ctrl.Text = "Token Status:";

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 26613;
        __pageInspectorTemp[3] = 93;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds the 20%-wide caption cell of the token status column, ID spnAuthTokenStatus, kept in
    /// a page field like the other caption cells.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnAuthTokenStatus() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.spnAuthTokenStatus = @__ctrl;

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");

        @__ctrl.ID = "spnAuthTokenStatus";

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");

        FTWebControl.FTWebLiteral __ctrl1;
        __ctrl1 = this.__BuildControlFTWebLiteral14();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 26547;
        __pageInspectorTemp[3] = 164;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Whitespace literal placed before lblStatus in the status cell.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control126() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 26839;
        __pageInspectorTemp[3] = 90;
        __pageInspectorTemp[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds the lblStatus label with class stTxt and an initial Text of "Deactivated". That text
    /// renders unless something assigns Text before render.
    /// </summary>
    private FTWebControl.FTWebLabel __BuildControllblStatus() {
        FTWebControl.FTWebLabel @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
        }
        else {
            @__ctrl = new FTWebControl.FTWebLabel();
        }
        this.lblStatus = @__ctrl;

        // The skin is applied first, so the CssClass and Text set below take precedence over any
        // skin values.
        @__ctrl.ApplyStyleSheetSkin(this);

        @__ctrl.ID = "lblStatus";

        @__ctrl.CssClass = "stTxt";

        @__ctrl.Text = "Deactivated";

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 26929;
        __pageInspectorTemp[3] = 99;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Whitespace literal placed after lblStatus. It renders directly before the next literal, so
    /// the two together separate the label from the link.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control127() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                      ");

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 27028;
        __pageInspectorTemp[3] = 88;
        __pageInspectorTemp[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Second consecutive whitespace literal. It and the previous one sit between lblStatus and
    /// lnklock, and both are copied verbatim from the markup.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control128() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 27373;
        __pageInspectorTemp[3] = 90;
        __pageInspectorTemp[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds the lnklock link button with Text "Lock" and class lnkTxt, and wires its Click
    /// handler.
    /// </summary>
    private System.Web.UI.WebControls.LinkButton __BuildControllnklock() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
        }
        else {
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
        }
        this.lnklock = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);

        @__ctrl.ID = "lnklock";

        // Setting ValidationGroup to "TokenState" means a click validates only validators in that
        // group. rfvClientId below sets no group, so this click does not check it.
        @__ctrl.ValidationGroup = "TokenState";

        @__ctrl.Text = "Lock";

        @__ctrl.CssClass = "lnkTxt";

        // The handler is attached while the control is being built, so a postback raised by this
        // link reaches lnklock_Click. The server-side Click is raised whether or not the group's
        // validators passed, and Page.IsValid reports the result.
        @__ctrl.Click += new System.EventHandler(this.lnklock_Click);

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 27463;
        __pageInspectorTemp[3] = 237;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Trailing whitespace literal that closes the status cell's content.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control129() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 27700;
        __pageInspectorTemp[3] = 86;
        __pageInspectorTemp[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds the 25%-wide value cell of the status column. It holds six children in render order:
    /// whitespace, lblStatus, two whitespace literals, lnklock and whitespace. The label and the
    /// link therefore always render in the same cell, label first.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control125() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 25%");

        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control126();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);

        FTWebControl.FTWebLabel __ctrl2;
        __ctrl2 = this.__BuildControllblStatus();
        __parser.AddParsedSubObject(__ctrl2);
        
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control127();
        __parser.AddParsedSubObject(__ctrl3);
        
        System.Web.UI.LiteralControl __ctrl4;
        __ctrl4 = this.__BuildControl__control128();
        __parser.AddParsedSubObject(__ctrl4);
        
        System.Web.UI.WebControls.LinkButton __ctrl5;
        __ctrl5 = this.__BuildControllnklock();
        __parser.AddParsedSubObject(__ctrl5);
        
        System.Web.UI.LiteralControl __ctrl6;
        __ctrl6 = this.__BuildControl__control129();
        __parser.AddParsedSubObject(__ctrl6);
        
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 26797;
        __pageInspectorTemp[3] = 994;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Fills the third row left to right: products caption, products check boxes, status caption,
    /// then the status and lock cell.
    /// </summary>
    private void __BuildControl__control117(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControlspnAuthProductsAllowed();

        @__ctrl.Add(__ctrl1);

        System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
        __ctrl2 = this.__BuildControl__control118();

        @__ctrl.Add(__ctrl2);

        System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
        __ctrl3 = this.__BuildControlspnAuthTokenStatus();

        @__ctrl.Add(__ctrl3);

        System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
        __ctrl4 = this.__BuildControl__control125();

        @__ctrl.Add(__ctrl4);
    }

    /// <summary>
    /// Creates the third row with class bc6 and the products and status cells.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control116() {
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
        }
        else {
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        }

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");

        this.__BuildControl__control117(@__ctrl.Cells);
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 25254;
        __pageInspectorTemp[3] = 2624;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Creates the "Login Level:" caption and binds it to FTWebLiteral15.
    /// </summary>
    private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral15() {
        FTWebControl.FTWebLiteral @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
        }
        else {
            @__ctrl = new FTWebControl.FTWebLiteral();
        }
        this.FTWebLiteral15 = @__ctrl;

        @__ctrl.ID = "FTWebLiteral15";

        @__ctrl.Text = "Login Level:";

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 28128;
        __pageInspectorTemp[3] = 92;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds the 20%-wide caption cell spnAuthLoginLevel, kept in a page field.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnAuthLoginLevel() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.spnAuthLoginLevel = @__ctrl;

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");

        @__ctrl.ID = "spnAuthLoginLevel";

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");

        FTWebControl.FTWebLiteral __ctrl1;
        __ctrl1 = this.__BuildControlFTWebLiteral15();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 28063;
        __pageInspectorTemp[3] = 162;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Whitespace literal placed before the login level check box.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control133() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 28334;
        __pageInspectorTemp[3] = 90;
        __pageInspectorTemp[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds chkAuthLoginLevel with no Text. It renders a bare check box whose meaning comes from
    /// the caption cell beside it, and Checked starts at its default of false.
    /// </summary>
    private System.Web.UI.WebControls.CheckBox __BuildControlchkAuthLoginLevel() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
        }
        else {
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
        }
        this.chkAuthLoginLevel = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);

        @__ctrl.ID = "chkAuthLoginLevel";

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 28424;
        __pageInspectorTemp[3] = 54;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Trailing whitespace literal that closes the login level check box cell.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control134() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 28478;
        __pageInspectorTemp[3] = 86;
        __pageInspectorTemp[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds the unsized login level value cell. It takes the width left after the 20%, 20% and
    /// 25% cells, as in the products row.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control132() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");

        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control133();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);

        System.Web.UI.WebControls.CheckBox __ctrl2;
        __ctrl2 = this.__BuildControlchkAuthLoginLevel();
        __parser.AddParsedSubObject(__ctrl2);
        
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control134();
        __parser.AddParsedSubObject(__ctrl3);
        
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 28311;
        __pageInspectorTemp[3] = 258;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Creates the "Transaction Level:" caption and binds it to FTWebLiteral16.
    /// </summary>
    private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral16() {
        FTWebControl.FTWebLiteral @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
        }
        else {
            @__ctrl = new FTWebControl.FTWebLiteral();
        }
        this.FTWebLiteral16 = @__ctrl;

        @__ctrl.ID = "FTWebLiteral16";

        @__ctrl.Text = "Transaction Level:";

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 28726;
        __pageInspectorTemp[3] = 98;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds the 20%-wide caption cell spnAuthTransactionLevel, kept in a page field.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnAuthTransactionLevel() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.spnAuthTransactionLevel = @__ctrl;

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");

        @__ctrl.ID = "spnAuthTransactionLevel";

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");

        FTWebControl.FTWebLiteral __ctrl1;
        __ctrl1 = this.__BuildControlFTWebLiteral16();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 28655;
        __pageInspectorTemp[3] = 174;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Whitespace literal placed before the transaction level check box.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control136() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 28957;
        __pageInspectorTemp[3] = 90;
        __pageInspectorTemp[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds chkAuthTransactionLevel. Like the login level box, it has no Text and only the skin
    /// and ID applied, so its checked state is the only value it carries.
    /// </summary>
    private System.Web.UI.WebControls.CheckBox __BuildControlchkAuthTransactionLevel() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
        }
        else {
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
        }
        this.chkAuthTransactionLevel = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);

        @__ctrl.ID = "chkAuthTransactionLevel";

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 29047;
        __pageInspectorTemp[3] = 60;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Trailing whitespace literal that closes the transaction level check box cell.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control137() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 29107;
        __pageInspectorTemp[3] = 86;
        __pageInspectorTemp[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds the 25%-wide cell holding the transaction level check box between two whitespace
    /// literals.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control135() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 25%");

        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control136();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);

        System.Web.UI.WebControls.CheckBox __ctrl2;
        __ctrl2 = this.__BuildControlchkAuthTransactionLevel();
        __parser.AddParsedSubObject(__ctrl2);
        
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control137();
        __parser.AddParsedSubObject(__ctrl3);
        
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 28915;
        __pageInspectorTemp[3] = 283;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Fills the fourth row left to right: login caption, login check box, transaction caption,
    /// transaction check box.
    /// </summary>
    private void __BuildControl__control131(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControlspnAuthLoginLevel();

        @__ctrl.Add(__ctrl1);

        System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
        __ctrl2 = this.__BuildControl__control132();

        @__ctrl.Add(__ctrl2);

        System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
        __ctrl3 = this.__BuildControlspnAuthTransactionLevel();

        @__ctrl.Add(__ctrl3);

        System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
        __ctrl4 = this.__BuildControl__control135();

        @__ctrl.Add(__ctrl4);
    }

    /// <summary>
    /// Creates the fourth row with class bc6 and the two check box pairs.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control130() {
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
        }
        else {
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        }

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");

        this.__BuildControl__control131(@__ctrl.Cells);
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 27960;
        __pageInspectorTemp[3] = 1325;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Adds the table's four rows in display order. The first comes from
    /// __BuildControl__control104, followed by the vendor row, the products and status row, and the
    /// login and transaction row.
    /// </summary>
    private void __BuildControl__control103(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
        
        System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
        __ctrl1 = this.__BuildControl__control104();

        @__ctrl.Add(__ctrl1);

        System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
        __ctrl2 = this.__BuildControl__control106();

        @__ctrl.Add(__ctrl2);

        System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
        __ctrl3 = this.__BuildControl__control116();

        @__ctrl.Add(__ctrl3);

        System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
        __ctrl4 = this.__BuildControl__control130();

        @__ctrl.Add(__ctrl4);
    }

    /// <summary>
    /// Builds the divSecondLevel table: binds the field, sets layout attributes, hides it, then
    /// fills its rows.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTable __BuildControldivSecondLevel() {
        System.Web.UI.HtmlControls.HtmlTable @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlTable)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTable))));
        }
        else {
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
        }
        // The field is bound before any property is set, so it refers to the same instance that is
        // configured and returned here.
        this.divSecondLevel = @__ctrl;

        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w100");

        // Width is set as a property in addition to the w100 class attribute, so both are emitted
        // on the rendered table.
        @__ctrl.Width = "100%";

        // Border 0, CellPadding 1 and CellSpacing 1 give every row and cell below the same
        // one-pixel spacing.
        @__ctrl.Border = 0;

        @__ctrl.CellPadding = 1;

        @__ctrl.CellSpacing = 1;

        @__ctrl.ID = "divSecondLevel";

        // With Visible false, neither the table nor anything inside it renders until code sets
        // Visible to true. Its rows and child controls are still built and bound to their fields,
        // so code-behind can reach them without null checks even while the table is hidden.
        @__ctrl.Visible = false;

        // The rows are added after Visible is set. This order has no effect, because visibility is
        // decided on the table as a whole when it renders.
        this.__BuildControl__control103(@__ctrl.Rows);
        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 22886;
        __pageInspectorTemp[3] = 6485;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Raw markup rather than whitespace: it closes two div elements and opens a new one that
    /// contains the validator. These tags must stay balanced with the div tags in the neighbouring
    /// literals, or the page's layout nesting breaks.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control138() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        </div>\r\n                                                                    </div>\r\n                                                                    <div>\r\n                                                                        ");

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 29371;
        __pageInspectorTemp[3] = 305;
        __pageInspectorTemp[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }

    /// <summary>
    /// Builds the rfvClientId required-field validator, which checks the txtClientId control.
    /// </summary>
    private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId() {
        FTWebControl.FTWebRequiredFieldValidator @__ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
        }
        else {
            @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
        }
        this.rfvClientId = @__ctrl;

        // The skin is applied before the ID, message, display mode and target are set, so those
        // explicit values win over the skin.
        @__ctrl.ApplyStyleSheetSkin(this);

        @__ctrl.ID = "rfvClientId";

        // The ErrorMessage is the literal string "RFVClientId". It is what a summary or code
        // reading the validator would show when validation fails.
        @__ctrl.ErrorMessage = "RFVClientId";

        // Display None renders no inline message and reserves no space. A failure shows up only
        // through the validator's IsValid, Page.IsValid and consumers of ErrorMessage such as a
        // ValidationSummary.
        @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

        // The target is looked up by ID string in the same naming container. If no control with ID
        // txtClientId exists there, ASP.NET throws. An empty or whitespace-only value fails the
        // check. With no ValidationGroup set, this validator belongs to the default group, so
        // lnklock's TokenState clicks never trigger it.
        @__ctrl.ControlToValidate = "txtClientId";

        object[] __pageInspectorTemp = new object[5];
        __pageInspectorTemp[0] = __ctrl;
        __pageInspectorTemp[2] = 29676;
        __pageInspectorTemp[3] = 324;
        __pageInspectorTemp[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTemp); 
        return @__ctrl;
    }
}
}
