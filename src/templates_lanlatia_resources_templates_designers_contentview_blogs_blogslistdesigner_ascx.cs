/*
 * Builds a fixed form inside a user control: five stylesheet links, a window manager holding one
 * modal dialog, a message area, a provider selector, a title text field, three grouped radio
 * buttons with two number boxes, a two-way sort choice, a template drop-down and two template
 * links. FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level child
 * in document order and adds each result. Each builder creates its control, stores it in the
 * matching protected field, sets its ID and properties, reports it to the optional trace helper
 * and returns it. Plain markup travels in LiteralControl fragments between the controls, so the
 * order in which children are added is the order in which they render.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Collections.ObjectModel;
    using LanlaTia.Services;
    using LanlaTia.Modules.Pages.Web.UI;
    using Telerik.Web.UI;
    using LanlaTia;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Localization;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Configuration;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.ControlDesign;
    
    #line 2 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
    using LanlaTia.Blogs.Web.UI.Selectors;
    /// <summary>
    /// A UserControl whose whole child tree is built in code rather than parsed at run time. Every
    /// named child is also kept in a protected field, so code in a derived class or a caller can
    /// reach it without FindControl. The class shares one static trace hook and one static flag
    /// across all of its instances.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_designers_contentview_blogs_blogslistdesigner_ascx : System.Web.UI.UserControl {
        #region Helper classes
                
        /// <summary>
        /// Strongly-typed profile class.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            // Casts the request's profile to DefaultProfile on every read. If the profile provider
            // hands back any other profile type, the cast throws InvalidCastException instead of
            // returning null, so callers should not read this property unless the default profile
            // type is configured.
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        #endregion
        
        #region Control tree
        
        /// <summary>
        /// First of five near-identical builders, one per stylesheet resource. Each one creates a
        /// fresh ResourceFile, sets only its Name and returns it. None of them gives the object an
        /// ID, a field or a trace call; the objects exist only as items in the ResourceLinks.Links
        /// collection filled by __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 5 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // A path relative to whatever root ResourceLinks resolves against, not an absolute
            // URL. Changing the folder part changes which file is requested.
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the builder above, for a second stylesheet. Only the Name string differs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 6 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third stylesheet entry. Its path sits in a jQuery subfolder, so the folder
        /// name is part of the lookup key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 7 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth stylesheet entry. Together with the core entry before it and the theme
        /// entry after it, it forms the jQuery UI group of the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 8 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last stylesheet entry, a theme file that follows the core and dialog sheets.
        /// In CSS, later sheets win on equal selectors, so this position lets the theme override
        /// the earlier rules.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 9 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a caller-supplied collection rather than building its own. Here that is
        /// resourcesLinks.Links, so the entries land directly in the ResourceLinks control. Items
        /// are appended in a fixed order: MaxWindow, Window, then the three jQuery sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            // Collection<T>.Add appends, so each call puts its entry after the ones already there.
            // Calling this method twice on the same collection would list all five files twice.
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the ResourceLinks control that carries the stylesheet list. It is the first child
        /// added to the tree, so its output comes before every other part of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 4 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // The field is set before any property. Code that reads resourcesLinks after tree
            // building therefore sees this exact instance, and a second call to this builder would
            // replace the field with a new control.
            this.resourcesLinks = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks";
            // Passes the control's own Links collection to the filler. The five ResourceFile
            // entries are thus owned by this control, not by the user control.
            this.@__BuildControl__control2(@__ctrl.Links);
            #line 4 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            // Reports the finished control to the optional trace helper. The five values are
            // passed as they stand; their meaning lies in the helper, and when no helper was found
            // at type load this call does nothing.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 345, 422, false });
            return @__ctrl;
        }
        /// <summary>
        /// Resolved once, when the class is first initialised, and shared by every instance. It
        /// stays null when the helper type cannot be loaded, and each later SetTraceData call then
        /// skips the reflection call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
            __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Looks up a static-capable public method by name on a tracing type loaded by its full
        /// assembly-qualified name. Returns null when the type is absent. That keeps tracing
        /// optional: the control works the same without the tracing assembly deployed.
        /// </summary>
        private static System.Reflection.MethodInfo
        __PageInspector_LoadHelper(string helperName)
        {
            // Passing false as throwOnError makes Type.GetType return null instead of throwing
            // when the assembly or type cannot be found. Passing false as ignoreCase demands an
            // exact-case match on the name.
            Type helperType =
                Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);

            // Only a found type is asked for the method. Type.GetMethod returns null when no
            // public method has that name, so either failure ends in the same null result.
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }

            // A null here flows into the static field and turns every trace call into a no-op.
            return null;
        }
        
        /// <summary>
        /// Every builder funnels through this single wrapper, so tracing can be switched off in one
        /// place. The array is handed over as the argument list of the invoked method, so its
        /// length and element order must match that method's parameters.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Guards the case where the helper was not found at type initialisation. Without this
            // check, Invoke would be called on a null reference and throw.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // A null target means the method is invoked as a static method. The array elements
                // become its five separate arguments; they are not passed as a single array
                // argument.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds a LiteralControl holding only a line break and indentation that sit between the
        /// stylesheet links and the window manager. Unlike the stylesheet items, it is traced, with
        /// true as its last value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 11 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 11 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|2|767|8|True|767|22|700|0"
            // Whitespace only. Removing it changes the rendered HTML spacing but not the structure
            // of the page.
            @__ctrl.Text = "\r\n    \r\n";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 767, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single RadWindow listed under the window manager. It is not added to the user
        /// control directly: __BuildControl__control9 places it in windowManager.Windows, so the
        /// manager renders and controls it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            
            #line 18 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can reach the dialog by name, for example to set its
            // address before it is shown.
            this.widgetEditorDialog = @__ctrl;
            #line default
            #line hidden
            // Applies the page's style-sheet theme skin, if one is set, before the explicit
            // property assignments below. The values set in code therefore win over skin values
            // for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID must be unique among this user control's named children, because client-side
            // code and FindControl locate the dialog by this value.
            @__ctrl.ID = "widgetEditorDialog";
            
            #line 18 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // With ReloadOnShow on, the window reloads its content every time it is opened. A page
            // shown in the dialog therefore starts fresh each time instead of keeping its earlier
            // state.
            @__ctrl.ReloadOnShow = true;
            
            #line default
            #line hidden
            
            #line 18 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Modal, so while the window is open the page behind it is blocked from input.
            @__ctrl.Modal = true;
            
            #line default
            #line hidden
            #line 18 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1004, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the manager's Windows collection and adds the one dialog to it. Keeping this
        /// separate mirrors the nesting: the dialog exists only as a managed window, never as a
        /// loose child of the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1;
            // The dialog builder also sets the widgetEditorDialog field, so this call is the only
            // place that field gets its value.
            @__ctrl1 = this.@__BuildControlwidgetEditorDialog();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the RadWindowManager that hosts the dialog. It is configured before its window
        /// list is filled, and the manager-level settings below act as defaults for the windows it
        /// manages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            
            #line 15 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can reach the manager, for example to open its windows
            // from server code.
            this.windowManager = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            
            #line 15 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Unit(100, Percentage) renders as 100% height, sizing managed windows relative to
            // their container.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 15 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Width is 100% as well, so both dimensions follow the container instead of a fixed
            // pixel size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 15 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // None is the empty flag value of WindowBehaviors, so no window behaviours are turned
            // on at the manager level.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            
            #line default
            #line hidden
            
            #line 15 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Names the skin by string. It must match a skin the library ships, or the manager's
            // windows lose their styling.
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 15 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // The window content stays hidden while it is still loading and appears only once
            // loaded.
            @__ctrl.ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 15 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Hides the status bar strip of managed windows.
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            
            #line 16 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Added after the manager's own properties are set, so the dialog joins a manager that
            // is already configured.
            this.@__BuildControl__control9(@__ctrl.Windows);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 775, 367, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that opens the outer div with class sfContentViews. The matching
        /// closing tag lives in the very last literal of the tree, so every child added in between
        /// ends up inside that div in the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 21 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 21 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|21|1142|34|True|1142|8|700|0"
            // The opening div tag here is closed only by __BuildControl__control36. Inserting a
            // child after that closing literal would place it outside the div.
            @__ctrl.Text = "\r\n\r\n<div class=\"sfContentViews\">\r\n";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1142, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Message control that shows notices at the top of the form. It is the first
        /// child inside the sfContentViews div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Message @__BuildControlmessage() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            
            #line 23 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Kept in a field so code can push text into this message area.
            this.message = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            
            #line 23 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Renders the message wrapped in a div element.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 23 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Two CSS classes separated by a space, so the same element matches rules written for
            // either class.
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            
            #line default
            #line hidden
            
            #line 23 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // The values for RemoveAfter and FadeDuration are passed to Message unchanged; the
            // units they are counted in are decided inside Message.
            @__ctrl.RemoveAfter = 50000;
            
            #line default
            #line hidden
            
            #line 23 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // A small value, set alongside RemoveAfter. Message uses both to remove the notice
            // after it has been shown.
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            #line 23 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1176, 149, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A newline and four spaces of indent placed between the message and the provider
        /// selector. Whitespace only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 28 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 28 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|28|1325|6|True|1325|10|700|0"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1325, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ProvidersSelector with nothing set beyond its skin and ID. Any data or
        /// choices it shows come from the control itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ProvidersSelector @__BuildControlprovidersSelector() {
            LanlaTia.Web.UI.ProvidersSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ProvidersSelector();
            
            #line 29 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can read the provider the user picked.
            this.providersSelector = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelector";
            #line 29 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1331, 99, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Two newlines and indentation that separate the provider selector from the title field.
        /// Whitespace only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 30 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 30 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|30|1430|8|True|1430|8|700|0"
            @__ctrl.Text = "\r\n\r\n    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1430, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write-mode TextField for the list title. Its label comes from the Labels
        /// resource class and its starting value from BlogResources, so both follow the current UI
        /// culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlBlogsListTitle() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line 33 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can read the title the user typed.
            this.BlogsListTitle = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BlogsListTitle";
            
            #line 33 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Write mode makes the field render as an editable input, not as read-only text.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 33 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // This class is set on the field control itself. The template area further down uses
            // the same class on its wrapping div.
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 33 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Convert.ToString with an object argument turns a null lookup result into an empty
            // string, not null. If the Labels class has no Title entry, the field shows an empty
            // label instead of failing.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Title"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 33 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Uses the four-argument lookup, which converts the resource to suit the Value
            // property of TextField. It is not turned into a string first, which is why there is
            // no Convert.ToString wrapper here as on the other lines.
            @__ctrl.Value = this.GetGlobalResourceObject("BlogResources", "BlogPluralItemName", typeof(LanlaTia.Web.UI.Fields.TextField), "Value");
            
            #line default
            #line hidden
            #line 33 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1438, 231, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title field's surroundings and opens an h2 heading. The heading's text is
        /// supplied by the Literal built next, and the heading is closed in the literal after that.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 34 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 34 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|34|1669|20|True|1669|8|700|0"
            @__ctrl.Text = "\r\n    <h2>\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1669, 20, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that fills the first h2 heading with the localized WhichBlog text. A
        /// Literal renders only its Text, so the heading contains no extra span or other wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllBlogsToDisplay() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 35 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            this.lBlogsToDisplay = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "lBlogsToDisplay";
            
            #line 35 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Converted in the current culture. A missing resource becomes an empty heading rather
            // than an exception from Convert.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "WhichBlog"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 35 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1689, 98, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens a ul with class sfRadioList and its first li. The li is
        /// closed by __BuildControl__control15, so the radio button built next is the only control
        /// in that first list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 36 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 36 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|36|1787|63|True|1787|8|700|0"
            @__ctrl.Text = "</h2>\r\n    <ul class=\"sfRadioList\">\r\n        <li>\r\n            ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1787, 63, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the radio button for the all-blogs choice. It has no Checked assignment, so it
        /// starts unchecked like the two other buttons of the group; which option is selected must
        /// be set elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlBlogsToDisplayAllBlogs() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 37 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can read or set whether the all-blogs option is chosen.
            this.BlogsToDisplayAllBlogs = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BlogsToDisplayAllBlogs";
            
            #line 37 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // All three radio buttons share this group name, so the browser lets only one of them
            // be checked at a time. Renaming the group on one button would let it be checked
            // together with another.
            @__ctrl.GroupName = "blogsToDisplay";
            
            #line default
            #line hidden
            
            #line 37 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // The button's caption comes from BlogResources in the current culture.
            // Convert.ToString returns an empty caption if the lookup yields null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "ViewAllBlogs"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 37 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1850, 156, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 38 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 38 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|38|2006|60|True|2006|8|700|0"
            // Closes the first li and opens a second one with class sfSetNumberPropery. That item
            // holds the post-count radio button, its text box and its label, and is closed by
            // __BuildControl__control17.
            @__ctrl.Text = "</li>\r\n        <li class=\"sfSetNumberPropery\">\r\n            ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2006, 60, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second radio button of the blogsToDisplay group. It pairs with the TxtPosts
        /// box that sits in the same list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlBlogsToDisplayBlogsWithMoreThanXposts() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 39 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            this.BlogsToDisplayBlogsWithMoreThanXposts = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BlogsToDisplayBlogsWithMoreThanXposts";
            
            #line 39 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Same group name as the other two buttons, which keeps the three choices mutually
            // exclusive in the browser.
            @__ctrl.GroupName = "blogsToDisplay";
            
            #line default
            #line hidden
            
            #line 39 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // The caption text is read from the resource class. The number itself is typed into
            // the text box rendered right after this button, not into the caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "BlogsMoreThan"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 39 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2066, 172, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline and indentation between the post-count radio button and its text box. Whitespace
        /// only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 41 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 41 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|41|2238|14|True|2238|12|700|0"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2238, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box for the post count, styled with class sfTxt. A TextBox accepts any
        /// text, so a number must be parsed and checked when the value is read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtPosts() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 42 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can read the entered count.
            this.TxtPosts = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TxtPosts";
            
            #line 42 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            
            #line 42 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Starts with the text 10, so the box is not empty on a first view. The value is held
            // as a string, so reading it as a number needs parsing.
            @__ctrl.Text = "10";
            
            #line default
            #line hidden
            #line 42 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2252, 72, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that follows the post-count box, with text from the Posts resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllposts() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 43 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            this.lposts = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lposts";
            
            #line 43 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // AssociatedControlID makes the Label render as an HTML label element tied to the
            // control with that ID, instead of a plain span.
            @__ctrl.AssociatedControlID = "txtPosts";
            
            #line default
            #line hidden
            
            #line 43 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "Posts"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 43 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2324, 131, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the post-count item and opens a third li with class sfSetNumberPropery for the
        /// months option. Its text matches the literal that opened the second item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 44 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 44 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|44|2455|60|True|2455|12|700|0"
            @__ctrl.Text = "</li>\r\n        <li class=\"sfSetNumberPropery\">\r\n            ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2455, 60, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third radio button of the group, paired with the TxtMonths box in the same
        /// list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlBlogsToDisplayPostsNotOlderThanYmonths() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 45 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can check whether the months option is chosen.
            this.BlogsToDisplayPostsNotOlderThanYmonths = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BlogsToDisplayPostsNotOlderThanYmonths";
            
            #line 45 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Same group name again. Any new option added to this list needs this exact name to
            // join the exclusive choice.
            @__ctrl.GroupName = "blogsToDisplay";
            
            #line default
            #line hidden
            
            #line 45 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // The caption comes from the BlogsOlderThan resource entry. The number of months is
            // typed into the text box that follows.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "BlogsOlderThan"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 45 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2515, 174, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline and indentation between the months radio button and its text box. Whitespace
        /// only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 47 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 47 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|47|2689|14|True|2689|12|700|0"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2689, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the months text box, styled like the posts box. It carries its own starting
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtMonths() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 48 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can read the entered month count.
            this.TxtMonths = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TxtMonths";
            
            #line 48 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            
            #line 48 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Starts at the text 6. Like the posts box, it holds a string and can contain any text
            // the user types.
            @__ctrl.Text = "6";
            
            #line default
            #line hidden
            #line 48 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2703, 71, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that follows the months box, with text from the Months resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllmonths() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 49 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            this.lmonths = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lmonths";
            
            #line 49 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Ties the label to its target by ID, which makes the Label render as an HTML label
            // element for that input.
            @__ctrl.AssociatedControlID = "txtMonths";
            
            #line default
            #line hidden
            
            #line 49 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "Months"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 49 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2774, 134, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third li and the radio list, then opens a second h2 heading. That heading is
        /// filled by the Literal built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 50 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 50 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|50|2908|36|True|2908|8|700|0"
            // The ul opened in __BuildControl__control14 ends here, so the three radio items must
            // all be added before this fragment.
            @__ctrl.Text = "</li>\r\n    </ul>\r\n    <h2>\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2908, 36, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal used as the text of the second heading, the one above the sort
        /// choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteralInsertAFeed() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 51 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Kept in a field, so code can replace the fixed text below at run time.
            this.literalInsertAFeed = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "literalInsertAFeed";
            
            #line 51 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Unlike the other captions, this text is written directly in the code rather than
            // looked up in a resource class, so it stays the same in every culture.
            @__ctrl.Text = "Sort blogs";
            
            #line default
            #line hidden
            #line 51 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2944, 72, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second heading and opens a div with class sfRadioList that wraps the sort
        /// choice. The div is closed by __BuildControl__control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 52 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 52 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|52|3016|46|True|3016|8|700|0"
            @__ctrl.Text = "</h2>\r\n    <div class=\"sfRadioList\">\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3016, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first sort option. Its Value is a fixed identifier, while its Text is
        /// localized, so code that reads the choice should compare Value, not Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control22() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 54 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // This string is what the field reports when this option is picked. Renaming it would
            // break any code that compares against the old value.
            @__ctrl.Value = "SortAlphabetically";
            
            #line default
            #line hidden
            
            #line 54 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // The displayed text is read from the Labels resource class and becomes empty if the
            // lookup returns null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SortOrderAlphabetical"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second sort option, built the same way with its own fixed Value and localized
        /// Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control23() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 55 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // The identifier reported for the date option. It is separate from the caption, which
            // comes from the SortByLastPostDate resource.
            @__ctrl.Value = "SortByDate";
            
            #line default
            #line hidden
            
            #line 55 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // This caption is read from the BlogResources class, while the first option's caption
            // comes from the Labels class.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "SortByLastPostDate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two sort options to the field's Choices collection. The alphabetical option
        /// goes first, so it is listed first among the radio buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            // Each builder returns a new ChoiceItem, so the two entries are separate objects even
            // if their texts end up the same.
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the sort ChoiceField in write mode, shown as radio buttons. It fills its Choices
        /// list after setting its own properties, and it is the only control inside the sort div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlSortBlogs() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 53 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can read the chosen sort Value.
            this.SortBlogs = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SortBlogs";
            
            #line 53 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 53 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Renders the choices as a radio-button list. Unlike the blogsToDisplay buttons, these
            // are produced by ChoiceField from its Choices, not built as separate RadioButton
            // controls.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 53 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // The title is a single space rather than an empty string. Whatever ChoiceField does
            // with a title, it receives non-empty text here.
            @__ctrl.Title = " ";
            
            #line default
            #line hidden
            
            #line 53 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Reuses the sfSetNumberPropery class that the number-option list items carry.
            @__ctrl.CssClass = "sfSetNumberPropery";
            
            #line default
            #line hidden
            #line 53 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Fills the Choices collection that the field itself owns. Passing a different
            // collection would leave the field with no options.
            this.@__BuildControl__control21(@__ctrl.Choices);
            
            #line default
            #line hidden
            #line 57 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3062, 472, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sort div and indents before the template area that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 58 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 58 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|58|3534|18|True|3534|4|700|0"
            @__ctrl.Text = "\r\n    </div>\r\n    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3534, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline and indentation at the start of the template choice div, before the drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 60 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 60 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|60|3614|10|True|3614|8|700|0"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3614, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ChoiceField for choosing a template, shown as a drop-down. No Choices are
        /// added to it here, so its options must be supplied elsewhere; as built, it starts with an
        /// empty list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlmasterViewName() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 61 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can fill its choices and read the selected template.
            this.masterViewName = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "masterViewName";
            
            #line 61 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // The title here is fixed text in code, not looked up in a resource class.
            @__ctrl.Title = "Template";
            
            #line default
            #line hidden
            
            #line 61 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // DataFieldName names the data member this field is linked to, TemplateKey. Renaming
            // the member on the bound object without changing this string would break that link.
            @__ctrl.DataFieldName = "TemplateKey";
            
            #line default
            #line hidden
            
            #line 61 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 61 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Shown as a drop-down list, unlike the sort field, which is shown as radio buttons.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            #line 61 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3624, 195, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the template drop-down and the template title label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 67 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 67 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|67|3819|10|True|3819|8|700|0"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3819, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a LanverelLabel for the current template's title. Because it hides when it has no
        /// text, it renders nothing until code gives it text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltemplateTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line 68 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can set the template title.
            this.templateTitle = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateTitle";
            
            #line 68 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // The label's output is wrapped in a strong element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line default
            #line hidden
            
            #line 68 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // With HideIfNoText on, an empty label renders nothing, so no empty strong element
            // appears.
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 68 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            @__ctrl.CssClass = "sfTmpTitle";
            
            #line default
            #line hidden
            #line 68 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3829, 130, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline and indentation that close out the inside of the template choice div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 69 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 69 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|69|3959|6|True|3959|4|700|0"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3959, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side div that holds the template drop-down and the title label. Its
        /// children go into the div's own child list, so they render inside this div and not among
        /// the user control's top-level children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltemplateChoiceDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 59 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can hide or show the whole template choice block at once.
            this.templateChoiceDiv = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "templateChoiceDiv";
            
            #line 59 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Attributes.Add writes the class attribute exactly as given. The HtmlGenericControl
            // does not merge it with any other class value.
            @__ctrl.Attributes.Add("class", "sfFormCtrl");
            
            #line default
            #line hidden
            // Five children are added in order: whitespace, drop-down, whitespace, title label,
            // whitespace. That order is their render order inside the div.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControlmasterViewName();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControltemplateTitle();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control27();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            #line 70 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3552, 419, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the template choice div and the container of the template links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 76 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 76 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|76|3971|6|True|3971|4|700|0"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3971, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at the start of the create/edit container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 79 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 79 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|79|4058|9|True|4058|12|700|0"
            @__ctrl.Text = "\r\n       ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4058, 9, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside the create link. The Literal built
        /// next supplies its text, and __BuildControl__control31 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 81 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 81 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|81|4154|55|True|4154|16|700|0"
            @__ctrl.Text = "\r\n          <strong class=\"sfLinkBtnIn\">\r\n             ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4154, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal holding the localized text of the create-template link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateNewTemplateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 82 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can change the link text.
            this.createNewTemplateLiteral = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "createNewTemplateLiteral";
            
            #line 82 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Read from the ContentResources class. It yields an empty string when the lookup
            // returns null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 82 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4209, 118, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened inside the create link, followed by indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 83 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 83 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|83|4327|18|True|4327|11|700|0"
            @__ctrl.Text = "</strong>\r\n       ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4327, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create-template HyperLink. No NavigateUrl is set here, so its target must be
        /// set elsewhere before it leads anywhere. Its visible content is the three children added
        /// below, not a Text value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcreateNewTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line 80 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can set the link's address and show or hide it.
            this.createNewTemplateLink = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNewTemplateLink";
            
            #line 80 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // This link and the edit link carry the same two classes, so they share styling.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            // Three children form the link body: an opening strong fragment, the localized
            // Literal, and the closing fragment. They must stay in this order for the strong
            // element to wrap the text.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlcreateNewTemplateLiteral();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            #line 84 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4067, 294, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the create link and the edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 85 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 85 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|85|4361|10|True|4361|16|700|0"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4361, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside the edit link, with deeper
        /// indentation than its twin in the create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 87 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 87 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|87|4453|60|True|4453|18|700|0"
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4453, 60, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal holding the edit-template text. Despite its name, it is text inside
        /// the edit link, not a button of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControleditTemplateBtn() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 88 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can change the edit link's text.
            this.editTemplateBtn = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "editTemplateBtn";
            
            #line 88 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Read from ContentResources. It falls back to an empty string when the lookup returns
            // null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 88 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4513, 104, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 89 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 89 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|89|4617|33|True|4617|12|700|0"
            @__ctrl.Text = "\r\n            </strong>\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4617, 33, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit-template HyperLink, built the same way as the create link. It also gets
        /// no NavigateUrl here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink @__BuildControleditTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line 86 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can point the link at the chosen template or hide it.
            this.editTemplateLink = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editTemplateLink";
            
            #line 86 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            // Adds the body in order: opening strong fragment, text, closing fragment. Reordering
            // them would break the strong element's nesting.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControleditTemplateBtn();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            #line 90 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4371, 295, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the create/edit container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 92 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 92 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|92|4666|6|True|4666|12|700|0"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4666, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that groups the create and edit links. It holds five children in order:
        /// whitespace, create link, whitespace, edit link, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcreateTemplateContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 77 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Stored in a field so code can show or hide both template links together.
            this.createTemplateContainer = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "createTemplateContainer";
            
            #line 77 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // Sets the wrapper class as a raw attribute, written out exactly as given.
            @__ctrl.Attributes.Add("class", "sfCreateEditTmplWrapper");
            
            #line default
            #line hidden
            // Each child builder also sets its own field, so building this container is what gives
            // the link and Literal fields their values.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControlcreateNewTemplateLink();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control32();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.HyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControleditTemplateLink();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control35();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            #line 93 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3977, 701, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer sfContentViews div opened near the top of the tree. It must stay the
        /// last child, or whatever follows it would fall outside that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 95 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            
            
            #line default
            #line hidden
            
            #line 95 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx|95|4678|14|True|4678|4|700|0"
            @__ctrl.Text = "\r\n</div>\r\n\r\n\r\n";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4678, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 32 top-level children in document order, alternating markup fragments and
        /// controls. Nested controls, such as the dialog, the sort options and the link texts, are
        /// added by their own builders, not here. Calling this method again would append a second
        /// full set of children and replace every field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_blogs_blogslistdesigner_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // Each builder shown creates and returns a new control, so this null check never skips
            // one here. It would only matter if a builder could return null.
            if ((@__ctrl1 != null)) {
                // Children are added through IParserAccessor.AddParsedSubObject, the same entry
                // point used for parsed markup, not through Controls.Add directly.
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
            }
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            if ((@__ctrl2 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl2);
            }
            Telerik.Web.UI.RadWindowManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlwindowManager();
            if ((@__ctrl3 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl3);
            }
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            if ((@__ctrl4 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl4);
            }
            LanlaTia.Web.UI.Message @__ctrl5;
            @__ctrl5 = this.@__BuildControlmessage();
            if ((@__ctrl5 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl5);
            }
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            if ((@__ctrl6 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl6);
            }
            LanlaTia.Web.UI.ProvidersSelector @__ctrl7;
            @__ctrl7 = this.@__BuildControlprovidersSelector();
            if ((@__ctrl7 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl7);
            }
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control12();
            if ((@__ctrl8 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl8);
            }
            LanlaTia.Web.UI.Fields.TextField @__ctrl9;
            @__ctrl9 = this.@__BuildControlBlogsListTitle();
            if ((@__ctrl9 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl9);
            }
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control13();
            if ((@__ctrl10 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl10);
            }
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControllBlogsToDisplay();
            if ((@__ctrl11 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl11);
            }
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control14();
            if ((@__ctrl12 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl12);
            }
            System.Web.UI.WebControls.RadioButton @__ctrl13;
            @__ctrl13 = this.@__BuildControlBlogsToDisplayAllBlogs();
            if ((@__ctrl13 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl13);
            }
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control15();
            if ((@__ctrl14 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl14);
            }
            System.Web.UI.WebControls.RadioButton @__ctrl15;
            @__ctrl15 = this.@__BuildControlBlogsToDisplayBlogsWithMoreThanXposts();
            if ((@__ctrl15 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl15);
            }
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control16();
            if ((@__ctrl16 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl16);
            }
            System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.@__BuildControlTxtPosts();
            if ((@__ctrl17 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl17);
            }
            System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.@__BuildControllposts();
            if ((@__ctrl18 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl18);
            }
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control17();
            if ((@__ctrl19 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl19);
            }
            System.Web.UI.WebControls.RadioButton @__ctrl20;
            @__ctrl20 = this.@__BuildControlBlogsToDisplayPostsNotOlderThanYmonths();
            if ((@__ctrl20 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl20);
            }
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control18();
            if ((@__ctrl21 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl21);
            }
            System.Web.UI.WebControls.TextBox @__ctrl22;
            @__ctrl22 = this.@__BuildControlTxtMonths();
            if ((@__ctrl22 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl22);
            }
            System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.@__BuildControllmonths();
            if ((@__ctrl23 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl23);
            }
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control19();
            if ((@__ctrl24 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl24);
            }
            System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControlliteralInsertAFeed();
            if ((@__ctrl25 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl25);
            }
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control20();
            if ((@__ctrl26 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl26);
            }
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl27;
            @__ctrl27 = this.@__BuildControlSortBlogs();
            if ((@__ctrl27 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl27);
            }
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control24();
            if ((@__ctrl28 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl28);
            }
            // The template choice div arrives here with its drop-down and label already inside it.
            // It is added as one child of the user control.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl29;
            @__ctrl29 = this.@__BuildControltemplateChoiceDiv();
            if ((@__ctrl29 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl29);
            }
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control28();
            if ((@__ctrl30 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl30);
            }
            // The links container is added whole, with both links and their texts already nested
            // in it.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl31;
            @__ctrl31 = this.@__BuildControlcreateTemplateContainer();
            if ((@__ctrl31 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl31);
            }
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control36();
            if ((@__ctrl32 != null)) {
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl32);
            }
        }
        
        /// <summary>
        /// The hook through which the child tree is created for each instance of the control. The
        /// tree is therefore in place before later lifecycle stages run, and the named fields are
        /// set by the time those stages run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base implementation runs before the tree is built, so it does its work while the
            // control still has no children.
            base.FrameworkInitialize();
            // Passes the control itself as the parent, so every top-level child is added to this
            // user control.
            this.@__BuildControlTree(this);
        }
        #endregion
        
        #region Fields
        /// <summary>
        /// One flag shared by all instances. It is set by the first instance constructed and stays
        /// set for the life of the type.
        /// </summary>
        private static bool @__initialized;
        #endregion
        
        /// <summary>
        /// Sets the control's app-relative path and flips the shared flag on first use. It builds
        /// no children; that happens in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_designers_contentview_blogs_blogslistdesigner_ascx() {
            #line 1 "U:/Releases/9.1/Code/Mvc.NuGet/LanlaTia.PrecompiledTemplates/Resources/Templates/Designers/ContentView/Blogs/BlogsListDesigner.ascx"
            // The path is joined from two string literals at compile time. It records the virtual
            // location under which this control is known, which relative paths resolved against
            // the control depend on.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Blogs.B" +
                "logsListDesigner.ascx";
            #line default
            #line hidden
            // The first instance finds the flag false and sets it. Every later instance sees true
            // and skips the block. Nothing else runs inside the block.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_blogs_blogslistdesigner_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_blogs_blogslistdesigner_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name. A method such as
        /// Page_Load in this class would not be called unless it is attached to its event
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication that is serving the current request. It reads through Context,
        /// so it is only usable while the control has a request context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        #region Fields
        /// <summary>
        /// Holds the stylesheet-links control once __BuildControlresourcesLinks has run. Like every
        /// field in this block, it is null until the tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set only through the window manager's builder chain. The dialog itself lives in
        /// windowManager.Windows, not among this control's direct children.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        protected global::LanlaTia.Web.UI.Message message;
        
        protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        /// <summary>
        /// The write-mode title field, with its starting value taken from a resource.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField BlogsListTitle;
        
        protected global::System.Web.UI.WebControls.Literal lBlogsToDisplay;
        
        /// <summary>
        /// One of the three radio buttons sharing the blogsToDisplay group name. Code reads the
        /// chosen option from these three fields.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton BlogsToDisplayAllBlogs;
        
        protected global::System.Web.UI.WebControls.RadioButton BlogsToDisplayBlogsWithMoreThanXposts;
        
        /// <summary>
        /// Its text starts as 10. The value is held as a string and must be parsed before it is
        /// used as a number.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox TxtPosts;
        
        protected global::System.Web.UI.WebControls.Label lposts;
        
        protected global::System.Web.UI.WebControls.RadioButton BlogsToDisplayPostsNotOlderThanYmonths;
        
        /// <summary>
        /// Its text starts as 6. Like TxtPosts, it can contain any text the user types.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox TxtMonths;
        
        protected global::System.Web.UI.WebControls.Label lmonths;
        
        protected global::System.Web.UI.WebControls.Literal literalInsertAFeed;
        
        /// <summary>
        /// The sort field. Its selected Value is either SortAlphabetically or SortByDate.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField SortBlogs;
        
        /// <summary>
        /// The template drop-down, tied to the TemplateKey data member. It starts with no choices.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField masterViewName;
        
        protected global::LanlaTia.Web.UI.LanverelLabel templateTitle;
        
        /// <summary>
        /// The div around the template drop-down and title. Hiding it hides both of them.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl templateChoiceDiv;
        
        protected global::System.Web.UI.WebControls.Literal createNewTemplateLiteral;
        
        protected global::System.Web.UI.WebControls.HyperLink createNewTemplateLink;
        
        protected global::System.Web.UI.WebControls.Literal editTemplateBtn;
        
        protected global::System.Web.UI.WebControls.HyperLink editTemplateLink;
        
        /// <summary>
        /// The div around the create and edit template links. Hiding it hides both links at once.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl createTemplateContainer;
        #endregion
    }
}
