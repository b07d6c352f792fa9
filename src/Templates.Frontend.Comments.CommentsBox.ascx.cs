/*
 * Renders one details-view hyperlink named commentsLink followed by a newline; FrameworkInitialize
 * builds this two-node tree in that order, and each node is passed to
 * __PageInspector_SetTraceData, which does nothing unless the trace helper type was found.
 */
#pragma warning disable 1591

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_comments_commentsbox_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set only by __BuildControlcommentsLink during FrameworkInitialize; it stays null until
        /// then.
        /// </summary>
        protected global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink commentsLink;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_comments_commentsbox_ascx() {
            // Records the app-relative path of the template this class stands for; the control
            // uses it as its own location when resolving relative paths.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsBox.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentsbox_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentsbox_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of handlers by method name, so any handler such as
        /// Page_Load must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControlcommentsLink() {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            this.commentsLink = @__ctrl;
            // The skin is applied before the ID is set; the link gets no other settings here, so
            // everything else comes from its defaults or the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsLink";
            // Trace payload: the control, a null slot, two integers passed through unchanged, and
            // a flag that is false here and true for the newline literal.
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                242,
                59,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }

        /// <summary>
        /// A missing assembly gives null because throwOnError is false; GetMethod returns null when
        /// no public method has that name and throws AmbiguousMatchException when several overloads
        /// do.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type traceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false /*throwOnError*/, false /*ignoreCase*/);
            if (traceHelperType != null) {
                return traceHelperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the helper as a static method with the array elements as arguments, and does
        /// nothing when the lookup failed.
        /// </summary>
        private void @__PageInspector_SetTraceData(object parameters) {
            if (@__PageInspector_SetTraceDataMethod != null)
                @__PageInspector_SetTraceDataMethod.Invoke(null, (object[])parameters);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                301,
                2,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentsbox_ascx @__ctrl) {
            // The link is added first and the newline second; AddParsedSubObject puts them in the
            // Controls collection in that order.
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl1 = this.@__BuildControlcommentsLink();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Set once per type by the static initializer, before any builder runs, so every trace
        /// call sees the final value.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_frontend_comments_commentsbox_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
