/*
 * Builds the fixed server control tree for a browse-and-edit toolbar. The tree holds resource
 * links for jQuery and two stylesheets, a client label manager, and a wrapper div with a
 * menu-opening anchor and a hidden list of actions. FrameworkInitialize hands off to
 * __BuildControlTree, which calls one builder method per element. Each builder creates its
 * control, sets fixed properties, appends its children through IParserAccessor.AddParsedSubObject
 * in markup order and returns the control to its parent. Named elements are also stored in
 * protected fields as they are built, and visible text comes from the PublicControlsResources
 * global resources.
 */
using System;
namespace ASP
{
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_genericcontent_commentslist_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks during FrameworkInitialize, so it stays null until
        /// the control tree has been built. Its Links collection carries the jQuery library entry
        /// and the two stylesheet entries.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Assigned by __BuildControlclientLabelManager. It carries the ShowEditingTools and
        /// HideEditingTools labels from the PublicControlsResources class.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Anchor at the top of controlWrapper. Its text is the BrowseAndEditPageMenuTools
        /// resource, and its href does nothing on its own.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openMenu;
        
        /// <summary>
        /// Anchor in the first list item of browseAndEditMenu. At build time its text is the
        /// ShowEditingTools resource string.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor toggleEditingTools;
        
        /// <summary>
        /// Anchor inside editPageCnt that carries target _blank. Its text comes from the
        /// BrowseAndEditPageMenuEditInBackend resource.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor editPage;
        
        /// <summary>
        /// The only list item built as a server control with an ID. The other items are raw markup
        /// in literal controls, so only this one can be reached from code through a field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl editPageCnt;
        
        /// <summary>
        /// The ul holding every action item. It is rendered with an inline display:none style, so
        /// it starts out hidden.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl browseAndEditMenu;
        
