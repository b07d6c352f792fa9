#pragma warning disable 1591
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;
using System;
using System.Globalization;

namespace ASP
{
    /// <summary>
    /// User control whose children are all created by the private builder methods below; the
    /// protected fields near the end are its per-instance state, and two static fields are shared
    /// by every instance in the application domain.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_languagesorderedlistfield_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Each of the four ResourceFile builders returns a fresh entry that names one stylesheet
        /// by relative path; they set nothing but Name, are neither traced nor stored in fields,
        /// and exist only as items of resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            return new LanlaTia.Web.UI.ResourceFile() {
                        Name = "Styles/Window.css",
                    };
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            return new LanlaTia.Web.UI.ResourceFile() {
                        Name = "Styles/jQuery/jquery.ui.core.css",
                    };
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            return new LanlaTia.Web.UI.ResourceFile() {
                        Name = "Styles/jQuery/jquery.ui.dialog.css",
                    };
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            return new LanlaTia.Web.UI.ResourceFile() {
                        Name = "Styles/jQuery/jquery.ui.theme.lanverel.css",
                    };
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control3());
            @__ctrl.Add(this.__BuildControl__control4());
            @__ctrl.Add(this.__BuildControl__control5());
            @__ctrl.Add(this.__BuildControl__control6());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned right after construction and before any configuration, so it
            // refers to the same object that is returned and appended; every builder that backs a
            // field follows this same order.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is read from the control and handed to __BuildControl__control2, which adds
            // the four ResourceFile entries to it.
            this.__BuildControl__control2(@__ctrl.Links);
            // Hands the control and four fixed values to the trace helper; the values are passed
            // through unchanged and nothing in this class reads them back.
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 140, 381, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns the public method with the given name on the Page Inspector trace helper type,
        /// or null. Type.GetType runs with throwOnError false, so a type that cannot be found
        /// yields null instead of an exception, and GetMethod yields null when the type has no
        /// public method of that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false /*throwOnError*/ , false /*ignoreCase*/ );
            // Only a resolved type is searched; without this check GetMethod would be called on
            // null and throw a NullReferenceException.
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Static initializer, so the lookup runs once per application domain before the class is
        /// first used, not once per request or per control instance. If the helper was unavailable
        /// at that moment, the field stays null for the life of the domain and every trace call
        /// becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Invokes the helper as a static method, which is why the target is null, with the
        /// caller's five values as its arguments. When the field is null nothing happens, so
        /// builders call this unconditionally, though each call still allocates its array. An
        /// exception thrown inside the helper reaches the caller wrapped in
        /// TargetInvocationException and would stop the control tree from being built. Every
        /// LiteralControl passes true as the last value and every other traced control passes
        /// false.
        /// </summary>
        private void PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 521, 2, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control9() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "SelectedLanguagesAlreadyAdded";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control9());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // The theme's stylesheet skin is applied before any property is set, so each value
            // assigned afterward in this builder replaces whatever the skin set for that property;
            // every builder that calls ApplyStyleSheetSkin keeps this order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Passes the Labels collection to __BuildControl__control8, which adds the one entry.
            this.__BuildControl__control8(@__ctrl.Labels);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 523, 237, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 760, 4, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlselectorDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.selectorDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectorDialog";
            // Width and height use pixel units, so the window size is fixed and does not follow
            // font size or container width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(425D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Modal = true;
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1049, 98, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(Telerik.Web.UI.WindowCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControlselectorDialog());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Skin = "Default";
            // InitialBehaviors and Behaviors both hold only the Close flag, so neither set
            // includes other window actions such as move, resize, minimize or maximize.
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            // With ShowContentDuringLoad false the window does not show its content while that
            // content is still loading.
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleTitlebar = true;
            @__ctrl.VisibleStatusbar = false;
            @__ctrl.Modal = true;
            // The Windows collection is read into a local and filled through
            // __BuildControl__control11; the dialog is built during that call, before this manager
            // is traced.
            Telerik.Web.UI.WindowCollection @__ctrl1 = @__ctrl.Windows;
            this.__BuildControl__control11(@__ctrl1);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 764, 428, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1192, 4, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = true;
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1196, 101, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the sfDragNDropListWrp div that __BuildControl__control20 closes. Everything
            // appended between these two literals in __BuildControlTree, namely headerRow, a
            // whitespace literal and itemsList, renders inside the div, so those children must
            // stay between them.
            @__ctrl.Text = "\r\n\r\n<div class=\"sfDragNDropListWrp\">\r\n    ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1297, 42, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the first header cell; the li tags of the header are plain text split across
            // literals, with the caption Literal controls placed between them.
            @__ctrl.Text = "\r\n        <li class=\"sfCultureAndLang sfInlineBlock\">\r\n            ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1399, 67, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label1 = @__ctrl;
            @__ctrl.ID = "Label1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Language"), CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1466, 82, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the Language cell and opens the Default cell in a single literal, so removing
            // a caption means editing the neighbouring literals as well.
            @__ctrl.Text = "\r\n        </li>\r\n        <li class=\"sfIsDefault sfInlineBlock\">\r\n            ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1548, 77, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label2 = @__ctrl;
            @__ctrl.ID = "Label2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Default"), CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1625, 81, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the Default cell and opens a cell with the sfSitesUsingLang class, the same
            // class the multisite item template uses for its sites span.
            @__ctrl.Text = "\r\n        </li>\r\n        <li class=\"sfSitesUsingLang sfInlineBlock\">\r\n            ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1706, 82, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlusedByLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.usedByLabel = @__ctrl;
            @__ctrl.ID = "usedByLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UsedBy"), CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1788, 85, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the last header cell and indents what follows.
            @__ctrl.Text = "\r\n        </li>\r\n    ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1873, 21, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlheaderRow() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.headerRow = @__ctrl;
            @__ctrl.ID = "headerRow";
            @__ctrl.Attributes["class"] = "sfDragNDropHeader";
            // AddParsedSubObject appends each child in call order, and that order is the render
            // order, so reordering these calls would scramble the li tags around the captions.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control14());
            @__parser.AddParsedSubObject(this.__BuildControlLabel1());
            @__parser.AddParsedSubObject(this.__BuildControl__control15());
            @__parser.AddParsedSubObject(this.__BuildControlLabel2());
            @__parser.AddParsedSubObject(this.__BuildControl__control16());
            @__parser.AddParsedSubObject(this.__BuildControlusedByLabel());
            @__parser.AddParsedSubObject(this.__BuildControl__control17());
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1339, 560, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1899, 6, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The only child of itemsList at build time: a line break and indent.
            @__ctrl.Text = "\r\n    ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1977, 6, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlitemsList() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.itemsList = @__ctrl;
            @__ctrl.ID = "itemsList";
            // Class sfDragNDropList plus sfInlineBlock, the same inline-block class used on the
            // header cells.
            @__ctrl.Attributes["class"] = "sfDragNDropList sfInlineBlock";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control19());
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1905, 83, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the sfDragNDropListWrp div opened by __BuildControl__control13.
            @__ctrl.Text = "\r\n</div>\r\n";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1988, 10, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The strong tag and its id changeButtonLabel are plain text, so the id is written
            // exactly as given and does not receive the naming-container prefix that server
            // control IDs get.
            @__ctrl.Text = "<strong id=\"changeButtonLabel\" class=\"sfLinkBtnIn\">";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2117, 51, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Caption of the add link, read from the Labels entry AddLanguagesHellip.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AddLanguagesHellip"), CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2168, 94, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2262, 9, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlopenSelector() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.openSelector = @__ctrl;
            @__ctrl.ID = "openSelector";
            @__ctrl.HRef = "javascript:void(0)";
            @__ctrl.Attributes["class"] = "sf_binderCommand_editSettings sfLinkBtn sfChange";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control21());
            @__parser.AddParsedSubObject(this.__BuildControlLiteral1());
            @__parser.AddParsedSubObject(this.__BuildControl__control22());
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1998, 277, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2275, 4, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription sfDisplayNoneImportant";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2279, 156, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2435, 2, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer1() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            @__ctrl.RenderContainer = false;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            // Template for one language item. ShortName is upper-cased and DisplayName follows it,
            // so an item with ShortName de and DisplayName German shows DE then German. The
            // sys:class expressions switch on IsDefault: for a default item the em gets
            // sfDefaultLang sfInlineBlock and both links get sfDisplayNone, and for any other item
            // the em gets sfDisplayNone and the links get their sf_binderCommand_ classes with
            // sfInlineBlock. The {$Labels, ...$} tokens name entries of the Labels resource class.
            @__ctrl.Markup = "\r\n            <li class=\"sfDragNDropItem\">\r\n" +
                "                <span class=\"sfDragPoint\"><span class=\"sfCulture sfInlineBlock\">{{ShortName.toUpperCase()}}</span>{{DisplayName}}</span> \r\n" +
                "                <em sys:class=\"{{ IsDefault ? 'sfDefaultLang sfInlineBlock' : 'sfDisplayNone' }}\">{$Labels, Default$}</em>\r\n" +
                "                <a href=\"javascript:void(0);\" sys:class=\"{{ IsDefault ? 'sfDisplayNone' : 'sf_binderCommand_setDefualt sfSetAsDefault sfInlineBlock' }}\">{$Labels, SetAsDefault$}</a>\r\n" +
                "                <a href=\"javascript:void(0);\" sys:class=\"{{ IsDefault ? 'sfDisplayNone' : 'sf_binderCommand_removeCulture sfRemoveLang sfInlineBlock' }}\">{$Labels, Remove$}</a>\r\n" +
                "            </li>\r\n        ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2633, 836, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlmultisiteBinderContainer() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            this.multisiteBinderContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "multisiteBinderContainer";
            @__ctrl.RenderContainer = false;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            @__ctrl.Markup = "\r\n            <li class=\"sfDragNDropItem sfMultiSiteAndLingual\">\r\n" +
                "                <span class=\"sfDragPoint\"><span class=\"sfCulture sfInlineBlock\">{{ShortName.toUpperCase()}}</span>{{DisplayName}}</span> \r\n" +
                "                <em sys:class=\"{{ IsDefault ? 'sfDefaultLang sfInlineBlock' : 'sfDisplayNone' }}\">{$Labels, Default$}</em>\r\n" +
                "                <a href=\"javascript:void(0);\" sys:class=\"{{ IsDefault ? 'sfDisplayNone' : 'sf_binderCommand_setDefualt sfSetAsDefault sfInlineBlock' }}\">{$Labels, SetAsDefault$}</a>\r\n" +
                "                <span class=\"sfExpandableLabel sfSitesUsingLang sfInlineBlock\"></span>\r\n" +
                "                <a href=\"javascript:void(0);\" sys:class=\"{{ IsDefault ? 'sfDisplayNone' : 'sf_binderCommand_removeCulture sfRemoveLang sfInlineBlock' }}\">{$Labels, Remove$}</a>\r\n" +
                "            </li>\r\n        ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3479, 954, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            @__ctrl.Add(this.__BuildControlBinderContainer1());
            @__ctrl.Add(this.__BuildControlmultisiteBinderContainer());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder __BuildControlbinder() {
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.GenericCollectionBinder();
            this.binder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "binder";
            // TargetId names the itemsList element by its ID string.
            @__ctrl.TargetId = "itemsList";
            // ServiceUrl is an app-relative path starting with the tilde.
            @__ctrl.ServiceUrl = "~/FakeService";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            // BindOnLoad is false and nothing in this class starts a bind, so the list stays empty
            // unless other code drives the binder.
            @__ctrl.BindOnLoad = false;
            // The Containers collection is filled by __BuildControl__control25 with both item
            // templates.
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl1 = @__ctrl.Containers;
            this.__BuildControl__control25(@__ctrl1);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2437, 2054, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4491, 2, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfExample";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4493, 125, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4618, 4, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4693, 6, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4770, 10, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            // First line of the removal confirmation message, from the Labels entry
            // RemoveLanguageConfirmationMessageLine1.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "RemoveLanguageConfirmationMessageLine1"), CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4780, 114, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4894, 10, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            // Second line, from RemoveLanguageConfirmationMessageLine2; the two lines are separate
            // Literal controls with a whitespace literal between them.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "RemoveLanguageConfirmationMessageLine2"), CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4904, 114, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5018, 6, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlremoveLanguageConfirmationMessagesPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.removeLanguageConfirmationMessagesPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "removeLanguageConfirmationMessagesPanel";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control29());
            @__parser.AddParsedSubObject(this.__BuildControlLiteral4());
            @__parser.AddParsedSubObject(this.__BuildControl__control30());
            @__parser.AddParsedSubObject(this.__BuildControlLiteral5());
            @__parser.AddParsedSubObject(this.__BuildControl__control31());
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4699, 337, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5036, 6, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5103, 10, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcannotRemoveLangMessageLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cannotRemoveLangMessageLiteral = @__ctrl;
            @__ctrl.ID = "cannotRemoveLangMessageLiteral";
            // Message from the Labels entry CannotRemoveLanguageConfirmationMessage.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CannotRemoveLanguageConfirmationMessage"), CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5113, 137, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5250, 10, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlsitesUsingCultureLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.sitesUsingCultureLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sitesUsingCultureLabel";
            @__ctrl.Text = "";
            @__ctrl.CssClass = "sfExpandableLabel sfSitesUsingLang sfInlineBlock";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5260, 134, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5394, 6, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlcannotRemoveLangMessagesPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.cannotRemoveLangMessagesPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cannotRemoveLangMessagesPanel";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control33());
            @__parser.AddParsedSubObject(this.__BuildControlcannotRemoveLangMessageLiteral());
            @__parser.AddParsedSubObject(this.__BuildControl__control34());
            @__parser.AddParsedSubObject(this.__BuildControlsitesUsingCultureLabel());
            @__parser.AddParsedSubObject(this.__BuildControl__control35());
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5042, 370, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the sfButtonArea div that __BuildControl__control45 closes;
            // removeLanguageConfirmationButtonsPanel and cancelOkayLink both render inside it.
            @__ctrl.Text = "\r\n    <div class=\"sfButtonArea\">\r\n        ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5412, 42, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5524, 14, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Inner span for the confirm link's caption, closed by __BuildControl__control39.
            @__ctrl.Text = "<span class=\"sfLinkBtnIn\">";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5636, 26, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Caption of the confirm link, from the Labels entry RemoveLanguageButtonText.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "RemoveLanguageButtonText"), CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5662, 100, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</span>";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5762, 7, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlconfirmRemoveLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.confirmRemoveLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmRemoveLink";
            @__ctrl.CssClass = "sfLinkBtn sfDelete remove-confirm";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control38());
            @__parser.AddParsedSubObject(this.__BuildControlLiteral2());
            @__parser.AddParsedSubObject(this.__BuildControl__control39());
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5538, 247, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5785, 14, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5885, 82, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlcancelRemoveLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.cancelRemoveLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelRemoveLink";
            @__ctrl.CssClass = "sfCancel remove-cancel";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControlLiteral3());
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5799, 184, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5983, 10, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlremoveLanguageConfirmationButtonsPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.removeLanguageConfirmationButtonsPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "removeLanguageConfirmationButtonsPanel";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control37());
            @__parser.AddParsedSubObject(this.__BuildControlconfirmRemoveLink());
            @__parser.AddParsedSubObject(this.__BuildControl__control40());
            @__parser.AddParsedSubObject(this.__BuildControlcancelRemoveLink());
            @__parser.AddParsedSubObject(this.__BuildControl__control41());
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5454, 551, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6005, 10, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "<span class=\"sfLinkBtnIn\">";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6110, 26, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            // Caption of the Ok link, from the Labels entry Ok.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Ok"), CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6136, 78, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</span>";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6214, 7, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlcancelOkayLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.cancelOkayLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelOkayLink";
            @__ctrl.CssClass = "sfLinkBtn sfPrimary remove-cancel";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control43());
            @__parser.AddParsedSubObject(this.__BuildControlLiteral6());
            @__parser.AddParsedSubObject(this.__BuildControl__control44());
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6015, 222, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the sfButtonArea div.
            @__ctrl.Text = "\r\n    </div>\r\n";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6237, 14, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlconfirmationDialogPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.confirmationDialogPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationDialogPanel";
            // Visible is false, and ASP.NET does not render an invisible control or any of its
            // children, so none of this markup reaches the page unless other code sets Visible to
            // true. The children are still created and their fields still set.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control28());
            @__parser.AddParsedSubObject(this.__BuildControlremoveLanguageConfirmationMessagesPanel());
            @__parser.AddParsedSubObject(this.__BuildControl__control32());
            @__parser.AddParsedSubObject(this.__BuildControlcannotRemoveLangMessagesPanel());
            @__parser.AddParsedSubObject(this.__BuildControl__control36());
            @__parser.AddParsedSubObject(this.__BuildControlremoveLanguageConfirmationButtonsPanel());
            @__parser.AddParsedSubObject(this.__BuildControl__control42());
            @__parser.AddParsedSubObject(this.__BuildControlcancelOkayLink());
            @__parser.AddParsedSubObject(this.__BuildControl__control45());
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4622, 1641, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6263, 2, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_languagesorderedlistfield_ascx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            // Stylesheet links are appended first, ahead of every visible element.
            __ctrl1 = this.__BuildControlresourcesLinks();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.ClientLabelManager __ctrl3;
            __ctrl3 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl4);
            Telerik.Web.UI.RadWindowManager __ctrl5;
            // Building the window manager also builds the selector dialog, so selectorDialog is
            // set from here on.
            __ctrl5 = this.__BuildControlwindowManager();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl6);
            LanlaTia.Web.UI.LanverelLabel __ctrl7;
            __ctrl7 = this.__BuildControltitleLabel();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            // The div opened here is closed by the literal appended after itemsList; anything
            // added between must belong inside the list wrapper.
            __ctrl8 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            __ctrl9 = this.__BuildControlheaderRow();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = this.__BuildControlitemsList();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl13;
            __ctrl13 = this.__BuildControlopenSelector();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl14);
            LanlaTia.Web.UI.LanverelLabel __ctrl15;
            __ctrl15 = this.__BuildControldescriptionLabel();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl16);
            LanlaTia.Web.UI.GenericCollectionBinder __ctrl17;
            // The binder is appended after itemsList, the element its TargetId names.
            __ctrl17 = this.__BuildControlbinder();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl18);
            LanlaTia.Web.UI.LanverelLabel __ctrl19;
            __ctrl19 = this.__BuildControlexampleLabel();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.Panel __ctrl21;
            // The hidden confirmation panel is the last control appended, followed only by a
            // closing line break.
            __ctrl21 = this.__BuildControlconfirmationDialogPanel();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl22);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Protected fields referring to the named children; each is null until __BuildControlTree
        /// runs and afterward holds the instance its builder created and appended.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Set while windowManager is built, because the dialog lives in the manager's Windows
        /// collection rather than in this control's child list.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow selectorDialog;
        
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        protected global::System.Web.UI.WebControls.Literal Label1;
        
        protected global::System.Web.UI.WebControls.Literal Label2;
        
        protected global::System.Web.UI.WebControls.Literal usedByLabel;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl headerRow;
        
        /// <summary>
        /// The ul whose ID the binder uses as its TargetId.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl itemsList;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openSelector;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        /// <summary>
        /// The two item templates, also reachable as entries 0 and 1 of binder.Containers.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;

        protected global::LanlaTia.Web.UI.BinderContainer multisiteBinderContainer;
        
        protected global::LanlaTia.Web.UI.GenericCollectionBinder binder;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        protected global::System.Web.UI.WebControls.Panel removeLanguageConfirmationMessagesPanel;
        
        protected global::System.Web.UI.WebControls.Literal cannotRemoveLangMessageLiteral;
        
        protected global::System.Web.UI.WebControls.Label sitesUsingCultureLabel;
        
        protected global::System.Web.UI.WebControls.Panel cannotRemoveLangMessagesPanel;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.HyperLink confirmRemoveLink;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.WebControls.HyperLink cancelRemoveLink;
        
        protected global::System.Web.UI.WebControls.Panel removeLanguageConfirmationButtonsPanel;
        
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        protected global::System.Web.UI.WebControls.HyperLink cancelOkayLink;
        
        /// <summary>
        /// Hidden by default; it renders only after Visible is set to true.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel confirmationDialogPanel;
        
        /// <summary>
        /// Shared by every instance; the constructor sets it to true the first time an instance is
        /// created, and it stays true for the application domain.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_languagesorderedlistfield_ascx() {
            // App-relative path of this control, which ASP.NET uses when it resolves paths and
            // resources relative to the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.LanguagesOrderedListFiel" +
                "d.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_languagesorderedlistfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_languagesorderedlistfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile; the cast throws
        /// InvalidCastException if the profile object is of any other type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers named by convention, such as
        /// Page_Load, so handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// The HttpApplication instance serving the current request, read from Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
    }
}
#pragma warning restore 1591
