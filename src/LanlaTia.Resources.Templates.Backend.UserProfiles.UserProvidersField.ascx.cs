/*
 * Two user controls build their child control trees in code rather than from a parsed file at run
 * time. In each class, FrameworkInitialize runs the base initialization and then the tree builder,
 * which calls one builder method per child and appends the results in document order. The first
 * class nests two ConditionalTemplates inside a ConditionalTemplateContainer: one for DisplayMode
 * "Read" with title and description labels, and one for "Write" with a radio-button choice, a
 * drop-down ChoiceField, and description and example labels. The second class lays out three
 * labels, a FormManager and a FieldControlsBinder separated by line-break literals. Most builders
 * also hand the new control to a static trace method found by reflection once per class; when that
 * lookup yields null, the reporting step does nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Reflection;
    using LanlaTia.Web.UI.ControlDesign;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Collections.ObjectModel;
    using LanlaTia.Security;
    using LanlaTia.Web.UI;
    using LanlaTia.Security.Web.UI;
    
    
    /// <summary>
    /// User control that asks whether all user providers or one chosen provider should be used. It
    /// keeps one layout for reading and one for editing, and both layouts live in the same
    /// conditionalTemplate container.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_userprofiles_userprovidersfield_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Each protected control field stays null until FrameworkInitialize runs the builders.
        /// Every builder stores its new control in the field before setting any properties, so the
        /// field and the control placed in the tree are the same instance.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;
        
        protected global::System.Web.UI.WebControls.Label titleLabel_write;
        
        /// <summary>
        /// This radio button shares GroupName "template" with useSepcificUserProvidersRadio_write,
        /// so the browser lets only one of the two be checked. This one starts checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton useAllUserProvidersRadio_write;
        
        /// <summary>
        /// This is the second radio button in the "template" group. It starts unchecked and is
        /// rendered in the second list item, directly before the div holding
        /// providersSelector_write.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton useSepcificUserProvidersRadio_write;
        
        /// <summary>
        /// Drop-down ChoiceField with its display mode fixed to Write. It sits inside
        /// selectTemplatePanel_write rather than directly in the write template.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField providersSelector_write;
        
        /// <summary>
        /// Div that wraps providersSelector_write and carries the "sfDependentGroup
        /// sfFirstInDependentGroup" classes as a plain HTML class attribute.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectTemplatePanel_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel_write;
        
        /// <summary>
        /// Container whose Templates collection receives the read template first and the write
        /// template second, in that order.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        private static bool @__initialized;

        /// <summary>
        /// The constructor sets the app-relative virtual path, which ASP.NET uses when resolving
        /// "~"-relative URLs for this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_userprofiles_userprovidersfield_ascx()
        {
            // The two string literals are joined at compile time into one path that ends in
            // ".ascx".
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.UserProfiles.UserProvidersField" +
                ".ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_userprofiles_userprovidersfield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_userprofiles_userprovidersfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the current request's profile through a direct cast. A profile object of another
        /// type would raise InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load. Only overrides or explicitly attached handlers run for this control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication object that is serving the current request's context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Whitespace literal placed ahead of titleLabel_read inside the read template. Like every
        /// literal builder here, it passes true in the last trace slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            // Every trace call uses a five-slot array. Slot 0 holds the control, slot 1 is left
            // null, slots 2 and 3 hold two integers, and slot 4 is true for literal controls and
            // false for all other controls.
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 538;
            __setDataParameters[3] = 5;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a trace helper type. The type is resolved from an
        /// assembly-qualified name, and the lookup returns null when that type cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Passing false for throwOnError makes Type.GetType return null instead of throwing
            // when the assembly or type is missing. Passing false for ignoreCase requires the name
            // to match exactly.
            global::System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                // GetMethod returns null when no public method has this name, and throws
                // AmbiguousMatchException when several public overloads share it.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one control's trace data to the reflected helper. When the helper was not
        /// found, the call does nothing, so building the tree never depends on the helper being
        /// present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The static MethodInfo is resolved once per class and shared by every instance, so
            // each call costs only this null check when the helper is absent.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_userprofiles_userprovidersfield_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_userprofiles_userprovidersfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the read-mode title label. It wraps its text in a div with CSS class "sfTxtLbl",
        /// and HideIfNoText is set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel_read()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@titleLabel_read = @__ctrl;
            // The skin is applied before the explicit assignments below. Because those assignments
            // come later, ID, WrapperTagName, HideIfNoText and CssClass override any value the
            // skin set for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTxtLbl";
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 543;
            __setDataParameters[3] = 119;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that separates the read title label from the read description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 662;
            __setDataParameters[3] = 5;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the read-mode description label. It uses a P wrapper, whereas the title label
        /// uses a div, and has CSS class "sfDescription".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_read()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@descriptionLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 667;
            __setDataParameters[3] = 128;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closing whitespace of the read template. It carries one fewer tab than the literals
        /// before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 795;
            __setDataParameters[3] = 4;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the read template. Its condition compares "DisplayMode" with "Read" using Equal,
        /// and its children are three whitespace literals alternating with the title and
        /// description labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            // Left, Operator and Right are plain values given to the template. The container that
            // evaluates them does not appear in this code.
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            // Children go in through IParserAccessor in the order they are added. Swapping two
            // AddParsedSubObject calls changes the order in which those children appear.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControltitleLabel_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControldescriptionLabel_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 450;
            __setDataParameters[3] = 374;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace of the write template, placed ahead of titleLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 917;
            __setDataParameters[3] = 5;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the write-mode title as a standard Label with CSS class "sfTxtLbl". Unlike the
        /// read title, it sets no wrapper tag and no HideIfNoText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel_write()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@titleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_write";
            @__ctrl.CssClass = "sfTxtLbl";
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 922;
            __setDataParameters[3] = 70;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the "sfRadioList" unordered list and its first list item. control10 later closes
        /// this item and opens the second, and control14 closes the second item and the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t<ul class=\"sfRadioList\">\r\n\t\t\t\t<li>\r\n\t\t\t\t\t");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 992;
            __setDataParameters[3] = 46;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "use all providers" radio button. Its label text comes from the global
        /// resource class "UserProfilesResources", key "UseAllUserProviders", converted with the
        /// current culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControluseAllUserProvidersRadio_write()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.@useAllUserProvidersRadio_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "useAllUserProvidersRadio_write";
            // Both radio buttons use GroupName "template". Renaming it on only one of them would
            // let the browser check both at once.
            @__ctrl.GroupName = "template";
            // Marks "all providers" as the default choice when the control is first built.
            @__ctrl.Checked = true;
            // If the resource lookup returns null, Convert.ToString with an object argument yields
            // an empty string, so the radio button renders without label text rather than
            // throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "UseAllUserProviders"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1038;
            __setDataParameters[3] = 173;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first list item and opens the second one, which then holds the
        /// specific-providers radio button and the selector panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t</li>\r\n\t\t\t\t<li>\r\n\t\t\t\t\t");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1211;
            __setDataParameters[3] = 28;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "use specific providers" radio button. Its text comes from key
        /// "UseSpecificUserProviders" in the same resource class, and its Checked value is left at
        /// the default, false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControluseSepcificUserProvidersRadio_write()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.@useSepcificUserProvidersRadio_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "useSepcificUserProvidersRadio_write";
            // Uses the same group name as useAllUserProvidersRadio_write so that the two buttons
            // are mutually exclusive.
            @__ctrl.GroupName = "template";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "UseSpecificUserProviders"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1239;
            __setDataParameters[3] = 167;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the specific-providers radio button and the
        /// selectTemplatePanel_write div, inside the second list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1406;
            __setDataParameters[3] = 7;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the selectTemplatePanel_write div, placed ahead of the
        /// ChoiceField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1513;
            __setDataParameters[3] = 8;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the provider selector ChoiceField. It always starts in Write display mode and
        /// renders its choices as a drop-down list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlprovidersSelector_write()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@providersSelector_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelector_write";
            // DisplayMode is fixed here regardless of the outer template's DisplayMode condition.
            // The field therefore stays in Write mode even though it only appears inside the write
            // template.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1521;
            __setDataParameters[3] = 146;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside the selectTemplatePanel_write div, placed after the
        /// ChoiceField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1667;
            __setDataParameters[3] = 7;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the div that groups the provider drop-down. The div is then added to the write
        /// template between control11 and control14, which places it in the second list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectTemplatePanel_write()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl takes the tag name in its constructor, so this control renders as
            // a div element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@selectTemplatePanel_write = @__ctrl;
            // The following line writes the class attribute through IAttributeAccessor, so the two
            // class names are emitted exactly as given.
            @__ctrl.ID = "selectTemplatePanel_write";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfDependentGroup sfFirstInDependentGroup");
            // The div's children are added in the order whitespace, ChoiceField, whitespace. This
            // keeps the drop-down as the only non-literal child.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControlprovidersSelector_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1413;
            __setDataParameters[3] = 267;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the second list item and the "sfRadioList" list. The description and example
        /// labels that follow therefore render outside the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t</li>\r\n\t\t\t</ul>\r\n\t\t\t");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1680;
            __setDataParameters[3] = 26;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the write-mode description label. It uses a div wrapper with CSS class
        /// "sfDescription" and hides itself when it has no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_write()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@descriptionLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1706;
            __setDataParameters[3] = 131;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the write description label and the write example label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1837;
            __setDataParameters[3] = 5;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the write-mode example label. It has a div wrapper and CSS class "sfExample" and
        /// is the last non-literal child of the write template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel_write()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@exampleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfExample";
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1842;
            __setDataParameters[3] = 123;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closing literal of the write template. It starts with a run of spaces before the line
        /// break and the two tabs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                        \r\n\t\t");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 1965;
            __setDataParameters[3] = 28;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the write template, with condition "DisplayMode" Equal "Write". It appends
        /// thirteen children in order: title, list opening, two radio buttons, the selector div,
        /// list closing, then the description and example labels, with whitespace literals between
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Write";
            // Each child builder runs immediately before its add call, so each control is fully
            // configured before it joins the template.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControltitleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.RadioButton @__ctrl4;
            @__ctrl4 = this.@__BuildControluseAllUserProvidersRadio_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.RadioButton @__ctrl6;
            @__ctrl6 = this.@__BuildControluseSepcificUserProvidersRadio_write();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlselectTemplatePanel_write();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControldescriptionLabel_write();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl12;
            @__ctrl12 = this.@__BuildControlexampleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 828;
            __setDataParameters[3] = 1190;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the container's Templates collection with the read template at index 0 and the
        /// write template at index 1. Unlike the control builders, this method makes no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds the outer ConditionalTemplateContainer, stores it in conditionalTemplate and
        /// gives it the ID "conditionalTemplate".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate()
        {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.@conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            // The Templates collection is filled after the skin and ID are set. This call builds
            // every control inside both templates, so all the _read and _write fields are assigned
            // here.
            this.@__BuildControl__control2(@__ctrl.Templates);
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 359;
            __setDataParameters[3] = 1710;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Single line-break literal that follows the container at the top level of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 2069;
            __setDataParameters[3] = 2;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two top-level children to the user control in order: the conditional
        /// container first, then a trailing line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_userprofiles_userprovidersfield_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlconditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Runs early in the control's lifecycle and builds the full child tree, so the control
        /// fields are usable from later lifecycle events onward.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs before the tree is built. The builders call
            // ApplyStyleSheetSkin with this.Page and rely on that state being ready.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once per class by the static field initializer, before the field is first read.
        /// It stays null for the life of the class when the helper type or its SetTraceData method
        /// is missing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
namespace ASP
{
    using System;
    using System.Reflection;
    using LanlaTia.Web.UI.ControlDesign;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Collections.ObjectModel;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Security.Web.UI;
    
    
    /// <summary>
    /// User control that stacks title, description and example labels above a FormManager and a
    /// FieldControlsBinder. It has no conditional templates, so the same layout is used in every
    /// mode.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_userprofiles_userprofilescontrol_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// These fields stay null until FrameworkInitialize runs. Each builder assigns its field
        /// before configuring the control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// FormManager that the tree builder adds after the example label, with a blank-line
        /// literal between them.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// FieldControlsBinder that is the last child in the tree. Its TargetId and DataKeyNames
        /// are set as literal strings in its builder.
        /// </summary>
        protected global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;
        
        private static bool @__initialized;

        /// <summary>
        /// Sets this control's own app-relative virtual path, following the same pattern as the
        /// first class's constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_userprofiles_userprofilescontrol_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.UserProfiles.UserProfilesControl" +
                ".ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_userprofiles_userprofilescontrol_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_userprofiles_userprofilescontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Same direct cast of the request profile as in the first class, with the same
        /// InvalidCastException on a mismatched type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Automatic name-based event wiring is turned off for this control as well.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication object for the current request's context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Line break between titleLabel and descriptionLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 594;
            __setDataParameters[3] = 2;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Line break between descriptionLabel and exampleLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 719;
            __setDataParameters[3] = 2;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Two line breaks between exampleLabel and formManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 836;
            __setDataParameters[3] = 4;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Two line breaks between formManager and fieldsBinder. The tree ends with fieldsBinder
        /// and has no trailing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 896;
            __setDataParameters[3] = 4;
            __setDataParameters[4] = true;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup as the first class, but with this class's own copy. Each class therefore
        /// resolves the helper type separately.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Passes trace data to the static MethodInfo held by this class, and does nothing when
        /// that MethodInfo is null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_userprofiles_userprofilescontrol_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_userprofiles_userprofilescontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the title label with a div wrapper, CSS class "sfTxtLbl" and HideIfNoText set to
        /// true. The skin is applied first so that these explicit values take precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTxtLbl";
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 480;
            __setDataParameters[3] = 114;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the description label with a P wrapper and CSS class "sfDescription".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 596;
            __setDataParameters[3] = 123;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the example label. It uses a P wrapper, whereas the write-mode example label in
        /// the first class uses a div, and has CSS class "sfExample".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfExample";
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 721;
            __setDataParameters[3] = 115;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the FormManager, setting only its ID after applying the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.@formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 840;
            __setDataParameters[3] = 56;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the FieldControlsBinder. After the ID, it sets TargetId to the same string as its
        /// own ID and DataKeyNames to "Id".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__BuildControlfieldsBinder()
        {
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            this.@fieldsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsBinder";
            // Both values are fixed strings. Renaming this control's ID does not change TargetId.
            @__ctrl.TargetId = "fieldsBinder";
            @__ctrl.DataKeyNames = "Id";
            global::System.Object[] __setDataParameters = new object[5];
            __setDataParameters[0] = @__ctrl;
            __setDataParameters[2] = 900;
            __setDataParameters[3] = 140;
            __setDataParameters[4] = false;
            this.__PageInspector_SetTraceData(__setDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends nine children to the user control in order: the three labels, the FormManager
        /// and the FieldControlsBinder, with line-break literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_userprofiles_userprofilescontrol_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl7;
            @__ctrl7 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl9;
            @__ctrl9 = this.@__BuildControlfieldsBinder();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Calls base initialization first and then builds the child tree, so the five control
        /// fields are assigned from this point on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Filled once per class by the static field initializer. If the trace helper cannot be
        /// resolved, it remains null and every trace call becomes a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