        /// <summary>
        /// Outer div with the sfPageBrowseAndEditToolbarWrp class. It is the last top-level child
        /// added to this user control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl controlWrapper;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_genericcontent_commentslist_ascx()
        {
            // The app-relative path identifies the markup this tree mirrors. The literal is split
            // across two concatenated strings, so any edit must keep the joined value intact.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsLis" +
                "t.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_commentslist_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_commentslist_ascx.@__initialized = true;
            }
        }

		/// <summary>
		/// Creates the first entry for resourcesLinks.Links. It selects a library by enum value
		/// rather than by file name, unlike the two stylesheet entries that follow.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			#line 3 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Stylesheet entry named by a relative path, added second to the Links collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			#line 4 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Name = "Styles/BrowseAndEdit.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Second stylesheet entry, added last to the Links collection. This happens only after the
		/// jQuery and BrowseAndEdit.css entries are in place.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			#line 5 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Name = "Styles/MaxWindow.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Fills a ResourceFile collection in a fixed order: jQuery, then BrowseAndEdit.css, then
		/// MaxWindow.css. The collection is received rather than created, so entries already in it
		/// stay in place, and these three are appended after them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
			global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control3();
			
			#line 2 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Add(@__ctrl1);
			
			#line default
			#line hidden
			global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control4();
			
			#line 4 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Add(@__ctrl2);
			
			#line default
			#line hidden
			global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
			@__ctrl3 = this.@__BuildControl__control5();
			
			#line 5 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Add(@__ctrl3);
			
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Builds the first top-level child of the user control. Each fixed property is set before
		/// the Links collection is filled and before the trace hook runs. The field is assigned
		/// right after construction, so it is already set even if a later step throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
			global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
			
			#line 1 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Stores the instance in the protected field before configuring it. Code that runs
			// after FrameworkInitialize can then read resourcesLinks directly without searching
			// the tree by ID.
			this.resourcesLinks = @__ctrl;
			
			#line default
			#line hidden
			
			#line 1 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.ID = "resourcesLinks";
			
			#line default
			#line hidden
			
			#line 1 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Both theme flags are set to true here. Their effect lies in ResourceLinks itself;
			// this class only supplies the values.
			@__ctrl.UseEmbeddedThemes = true;
			
			#line default
			#line hidden
			
			#line 1 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.UseBackendTheme = true;
			
			#line default
			#line hidden
			
			#line 2 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Passes the control's own Links collection to the filler method, so the three
			// ResourceFile entries are added to the instance being built.
			this.@__BuildControl__control2(@__ctrl.Links);
			
			#line default
			#line hidden
			#line 1 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Every builder ends with this call, passing the control, a null, two integers and a
			// flag. The values are handed on unchanged, and when no helper method was found the
			// call does nothing.
			__PageInspector_SetTraceData(@__ctrl, null, 405, 280, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Static, so the lookup runs once per AppDomain when the type is first used. It is not
		/// repeated for each request or each instance.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
		/// <summary>
		/// Returns null rather than throwing when the helper type is absent. Type.GetType with only
		/// a name returns null for an unresolved type, and GetMethod returns null when no public
		/// method has that name.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
			// Resolved by its full assembly-qualified name. If that assembly is not loadable in
			// the running process, the result is null and tracing is silently skipped.
			System.Type __PageInspector_TraceHelpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
			
			
			// This null check is what lets the class run without the helper assembly. Without it,
			// GetMethod would be called on a null reference.
			if (__PageInspector_TraceHelpers != null) {
				return __PageInspector_TraceHelpers.GetMethod(helperName);;
			}
			// A null result is later checked in __PageInspector_SetTraceData. A missing helper
			// therefore turns every trace call into a no-op.
			return null;
		}
		/// <summary>
		/// Uses params, so each builder can pass its arguments inline. They reach the helper as one
		/// object array.
		/// </summary>
		private void __PageInspector_SetTraceData(params object[] parameters) {
			// The helper is invoked as a static method with a null target. If the method was found
			// but its parameters do not match the passed array, Invoke throws and control building
			// stops.
			if (__PageInspector_SetTraceDataMethod != null) {
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}
		
		/// <summary>
		/// Whitespace-only literal that sits between the resource links and the label manager in
		/// the output. It is built inline in __BuildControlTree rather than held in a local.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"

");
			#line 684 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 685, 4, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Label keyed ShowEditingTools under the PublicControlsResources class id. It is the same
		/// key that the toggle anchor's server-rendered text is read from.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
			global::LanlaTia.Web.UI.ClientLabel @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
			#line 11 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.ClassId = "PublicControlsResources";
			
			#line default
			#line hidden
			#line 11 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Key = "ShowEditingTools";
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Companion label keyed HideEditingTools. Unlike its Show counterpart, this string is not
		/// used as any anchor's text in this tree.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
			global::LanlaTia.Web.UI.ClientLabel @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
			#line 12 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.ClassId = "PublicControlsResources";
			
			#line default
			#line hidden
			#line 12 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Key = "HideEditingTools";
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Adds the two labels to the manager's Labels collection in Show-then-Hide order. The
		/// collection is typed on the ClientLableBase base class, so other label kinds could be
		/// mixed in.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
			global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control8();
			
			#line 11 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Add(@__ctrl1);
			
			#line default
			#line hidden
			global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control9();
			
			#line 12 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Add(@__ctrl2);
			
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Builds the label manager. ApplyStyleSheetSkin runs before ID and the labels are set, so
		/// any values the page's stylesheet theme supplies are applied first and the explicit
		/// settings here come after them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
			global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
			
			#line 10 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			this.clientLabelManager = @__ctrl;
			
			#line default
			#line hidden
			
			#line 10 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// this.Page is read while the tree is built in FrameworkInitialize, so the skin comes
			// from whatever page has the control at that moment.
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			
			#line default
			#line hidden
			
			#line 10 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.ID = "clientLabelManager";
			
			#line default
			#line hidden
			
			#line 11 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Fills the manager's own Labels collection after its ID is set, before the trace hook
			// runs.
			this.@__BuildControl__control7(@__ctrl.Labels);
			
			#line default
			#line hidden
			#line 10 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 689, 317, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace literal between the label manager and the wrapper div.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"

");
			#line 13 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1006, 4, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Leading whitespace inside controlWrapper, added as the wrapper's first child before the
		/// openMenu anchor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
			#line 15 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1088, 6, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Leading whitespace inside the openMenu anchor, placed before its resource text.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
			#line 16 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1188, 10, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the anchor's visible text. GetGlobalResourceObject returns an object, and
		/// Convert.ToString turns a null result (for example a missing key) into an empty string,
		/// so a missing resource renders no text instead of failing.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal @__BuildControl__control13() {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			
			#line 17 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// The lookup happens once, during control building. A culture change made later in the
			// request does not affect this text.
			@__ctrl.Text = global::System.Convert.ToString(
            this.GetGlobalResourceObject("PublicControlsResources", "BrowseAndEditPageMenuTools"), 
            global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 17 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1198, 106, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Trailing whitespace that closes the openMenu anchor's content.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
			#line 14 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1304, 6, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the menu anchor and its three children: whitespace, the resource text and
		/// whitespace. They are appended in that order, so they render in that order inside the a
		/// element.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlopenMenu() {
			global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
			
			#line 14 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			this.openMenu = @__ctrl;
			
			#line default
			#line hidden
			
			#line 14 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.ID = "openMenu";
			
			#line default
			#line hidden
			
			#line 14 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// A javascript:void(0) href keeps a click from navigating, so clicking this anchor
			// does nothing by itself.
			@__ctrl.HRef = "javascript:void(0);";
			
			#line default
			#line hidden
			
			#line 14 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Written into Attributes, so the value is emitted verbatim as the class attribute on
			// the rendered anchor.
			@__ctrl.Attributes["class"] = "sfOpenBrowseAndEditMenuLnk";
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.@__BuildControl__control12();
			#line 15 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			 // AddParsedSubObject is reached through the IParserAccessor interface because it is
			 // an explicit interface member on the control. Each call appends one child to the end
			 // of the anchor's children.
			 global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
			#line default
			#line hidden
#line 15 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl1);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.WebControls.Literal __ctrl2;
			__ctrl2 = this.@__BuildControl__control13();
			
			#line 16 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl2);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.@__BuildControl__control14();
			
			#line 17 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl3);
			
			#line default
			#line hidden
			#line 14 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Trace call for the finished anchor, made only after all its children are attached.
			__PageInspector_SetTraceData(@__ctrl, null, 1094, 220, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace placed between the openMenu anchor and the browseAndEditMenu list inside the
		/// wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
			#line 23 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1314, 6, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Raw markup that opens the first li, with the sfToggleEditTools class. That li is closed
		/// by the markup from __BuildControl__control22, so the two literals and everything between
		/// them must stay in the same parent and in this order, or the output will not be
		/// well-formed HTML.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
	    <li class=""sfToggleEditTools"">
            ");
			#line 26 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1419, 51, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace at the start of the toggle anchor's content.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
			#line 28 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1539, 18, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Toggle anchor text from the ShowEditingTools resource. A missing resource gives an empty
		/// string through Convert.ToString.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal @__BuildControl__control18() {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			
			#line 29 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Text = global::System.Convert.ToString(
                this.GetGlobalResourceObject("PublicControlsResources", "ShowEditingTools"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 29 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1557, 96, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace at the end of the toggle anchor's content.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
			#line 32 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1653, 14, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the toggle anchor with whitespace, resource text and whitespace as children. It
		/// is stored in toggleEditingTools before its properties are set.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControltoggleEditingTools() {
			global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
			
			#line 27 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			this.toggleEditingTools = @__ctrl;
			
			#line default
			#line hidden
			
			#line 27 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.ID = "toggleEditingTools";
			
			#line default
			#line hidden
			
			#line 27 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Same non-navigating href as openMenu. Unlike that anchor, this one sets no class
			// attribute.
			@__ctrl.HRef = "javascript:void(0);";
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.@__BuildControl__control17();
			#line 28 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			 global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
			#line default
			#line hidden
#line 28 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl1);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.WebControls.Literal __ctrl2;
			__ctrl2 = this.@__BuildControl__control18();
			
			#line 29 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl2);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.@__BuildControl__control19();
			
			#line 32 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl3);
			
			#line default
			#line hidden
			#line 27 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1470, 201, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Opens the sfNote paragraph that follows the toggle anchor. The paragraph is closed by
		/// the &lt;/p&gt; at the start of the markup from __BuildControl__control22.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
            <p class=""sfNote"">");
			#line 34 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1671, 32, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Paragraph text from the BrowseAndEditPageMenuShowToolsSubTitle resource, placed between
		/// the opening and closing paragraph literals.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal @__BuildControl__control21() {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			
			#line 34 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Text = global::System.Convert.ToString(
                this.GetGlobalResourceObject("PublicControlsResources", "BrowseAndEditPageMenuShowToolsSubTitle"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 34 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1703, 118, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Closes both the note paragraph and the sfToggleEditTools list item. The whitespace after
		/// them precedes the editPageCnt li.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
        </li>
	    ");
			#line 37 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1821, 26, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Leading whitespace inside the editPageCnt list item.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
			#line 39 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1902, 14, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Leading whitespace inside the editPage anchor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
			#line 41 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1991, 18, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Text of the editPage anchor, from the BrowseAndEditPageMenuEditInBackend resource.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal @__BuildControl__control25() {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			
			#line 42 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Text = global::System.Convert.ToString(
                this.GetGlobalResourceObject("PublicControlsResources", "BrowseAndEditPageMenuEditInBackend"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 42 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 2009, 114, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace after the editPage anchor's text.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
			#line 45 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 2123, 14, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the editPage anchor with its three children. It is stored in the editPage field
		/// first, so the field exists even before the children are built.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControleditPage() {
			global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
			
			#line 40 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			this.editPage = @__ctrl;
			
			#line default
			#line hidden
			
			#line 40 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.ID = "editPage";
			
			#line default
			#line hidden
			
			#line 40 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// As shown, the href does not navigate; the _blank target set next would only matter
			// if the href were replaced with a real URL.
			@__ctrl.HRef = "javascript:void(0);";
			
			#line default
			#line hidden
			
			#line 40 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Target = "_blank";
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.@__BuildControl__control24();
			#line 41 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			 global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
			#line default
			#line hidden
#line 41 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl1);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.WebControls.Literal __ctrl2;
			__ctrl2 = this.@__BuildControl__control25();
			
			#line 42 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl2);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.@__BuildControl__control26();
			
			#line 45 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl3);
			
			#line default
			#line hidden
			#line 40 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1916, 225, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Opens the note paragraph after the editPage anchor, inside editPageCnt.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
            <p class=""sfNote"">");
			#line 47 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 2141, 32, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Note text from the EditPageInBackendDescription resource.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal @__BuildControl__control28() {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			
			#line 47 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Text = global::System.Convert.ToString(
                this.GetGlobalResourceObject("PublicControlsResources", "EditPageInBackendDescription"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 47 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 2173, 108, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Closes the note paragraph inside editPageCnt, followed by whitespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
        ");
			#line 50 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 2281, 14, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds editPageCnt with five children in order: whitespace, the editPage anchor, the
		/// paragraph opener, the description text and the paragraph closer.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControleditPageCnt() {
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			// The string argument becomes the tag name, so this renders as an li element. The
			// closing tag is written by the control itself, unlike the list items that are built
			// from raw literals.
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
			
			#line 38 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			this.editPageCnt = @__ctrl;
			
			#line default
			#line hidden
			
			#line 38 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Attributes["class"] = "sfEditPage";
			
			#line default
			#line hidden
			
			#line 38 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// The ID is set after the class attribute. Each goes into its own slot, so the order
			// of these two assignments does not change the output.
			@__ctrl.ID = "editPageCnt";
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.@__BuildControl__control23();
			#line 39 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			 global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
			#line default
			#line hidden
#line 39 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl1);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
			// The nested anchor is built and attached here, so editPage is assigned while
			// editPageCnt is being built.
			__ctrl2 = this.@__BuildControleditPage();
			
			#line 40 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl2);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.@__BuildControl__control27();
			
			#line 47 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl3);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.WebControls.Literal __ctrl4;
			__ctrl4 = this.@__BuildControl__control28();
			
			#line 47 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl4);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl5;
			__ctrl5 = this.@__BuildControl__control29();
			
			#line 50 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl5);
			
			#line default
			#line hidden
			#line 38 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1847, 453, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Opens the sfLogout list item and its note paragraph in one literal. The paragraph is
		/// closed by __BuildControl__control33 and the li by __BuildControl__control35, so these
		/// literals must stay in order within browseAndEditMenu.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
	    <li class=""sfLogout"">
            <p class=""sfNote"">");
			#line 53 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 2300, 60, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Text from the YouAreLoggedAs resource, rendered in the paragraph just before the login
		/// name control.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal @__BuildControl__control31() {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			
			#line 53 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Text = global::System.Convert.ToString(
                this.GetGlobalResourceObject("PublicControlsResources", "YouAreLoggedAs"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 53 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 2360, 94, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Login name control placed inside the sfLogout paragraph. It is only skinned; no other
		/// properties are set here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.PublicControls.LoginNameControl @__BuildControl__control32() {
			global::LanlaTia.Web.UI.PublicControls.LoginNameControl @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.PublicControls.LoginNameControl();
			
			#line 55 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// The skin is applied right after construction, before the control joins the tree, so
			// any stylesheet-theme values are in place before it is added.
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			
			#line default
			#line hidden
			#line 55 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 2454, 58, false);;
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
            ");
			#line 58 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 2512, 18, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Login status control placed after the paragraph in the sfLogout item. It is skinned
		/// first, and its logout action is set afterward.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.PublicControls.LoginStatusControl @__BuildControl__control34() {
			global::LanlaTia.Web.UI.PublicControls.LoginStatusControl @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.PublicControls.LoginStatusControl();
			
			#line 60 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			
			#line default
			#line hidden
			
			#line 61 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Sets the standard LogoutAction enum to Refresh. The value is assigned after
			// ApplyStyleSheetSkin, so it is not overwritten by the skin.
			@__ctrl.LogoutAction = System.Web.UI.WebControls.LogoutAction.Refresh;
			
			#line default
			#line hidden
			#line 60 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 2530, 85, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Closes the sfLogout list item, followed by whitespace before the list's end tag.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
        </li>
    ");
			#line 62 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 2615, 21, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the action list with twelve children in markup order, covering the toggle item,
		/// editPageCnt and the logout item. Reordering these appends would reorder the rendered
		/// items and could break the li and p nesting that is spread across separate literals.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbrowseAndEditMenu() {
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
			
			#line 25 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			this.browseAndEditMenu = @__ctrl;
			
			#line default
			#line hidden
			
			#line 25 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.ID = "browseAndEditMenu";
			
			#line default
			#line hidden
			
			#line 25 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Inline style written verbatim, so the list renders hidden. Nothing in this class
			// changes it.
			@__ctrl.Attributes["style"] = "display:none;";
			
			#line default
			#line hidden
			
			#line 25 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Attributes["class"] = "sfBrowseAndEditActionsList";
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.@__BuildControl__control16();
			#line 26 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			 // One parser accessor is cast once and reused for all twelve appends to the ul.
			 global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
			#line default
			#line hidden
#line 26 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl1);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
			__ctrl2 = this.@__BuildControltoggleEditingTools();
			
			#line 27 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl2);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.@__BuildControl__control20();
			
			#line 34 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl3);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.WebControls.Literal __ctrl4;
			__ctrl4 = this.@__BuildControl__control21();
			
			#line 34 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl4);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl5;
			__ctrl5 = this.@__BuildControl__control22();
			
			#line 37 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl5);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
			__ctrl6 = this.@__BuildControleditPageCnt();
			
			#line 38 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// The server-side li joins the list between the closing markup of the toggle item and
			// the opening markup of the logout item.
			@__parser.AddParsedSubObject(__ctrl6);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl7;
			__ctrl7 = this.@__BuildControl__control30();
			
			#line 53 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl7);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.WebControls.Literal __ctrl8;
			__ctrl8 = this.@__BuildControl__control31();
			
			#line 53 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl8);
			
			#line default
			#line hidden
			#line default
			global::LanlaTia.Web.UI.PublicControls.LoginNameControl __ctrl9;
			__ctrl9 = this.@__BuildControl__control32();
			
			#line 55 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl9);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl10;
			__ctrl10 = this.@__BuildControl__control33();
			
			#line 58 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl10);
			
			#line default
			#line hidden
			#line default
			global::LanlaTia.Web.UI.PublicControls.LoginStatusControl __ctrl11;
			__ctrl11 = this.@__BuildControl__control34();
			
			#line 60 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl11);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl12;
			__ctrl12 = this.@__BuildControl__control35();
			
			#line 62 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl12);
			
			#line default
			#line hidden
			#line 25 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1320, 1321, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Final newline inside controlWrapper, added after browseAndEditMenu.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
");
			#line 63 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 2641, 2, true);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the wrapper div with whitespace, the openMenu anchor, whitespace, the action list
		/// and a closing newline, in that order. The nested builders run here, so openMenu,
		/// browseAndEditMenu, toggleEditingTools, editPageCnt and editPage are all assigned while
		/// this method runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcontrolWrapper() {
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
			
			#line 14 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			this.controlWrapper = @__ctrl;
			
			#line default
			#line hidden
			
			#line 14 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.ID = "controlWrapper";
			
			#line default
			#line hidden
			
			#line 14 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__ctrl.Attributes["class"] = "sfPageBrowseAndEditToolbarWrp";
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.@__BuildControl__control11();
			#line 15 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			 global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
			#line default
			#line hidden
#line 15 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl1);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
			__ctrl2 = this.@__BuildControlopenMenu();
			
			#line 17 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl2);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.@__BuildControl__control15();
			
			#line 23 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl3);
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
			__ctrl4 = this.@__BuildControlbrowseAndEditMenu();
			
			#line 25 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl4);
			
			#line 64 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Built inline without a local, as the last child of the wrapper.
			@__parser.AddParsedSubObject(this.__BuildControl__control36());
			
			#line default
			#line hidden
			#line 14 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			__PageInspector_SetTraceData(@__ctrl, null, 1010, 1639, false);;
			return @__ctrl;
		}
		
		/// <summary>
		/// Adds the user control's five top-level children in order: resource links, whitespace,
		/// label manager, whitespace and wrapper div. Resource links come first so their output
		/// precedes the toolbar markup.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_commentslist_ascx @__ctrl) {
			global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
			__ctrl1 = this.@__BuildControlresourcesLinks();
			#line 1 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			 // The user control itself is the parent, so these appends become its direct children.
			 global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
			
			#line default
			#line hidden
#line 1 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl1);
			
			#line default
			#line hidden
			
			#line 7 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Whitespace literal built and appended in one expression. It separates the resource
			// links from the label manager.
			@__parser.AddParsedSubObject(this.__BuildControl__control6());
			
			#line default
			#line hidden
			#line default
			global::LanlaTia.Web.UI.ClientLabelManager __ctrl2;
			__ctrl2 = this.@__BuildControlclientLabelManager();
			
			#line 10 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl2);
			
			#line default
			#line hidden
			
			#line 13 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			// Whitespace between the label manager and the wrapper div.
			@__parser.AddParsedSubObject(this.__BuildControl__control10());
			
			#line default
			#line hidden
			#line default
			global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
			__ctrl3 = this.@__BuildControlcontrolWrapper();
			
			#line 14 "83b8030515074bf3867d71a4a3fab0a8c1103eb95fea4074f98bc085b3cede26"
			@__parser.AddParsedSubObject(__ctrl3);
			
			#line default
			#line hidden
		}
		
		/// <summary>
		/// The base call runs first, and then the whole tree is built. Every protected control
		/// field is therefore set by the time FrameworkInitialize returns, and later lifecycle
		/// stages see a complete tree.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize() {
			base.FrameworkInitialize();
			// Passes this instance as the parent, so all top-level controls are added to the user
			// control itself.
			this.@__BuildControlTree(this);
		}
		
		/// <summary>
		/// Typed access to the request's profile. The cast throws InvalidCastException if
		/// Context.Profile is not a DefaultProfile.
		/// </summary>
		protected global::System.Web.Profile.DefaultProfile Profile {
			get {
				return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		
		/// <summary>
		/// Returning false turns off automatic wiring of conventionally named handlers such as
		/// Page_Load. Any handler in a derived class must be attached explicitly.
		/// </summary>
		protected override bool SupportAutoEvents {
			get {
				return false;
			}
		}


		/// <summary>
		/// Returns the HttpApplication serving the current request, read from this control's
		/// Context on each access.
		/// </summary>
		protected global::System.Web.HttpApplication ApplicationInstance {
			get {
				return this.Context.ApplicationInstance;
			}
		}
    }
}
