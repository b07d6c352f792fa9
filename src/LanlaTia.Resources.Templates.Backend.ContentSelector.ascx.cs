////version=9.1.6110.0
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_contentselector_ascx
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_contentselector_ascx : global::System.Web.UI.UserControl
    {
        
        private static bool @__initialized;
        
        /// <summary>
        /// Runs before the control tree is built, because the tree is built later in
        /// FrameworkInitialize. The constructor records the markup path in AppRelativeVirtualPath,
        /// so anything resolved against this control's location during later initialization sees
        /// the template's path. It also sets the shared static flag on the first construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_contentselector_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.ascx";
            // The check and the write are not locked, so two first constructions on different
            // threads may both enter this block; each writes true, so the flag ends up true either
            // way.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_contentselector_ascx.@__initialized == false))
            {
                // Once true, the flag is never reset here, so the block runs at most once per
                // loaded type unless threads race on the very first construction.
                global::ASP.templates_lanlatia_resources_templates_backend_contentselector_ascx.@__initialized = true;
            }
        }
        
        #region Control tree
        
        #region Declarations
        
        /// <summary>
        /// The fields hold the controls that their build methods create, and each build method
        /// assigns its field before setting any properties. All of them are null until
        /// FrameworkInitialize has run the tree build, so code that reads them must run after that
        /// point.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        /// <summary>
        /// This field holds the list control that shows content items. The tree build sets its item
        /// type, key field, search options, service URL and two column definitions.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector itemSelector;
        
        /// <summary>
        /// The field holds the "load more" link. It is configured so that clicking it does not post
        /// back to the server.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton loadMoreLinkButton;
        
        /// <summary>
        /// This field holds the Literal that supplies the localized text inside the done-selecting
        /// link, between the opening and closing strong tags.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        /// <summary>
        /// The field holds the localized "or" text that sits between the done-selecting link and
        /// the cancel link inside the button panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// This field holds the Literal that supplies the localized Cancel text, and it is the only
        /// child placed inside lnkCancel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;
        
        /// <summary>
        /// The field holds the panel that wraps the done-selecting link, the "or" text and the
        /// cancel link. A Panel renders as a div element.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel buttonAreaPanel;
        #endregion
        
        /// <summary>
        /// Builds the first resource entry. It sets only JavaScriptLibrary, to JQuery, and leaves
        /// Name unset, whereas the three entries that follow set only a stylesheet Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 11 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second resource entry, whose Name is the stylesheet path Styles/Grid.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 12 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third resource entry, whose Name is Styles/ToolBar.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 13 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Name = "Styles/ToolBar.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth resource entry, whose Name is Styles/Ajax.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 14 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the four resource entries to the collection it is given, which is
        /// resourcesLinks.Links. The fixed order is the JQuery library, then Grid, ToolBar and
        /// Ajax. It only appends and never clears, so a second call on the same collection would
        /// hold eight entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control and stores it in resourcesLinks, sets its ID, and
        /// fills its Links collection with the four entries. It then reports the control to the
        /// trace helper and returns it to __BuildControlTree, which makes it the first child of
        /// this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            #line 10 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ID = "resourcesLinks";
            #line default
            #line hidden
            
            #line 10 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            this.@__BuildControl__control2(@__ctrl.Links);
            #line default
            #line hidden
            // The trace array holds five items: the new control, the markup path, two integers and
            // a flag. The path is written as two concatenated string literals, and the joined
            // value ends in ".ascx". In this class the flag is true for every LiteralControl and
            // false for every other control.
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(352)),
                    ((int)(321)),
                    false};
            // When the helper type could not be loaded, this call does nothing. Building the
            // control never depends on tracing succeeding.
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This static field is resolved once, when the type is initialized, and shared by all
        /// instances. It stays null whenever the helper type cannot be found, which turns every
        /// __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Looks up a type by its assembly-qualified name with throwOnError false, so an assembly
        /// that is absent yields null instead of an exception. If the type is found, it returns
        /// that type's public method named helperName; if no such method exists, GetMethod returns
        /// null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type traceHelpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // The null check is the only guard. A missing type leads straight to the null return
            // below, and no exception reaches the static initializer.
            if ((traceHelpersType != null))
            {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the array to the helper by reflection. Each array element becomes one argument,
        /// in order, so the order in which the builders fill the array matters. The target is null
        /// because the helper method is static.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // Any exception thrown inside the helper would surface wrapped in a
                // TargetInvocationException, and this call does not catch it.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// This literal reproduces the blank lines in the markup between the resource links and the
        /// title, so the rendered HTML keeps the template's layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 19 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(673)),
                    ((int)(4)),
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label. The skin is applied first, so the ID and WrapperTagName set
        /// afterwards take precedence over any value the skin supplies. No Text is assigned in this
        /// method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblTitle = @__ctrl;
            #line 22 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 22 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ID = "lblTitle";
            #line default
            #line hidden
            #line 22 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            // WrapperTagName receives the H1 member of HtmlTextWriterTag rather than a tag string.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(677)),
                    ((int)(79)),
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal holds the blank lines between the title and the selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 24 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(756)),
                    ((int)(4)),
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Defines the Title column. Name selects the item's Title member and HeaderText labels the
        /// column. This is the only one of the two columns with IsExtendedSearchField set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControl__control10()
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            #line 29 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.Name = "Title";
            #line default
            #line hidden
            #line 29 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.IsExtendedSearchField = true;
            #line default
            #line hidden
            #line 29 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.HeaderText = "Title";
            #line default
            #line hidden
            
            #line 30 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            // The {{Title}} placeholder is plain text handed to the selector; the string is not
            // interpolated, so C# leaves the braces untouched and needs no escaping. The
            // surrounding newlines and spaces become part of the template text.
            @__ctrl.ColumnTemplate = "\r\n            <strong>{{Title}}</strong>\r\n        ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(1171)),
                    ((int)(181)),
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Defines the Date column, which binds to PublicationDate, is labeled "Date" and has no
        /// search flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControl__control11()
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            #line 33 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.Name = "PublicationDate";
            #line default
            #line hidden
            #line 33 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.HeaderText = "Date";
            #line default
            #line hidden
            
            #line 34 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            // The template's conditional yields an empty string when an item has no
            // PublicationDate. Otherwise it formats the date with 'dd MMM, yyyy', which gives a
            // two-digit day, an abbreviated month name, a comma and a four-digit year. The \' and
            // \" sequences are C# escapes, so the template receives plain single and double
            // quotes.
            @__ctrl.ColumnTemplate = "\r\n            <span>{{PublicationDate ? PublicationDate.lanverelLocaleFormat(\'dd" +
                " MMM, yyyy\') : \"\"}}</span>\r\n        ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(1362)),
                    ((int)(229)),
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two column definitions to the collection it is given, which is
        /// itemSelector.DataMembers. Title comes first and Date second. Like the resource builder,
        /// it appends without clearing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.DataMemberInfo> @__ctrl)
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the item selector. The skin is applied before the other properties so that the
        /// explicit values below take precedence. The scalar settings come next, and the column
        /// collection is filled last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelector @__BuildControlitemSelector()
        {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            this.itemSelector = @__ctrl;
            #line 26 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 26 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ID = "itemSelector";
            #line default
            #line hidden
            #line 26 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            // ItemType is a type name held as a string. Nothing in this class loads or checks that
            // type.
            @__ctrl.ItemType = "LanlaTia.GenericContent.Model.Content";
            #line default
            #line hidden
            #line 26 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            // The key field is named Id, so items are identified by their Id member.
            @__ctrl.DataKeyNames = "Id";
            #line default
            #line hidden
            #line 26 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ShowSelectedFilter = true;
            #line default
            #line hidden
            #line 26 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.AllowPaging = false;
            #line default
            #line hidden
            #line 26 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            // PageSize is set to 10 even though AllowPaging is false on the line above. How those
            // two settings combine is decided inside FlatSelector.
            @__ctrl.PageSize = 10;
            #line default
            #line hidden
            #line 26 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.AllowSearching = true;
            #line default
            #line hidden
            #line 26 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ShowProvidersList = false;
            #line default
            #line hidden
            #line 26 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            // The all-providers option is turned on while ShowProvidersList is off. The property
            // name is spelled InclueAllProvidersOption in the selector's API and must be used as
            // written.
            @__ctrl.InclueAllProvidersOption = true;
            #line default
            #line hidden
            #line 26 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            // The "~" prefix makes the service path relative to the application root rather than
            // to this template's folder.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Content/ContentService.svc";
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            // The columns are added after all scalar properties have been set, through the builder
            // that appends Title and then Date.
            this.@__BuildControl__control9(@__ctrl.DataMembers);
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(760)),
                    ((int)(879)),
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal holds the blank lines between the selector and the load-more link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 44 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(1639)),
                    ((int)(4)),
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the load-more link. It adds a data-load-more-link-button attribute with an empty
        /// value through IAttributeAccessor, so the attribute is written into the rendered tag.
        /// That attribute lets the element be selected in the page without relying on its generated
        /// client ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlloadMoreLinkButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.loadMoreLinkButton = @__ctrl;
            #line 47 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 47 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-load-more-link-button", "");
            
            #line default
            #line hidden
            
            #line 47 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ID = "loadMoreLinkButton";
            #line default
            #line hidden
            
            #line 47 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            // An onclick that returns false cancels the link's default navigation, so the postback
            // a LinkButton normally triggers never fires. No server-side Click handler is attached
            // in this class.
            @__ctrl.OnClientClick = "return false;";
            #line default
            #line hidden
            
            #line 47 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            // The CSS classes handle the link's margins and inline-block display. Nothing in this
            // class sets any style on it.
            @__ctrl.CssClass = "sfMLeft10 sfMTop10 sfMBottom15 sfInlineBlock";
            #line default
            #line hidden
            
            #line 47 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            // The text is read from the global resource class Labels with key LoadMoreLabel. The
            // lookup follows the request's UI culture, and Convert.ToString with the current
            // culture turns the result into a string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LoadMoreLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(1643)),
                    ((int)(230)),
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal holds the blank lines between the load-more link and the button panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 48 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(1873)),
                    ((int)(4)),
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal indents the done-selecting link inside the button panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 54 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(1960)),
                    ((int)(6)),
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal opens the strong element. control16 supplies the matching closing tag, and
        /// DoneWithSelectingLiteral sits between them. For example, if the resource text is "Done",
        /// the three parts add up to the strong tag with class sfLinkBtnIn, then Done, then the
        /// closing tag. They must therefore be added in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 55 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(2077)),
                    ((int)(38)),
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that holds the done-selecting text, read from Labels with key
        /// DoneWithSelecting. In its default mode a Literal does not HTML-encode its Text, so
        /// markup in the resource text is rendered as markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlDoneWithSelectingLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.DoneWithSelectingLiteral = @__ctrl;
            #line 56 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ID = "DoneWithSelectingLiteral";
            #line default
            #line hidden
            
            #line 56 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(2115)),
                    ((int)(109)),
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal closes the strong element opened by control15 and adds the indentation that
        /// follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 57 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Text = "</strong>\r\n    ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(2224)),
                    ((int)(15)),
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the done-selecting link. Its three children are added through IParserAccessor,
        /// and a LinkButton that has child controls renders them in place of its Text. The rendered
        /// link therefore contains the strong tag with the localized text inside it. As with the
        /// load-more link, OnClientClick returning false stops the postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkDoneSelecting()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = @__ctrl;
            #line 53 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ID = "lnkDoneSelecting";
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.OnClientClick = "return false;";
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 55 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            // Child order sets render order: the opening strong tag, then the text Literal, then
            // the closing tag. Changing this order would break the markup.
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 56 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlDoneWithSelectingLiteral();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 57 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(1966)),
                    ((int)(290)),
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal indents the "or" text that follows the done-selecting link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 58 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(2256)),
                    ((int)(6)),
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that holds the localized "or" text, read from Labels with key "or".
        /// It sits directly inside the panel, between the two links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlliteralOr()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalOr = @__ctrl;
            #line 59 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ID = "literalOr";
            #line default
            #line hidden
            
            #line 59 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(2262)),
                    ((int)(79)),
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal indents the cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 60 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(2341)),
                    ((int)(6)),
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that holds the localized Cancel text, read from Labels with key
        /// Cancel. It is used only as the single child of lnkCancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            #line 61 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ID = "Literal1";
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(2443)),
                    ((int)(82)),
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link. As with the other two links, an onclick returning false stops
        /// any postback. The link's visible content is the Literal1 child rather than its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkCancel()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkCancel = @__ctrl;
            #line 62 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 62 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ID = "lnkCancel";
            #line default
            #line hidden
            
            #line 62 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.CssClass = "sfCancel";
            #line default
            #line hidden
            
            #line 62 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.OnClientClick = "return false;";
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 61 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral1();
            
            #line default
            #line hidden
            // Literal1 is added as a child, so the link renders that control instead of its own
            // Text.
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(2347)),
                    ((int)(195)),
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal adds the newline before the panel's closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 63 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(2542)),
                    ((int)(2)),
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button panel. The class attribute is written as a raw attribute through
        /// IAttributeAccessor rather than through CssClass. The skin is applied before the ID and
        /// attribute are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlbuttonAreaPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.buttonAreaPanel = @__ctrl;
            #line 51 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 51 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            @__ctrl.ID = "buttonAreaPanel";
            #line default
            #line hidden
            
            #line 51 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            
            #line default
            #line hidden
            // The panel's seven children render in add order: indent, done link, indent, "or"
            // text, indent, cancel link, newline. Each link builder also stores its control in the
            // matching field.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 54 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 53 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControllnkDoneSelecting();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 58 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 59 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlliteralOr();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            #line 60 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            #line 62 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl6 = this.@__BuildControllnkCancel();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            #line 63 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(1877)),
                    ((int)(679)),
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal adds the trailing newline after the button panel, and it is the last child
        /// of the whole control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 64 "LanlaTia.Resources.Templates.Backend.ContentSelector.ascx"
            
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.asc" +
                        "x",
                    ((int)(2556)),
                    ((int)(2)),
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the control's ten top-level children by calling each builder and appending the
        /// result through IParserAccessor. The order, which is also the render order, is resource
        /// links, spacing, title, spacing, selector, spacing, load-more link, spacing, button
        /// panel, newline. Every field declared above has been assigned by the time this method
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_contentselector_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControllblTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.FlatSelector @__ctrl5;
            @__ctrl5 = this.@__BuildControlitemSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlloadMoreLinkButton();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Panel @__ctrl9;
            @__ctrl9 = this.@__BuildControlbuttonAreaPanel();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl10);
        }
        #endregion
        
        /// <summary>
        /// The base initialization runs first, and then the whole child tree is built. Fields such
        /// as itemSelector stay null until this method has run, so code that reads them must come
        /// later in the control's life.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile passes through as null,
        /// while a profile of any other class makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods named by convention, such as Page_Load, are not wired up
        /// automatically, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication object that is handling the current request, taken from this
        /// control's Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
    }
}

#pragma warning restore 1591
