/*
 * Builds and renders a dialog for editing one comment. FrameworkInitialize creates a script-link
 * control, a set of localized label literals and a rich-text editor once, and adds them as
 * children in a fixed order. A custom render method then writes static HTML and renders those
 * children by position, so the child order and the render indexes must stay in step. The client
 * script at the end fills the form from a data item passed to createDialog and keeps the window,
 * the list and the item in page-level variables. On save, delete or block it calls back into the
 * comments list before hiding the window. Optional tracing helpers are looked up once by
 * reflection and skipped when they are absent.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Profile;
using System.Globalization;
using LanlaTia.Web.UI;
using LanlaTia.Web;
using System.Web.UI.Design;
using System.Drawing.Design;
using Telerik.Web.UI;
using LanlaTia.GenericContent.Web.UI;


namespace ASP
{
    /// <summary>
    /// The fields below are null until the control tree is built in FrameworkInitialize, and they
    /// point at the children afterwards. Where each child appears in the HTML depends on its
    /// position in Controls, not on its field name.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_resources_templates_backend_genericcontent_editcommentdialog_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Script-link control at child index 0, rendered ahead of all dialog markup. Its Links
        /// collection gets the jQuery library entry first and the embedded CommentsList script
        /// second.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Text from the Labels resource key ReturnToAllCommentsFor. It is child index 1 and is
        /// written inside the cancelHead back link, just before the commentedItem span that the
        /// client script fills with the content name.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Text from key EditAComment, child index 2, and the only content of the h1.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Text from key Cancel, child index 4, used as the text of the hidden cancelTop link.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Text from key Comment, child index 6, placed in the label in front of the editor.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Rich-text editor at child index 7 that holds the comment body. The client script finds
        /// it by ClientID, loads it in createDialog and reads it back in onSave.
        /// </summary>
        protected RadEditor htmlEditor;
        
        /// <summary>
        /// Text from key Name, child index 8, the label in front of the name span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Text from key Email, child index 9, the label in front of the email span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Text from key PostedOn, child index 10, the label for the read-only date span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// Text from key IpAddress, child index 11, the label in front of the blockIp and ipAddress
        /// elements.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        /// Text from key Status, child index 12, written as the h2 above the status radios.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal9;
        
        /// <summary>
        /// Text from key Published, child index 13. It labels the statusAccepted radio, so the
        /// Accepted status is shown on screen as published.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// Text from key Hidden, child index 14, the label of the statusInvisible radio.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal11;
        
        /// <summary>
        /// Text from key Spam, child index 15, the label of the statusSpam radio.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal12;
        
        /// <summary>
        /// Text from key DraftIsNotPublicallyVisibleOnTheWebsite, child index 16, written as the
        /// separator list item under the radios.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal13;
        
        /// <summary>
        /// Text from key SaveChanges, child index 17, the caption of the visible bottom save link.
        /// The hidden top button takes the same key through a separate literal that has no field.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal14;
        
        /// <summary>
        /// Text from key "or", child index 18, written between the bottom save and cancel links.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal15;
        
        /// <summary>
        /// Text from key Cancel, child index 19, the text of the cancelBottom link.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal16;
        
        /// <summary>
        /// Text from key Delete, child index 20, the caption of the deleteBottom link. The hidden
        /// deleteTop button uses a separate literal that has no field.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal17;
        
        /// <summary>
        /// Static flag shared by all instances in the application domain. The first constructor to
        /// run sets it to true, and the branch that sets it does nothing else.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets only the template path. The children are not built here; FrameworkInitialize builds
        /// them later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_genericcontent_editcommentdialog_ascx()
        {
            // The + joins the two literals with nothing between them, which gives one continuous
            // app-relative path ending in EditCommentDialog.ascx.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.GenericConten" +
                "t.EditCommentDialog.ascx";
            // Checked on every construction, but only the first instance finds it false.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_editcommentdialog_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_editcommentdialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the current request's profile, read through Context each time. The cast
        /// throws InvalidCastException if the profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the base class from wiring handlers such as Page_Load by naming
        /// convention. Any life-cycle handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// each access.
        /// </summary>
        protected HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first link entry. It names no file and only selects the jQuery library, which
        /// the inline script needs for its $ calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method by name on the tracing helper type named in the string.
        /// When Type.GetType returns null, the result is null and the three wrapper methods below
        /// do nothing, so rendering works with or without the helper assembly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((helpersType != null))
            {
                // GetMethod with only a name returns null when no public method has that name, and
                // throws AmbiguousMatchException when several overloads share it.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the begin-trace helper as a static method, with null as the target, passing the
        /// argument array unchanged. It does nothing when the helper was not found. The render
        /// method pairs every call with EndRenderTracing around one static HTML write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            // The method handle is static and set once, so this check gives the same answer for
            // every call in the application domain.
            if ((__PageInspector_BeginRenderTracingMethod != null))
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closing half of the tracing pair. Its argument array holds only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((__PageInspector_EndRenderTracingMethod != null))
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the second link entry, which names an embedded script resource and the assembly
        /// string used to locate it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            // The resource name and the assembly string are plain strings, so the compiler does
            // not check them; a rename on the other side only shows up at run time.
            __ctrl.Name = "LanlaTia.Web.Scripts.CommentsList.js";
            __ctrl.AssemblyInfo = "LanlaTia.Web.UI.CommentsList, LanlaTia";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the given collection in place instead of returning a new one. Entries are
        /// appended, so anything already in Links stays ahead of the jQuery and CommentsList
        /// entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            // Appended first so the jQuery link comes before the CommentsList link in the output.
            __ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the script-link control, stores it in the resourcesLinks field, gives it its ID,
        /// fills its Links and reports it to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the ID and links are set; it refers to the same object
            // being configured, not a copy.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Passes the control's own Links collection, which the helper fills in place.
            this.__BuildControl__control2(@__ctrl.Links);
            // Passes the control, the template path and fixed values to the trace helper. When the
            // helper is not loaded, nothing happens.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        140,
                        335,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third reflection wrapper. It runs once for each built control to attach trace data,
        /// behind the same null guard as the render-tracing pair.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds child index 1. Every named literal builder follows this pattern: create it, store
        /// it in its field, set the ID, load its text from the global Labels resource, then report
        /// it to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // The resource lookup runs once, while the tree is built, with the culture current at
            // that moment; changing culture later does not change the text. If the lookup returns
            // null, Convert.ToString gives an empty string and the label renders blank.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ReturnToAllCommentsFor"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        563,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 2, the heading text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EditAComment"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        709,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 3 with the SaveChanges text. It has no ID and no field, so it can
        /// only be reached by position; it becomes the value attribute of the hidden saveChangesTop
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control5()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        896,
                        74,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 4 with the Cancel text, used in the hidden cancelTop link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        1011,
                        83,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 5 with the Delete text. Like index 3 it has no ID or field, and it
        /// becomes the value of the hidden deleteTop button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control6()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        1151,
                        69,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 6, the Comment label in front of the editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Comment"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        1370,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the editor at child index 7 and keeps it in htmlEditor, so the render method can
        /// write its ClientID into the client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadEditor __BuildControlhtmlEditor()
        {
            RadEditor @__ctrl;
            @__ctrl = new RadEditor();
            this.htmlEditor = @__ctrl;
            // The theme skin is applied first, so the property values set on the following lines
            // override anything the stylesheet theme gives the editor.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "htmlEditor";
            @__ctrl.Skin = "Default";
            // Parses "100%" into a percentage Unit. The culture only affects how the number is
            // read, and "100" has no separator, so the result is 100 percent under any culture.
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Parse("100%", global::System.Globalization.CultureInfo.InstalledUICulture);
            // Flag combination that offers only the design and HTML source modes; other editor
            // modes are left out.
            @__ctrl.EditModes = Telerik.Web.UI.EditModes.Design | Telerik.Web.UI.EditModes.Html;
            @__ctrl.NewLineBr = false;
            // The leading ~ is resolved against the application root, so the editor's dialogs
            // request the handler at that path whatever the page's folder is.
            @__ctrl.DialogHandlerUrl = "~/Telerik.Web.UI.DialogHandler.axd";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        1481,
                        258,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 8, the Name label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral5()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        1829,
                        81,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 9, the Email label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral6()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Email"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        2156,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 10, the PostedOn label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral7()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PostedOn"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        2821,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 11, the IpAddress label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral8()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "IpAddress"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        3060,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 12, the Status heading text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral9()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Status"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        3345,
                        83,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 13, the Published label for the accepted-status radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral10()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Published"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        3662,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 14, the Hidden label for the invisible-status radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral11()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Hidden"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        3876,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 15, the Spam label for the spam-status radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral12()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal12 = @__ctrl;
            @__ctrl.ID = "Literal12";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Spam"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        4077,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 16, the draft notice shown in the separator item below the radios.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral13()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal13 = @__ctrl;
            @__ctrl.ID = "Literal13";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DraftIsNotPublicallyVisibleOnTheWebsite"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        4256,
                        117,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 17, the SaveChanges caption inside the bottom save link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral14()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal14 = @__ctrl;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        4560,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 18, the "or" text between the bottom save and cancel links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral15()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        4860,
                        80,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 19, the Cancel text of the cancelBottom link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral16()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal16 = @__ctrl;
            @__ctrl.ID = "Literal16";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        4997,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child index 20, the Delete caption of the deleteBottom link, which is the last
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral17()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal17 = @__ctrl;
            @__ctrl.ID = "Literal17";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        5187,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 21 children in one fixed order, and each child's position in Controls is the index
        /// the render method reads. Inserting, removing or reordering a call here shifts every
        /// later index: text ends up in the wrong place, or the highest index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_genericcontent_editcommentdialog_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // Children are added through IParserAccessor.AddParsedSubObject, the entry point used
            // for parsed content; for a Control it appends the object to Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Index 0: added first so its script links are rendered before any markup.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl7);
            Telerik.Web.UI.RadEditor @__ctrl8;
            // Index 7: the editor sits between the Comment label and the Name label, matching its
            // place in the first form list.
            @__ctrl8 = this.__BuildControlhtmlEditor();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.__BuildControlLiteral11();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.__BuildControlLiteral12();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.__BuildControlLiteral13();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.__BuildControlLiteral14();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.__BuildControlLiteral15();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.__BuildControlLiteral16();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.__BuildControlLiteral17();
            @__parser.AddParsedSubObject(@__ctrl21);
            // Replaces normal child rendering. From here on only __Render__control1 writes output,
            // and a child appears only where that method renders it by index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the dialog by alternating static HTML chunks, each wrapped in begin and end trace
        /// calls, with children rendered by index from parameterContainer, which is this control.
        /// The element ids written here (cancelHead, saveChangesTop, name, email, postedOn,
        /// ipAddress, the status radios and others) are the hooks the inline script looks up.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            // resourcesLinks is child 0 and is drawn before any markup. The jQuery and
            // CommentsList script links it emits must come before the inline script at the end,
            // which calls $ and LanlaTia.Web.UI.CommentsList as soon as the page loads.
            parameterContainer.Controls[0].RenderControl(__w);
            // Each trace call gets the writer, the template path and fixed values. Without the
            // helper loaded it costs one null check.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        475,
                        88,
                        true});
            // Opens the fieldset and the back link. The href is "#", and the click handler bound
            // in onInit calls preventDefault before hiding the window.
            __w.Write("  \r\n<fieldset class=\"sfNewContentForm\">\r\n    <a href=\"#\" id=\"cancelHead\" class=\"sfBack" +
                    "\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Back-link text from child 1. The commentedItem span written next starts empty and is
            // filled by createDialog.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        662,
                        47,
                        true});
            __w.Write(" <span id=\"commentedItem\"></span></a>\r\n    <h1>");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 2 becomes the whole text of the h1.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        798,
                        98,
                        true});
            // The top button row has an inline display none, so saveChangesTop, cancelTop and
            // deleteTop are in the page but not shown. onInit still binds them together with the
            // visible bottom controls.
            __w.Write("</h1>\r\n\r\n    <p style=\"display: none; \">\r\n        <input type=\"button\" id=\"saveChangesTop\" " +
                    "value=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 3's text lands inside the quoted value attribute, so the button caption is the
            // SaveChanges resource string exactly as stored.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        970,
                        41,
                        true});
            __w.Write("\" />\r\n        <a href=\"#\" id=\"cancelTop\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 4 is the text of cancelTop.
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        1094,
                        57,
                        true});
            __w.Write("</a>\r\n        <input type=\"button\" id=\"deleteTop\" value=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 5 supplies the value attribute of deleteTop.
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        1220,
                        150,
                        true});
            // Starts the first form list. The label's for attribute names "htmlEditor", the server
            // ID, not the ClientID written into the script later.
            __w.Write(@""" />
    </p>

    <div class=""sfForm"">
        <ol class=""sfFormIn"">
            <li>
                <label class=""sfTxtLbl"" for=""htmlEditor"">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 6, the Comment label text.
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        1454,
                        27,
                        true});
            __w.Write("</label> \r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 7, the editor, renders its own markup and client component here.
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        1739,
                        90,
                        true});
            __w.Write("\r\n            </li>\r\n            <li>\r\n                <label class=\"sfTxtLbl\" for=\"name" +
                    "\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 8 labels the name span.
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        1910,
                        82,
                        true});
            // The name span starts empty; createDialog fills it with first name, last name and
            // user name.
            __w.Write("</label> \r\n                <span id=\"name\" class=\"sfTxt\"></span>\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Two traced chunks written back to back with no child between them; together they
            // make one stretch of markup.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        2065,
                        91,
                        true});
            __w.Write("\r\n            </li>\r\n            <li>\r\n                <label class=\"sfTxtLbl\" for=\"emai" +
                    "l\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 9 labels the email span.
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        2238,
                        83,
                        true});
            __w.Write("</label> \r\n                <span id=\"email\" class=\"sfTxt\"></span>\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        2395,
                        100,
                        true});
            // The blockEmail div receives HTML from the item's BlockByEmailMarkup in createDialog,
            // and onInit binds it to toggleBlock.
            __w.Write("\r\n                <div id=\"blockEmail\" class=\"sfTxtReadOnly\"></div>\r\n            </li>" +
                    "\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        2761,
                        60,
                        true});
            __w.Write("\r\n            <li>\r\n                <label class=\"sfTxtLbl\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 10, the posted-on label.
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        2906,
                        154,
                        true});
            __w.Write("</label>\r\n                <span id=\"postedOn\" class=\"sfTxtReadOnly\"></span>\r\n          " +
                    "  </li>\r\n            <li>\r\n                <label class=\"sfTxtLbl\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 11 labels the IP row. The chunk after it writes the blockIp and ipAddress
            // elements and closes the first form section before the status heading.
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        3146,
                        199,
                        true});
            __w.Write("</label> \r\n                <span id=\"blockIp\" class=\"sfTxtReadOnly\"></span>\r\n      " +
                    "          <div id=\"ipAddress\" class=\"sfTxtReadOnly\"></div>\r\n            </li>\r\n  " +
                    "      </ol>\r\n    </div>\r\n\r\n    <h2>");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 12 becomes the h2 text.
            parameterContainer.Controls[12].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        3428,
                        234,
                        true});
            // The radios share the name "status", so at most one is checked at a time.
            // createDialog sets their values to CommentStatus members.
            __w.Write(" </h2>\r\n    <div class=\"sfForm\">\r\n        <ol class=\"sfFormIn\">\r\n            <li>\r\n" +
                    "                <ol class=\"sfRadioList\">\r\n                    <li><input type=\"ra" +
                    "dio\" name=\"status\" id=\"statusAccepted\" /> <label for=\"statusAccepted\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 13 labels statusAccepted.
            parameterContainer.Controls[13].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        3749,
                        127,
                        true});
            __w.Write("</label></li>\r\n                    <li><input type=\"radio\" name=\"status\" id=\"s" +
                    "tatusInvisible\"  /> <label for=\"statusInvisible\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 14 labels statusInvisible.
            parameterContainer.Controls[14].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        3960,
                        117,
                        true});
            __w.Write("</label></li>\r\n                    <li><input type=\"radio\" name=\"status\" id=\"s" +
                    "tatusSpam\"  /> <label for=\"statusSpam\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 15 labels statusSpam.
            parameterContainer.Controls[15].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        4159,
                        97,
                        true});
            __w.Write("</label></li>\r\n                </ol>\r\n            </li>\r\n            <li clas" +
                    "s=\"sfFormSeparator\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 16, the draft notice inside the separator item.
            parameterContainer.Controls[16].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        4373,
                        187,
                        true});
            // Visible action area. saveChangesBottom is a link, so the preventDefault in onSave
            // keeps its "#" href from being followed.
            __w.Write("</li>\r\n        </ol>\r\n    </div>\r\n\r\n    <p class=\"sfButtonArea sfMainFormBtns sfClear" +
                    "er\">\r\n        <a href=\"#\" id=\"saveChangesBottom\" class=\"sfLinkBtn sfSave\"><strong c" +
                    "lass=\"sfLinkBtnIn\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 17 is the bold caption inside the save link.
            parameterContainer.Controls[17].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        4649,
                        22,
                        true});
            __w.Write("</strong></a>\r\n       ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        4840,
                        20,
                        true});
            __w.Write("\r\n        \r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 18, the "or" text between save and cancel.
            parameterContainer.Controls[18].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        4940,
                        57,
                        true});
            __w.Write("\r\n        <a href=\"#\" id=\"cancelBottom\" class=\"sfCancel\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 19, the text of cancelBottom.
            parameterContainer.Controls[19].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        5081,
                        106,
                        true});
            __w.Write("</a>\r\n        <a href=\"#\" id=\"deleteBottom\" class=\"sfLinkBtn sfDeleteLinkBtn\"><strong" +
                    " class=\"sfLinkBtnIn\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 20, the caption inside deleteBottom.
            parameterContainer.Controls[20].RenderControl(__w);
            // onStatusChange copies the checked radio's value into dataItem.Comment.Status at
            // once, on the item object itself; onClose does not undo it. onSave first copies the
            // editor HTML into Comment.Text, then calls updateComment and dataBind on the list and
            // hides the window. onDelete passes a filter string, such as "Id = 5" for Id 5, to
            // deleteComment, then rebinds and hides. onClose only hides.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        5271,
                        601,
                        true});
            // Adds sfFormDialog to the body immediately as the script runs and defers the rest to
            // onInit through Sys.Application.add_load. radWindow, commentsList, dataItem,
            // htmlEditor and dataBoundDelegate are page-level variables shared by all handlers.
            // onInit binds the three cancel ids to onClose, the two save ids to onSave, the two
            // delete ids to onDelete, and both block areas to toggleBlock.
            __w.Write(@"</strong></a>
    </p>
</fieldset>
<script type=""text/javascript"">
    $(""body"").addClass(""sfFormDialog"");
    Sys.Application.add_load(onInit);

    var radWindow = null;
    var commentsList = null;
    var dataItem = null;
    var htmlEditor = null;
    var dataBoundDelegate = null;

    function onInit() {
        $(""#cancelHead, #cancelTop, #cancelBottom"").click(onClose);
        $(""#saveChangesTop, #saveChangesBottom"").click(onSave);
        $(""#deleteTop, #deleteBottom"").click(onDelete);
        $(""#blockEmail, #blockIp"").click(toggleBlock);
        htmlEditor = $find(""");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // onInit ends by creating dataBoundDelegate with Function.createDelegate. Keeping a
            // single function reference lets the same object be added to the binder's
            // onItemDataBound event and later removed. onListDataBound refills the dialog from the
            // newly bound item, reusing the current window and list, then removes the delegate, so
            // each subscription made in toggleBlock fires once.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        5872,
                        26,
                        false});
            // The editor's ClientID is read during rendering, after the control is in the page, so
            // it carries any naming-container prefix and $find gets the editor's real client id.
            __w.Write(htmlEditor.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // createDialog stores its three arguments in the globals and publishes the list as
            // CommentsList.Instance, which toggleBlock reads back; every handler depends on these
            // values, so createDialog must run before any button is used. Example: FirstName "A",
            // LastName "B", UserName "ab" gives "A B (ab)", and with no names it is "(ab)". Each
            // radio is checked when its value == Comment.Status; loose equality lets a string
            // match a number.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDial" +
                            "og.ascx",
                        5898,
                        3547,
                        true});
            // toggleBlock stops link navigation, subscribes the one-shot refresh, then takes the
            // command name from the class of the first child whose class begins with
            // sf_binderCommand_. Example: class "sf_binderCommand_X sfY": idx 0 plus the prefix
            // length 17 gives 17, the next space is at 18, so the name is "X". Without a space it
            // looks for a comma, then uses the string end. The name and dataItem go to
            // _onItemCommand wrapped in CommandArgs getters.
            __w.Write(@""");
        dataBoundDelegate = Function.createDelegate(null, onListDataBound);
    }

    function onListDataBound(sender, args) {
        createDialog(args.get_dataItem(), radWindow, commentsList);
        commentsList.get_binder().remove_onItemDataBound(dataBoundDelegate);
    }

    function createDialog(dataItemInst, radWindowInst, commentsListInst) {
        radWindow = radWindowInst;
        commentsList = commentsListInst;
        LanlaTia.Web.UI.CommentsList.Instance = commentsListInst;
        dataItem = dataItemInst;
        $(""#commentedItem"").text(dataItem.Content.Name);
        htmlEditor.set_html(dataItem.Comment.Text);
        var name = """";
        if (dataItem.Author.FirstName) name += dataItem.Author.FirstName + "" "";
        if (dataItem.Author.LastName) name += dataItem.Author.LastName + "" "";
        name += ""("" + dataItem.UserName + "")"";
        $(""#name"").text(name);
        $(""#email"").text(dataItem.AuthorEmail);
        $(""#postedOn"").text(dataItem.Comment.DateCreated.lanverelLocaleFormat(""dd MMM, yyyy""));
        $(""#ipAddress"").text(dataItem.Comment.IpAddress + """");
        $(""#statusAccepted"").val(LanlaTia.Web.UI.CommentStatus.Accepted);
        $(""#statusSpam"").val(LanlaTia.Web.UI.CommentStatus.Spam);
        $(""#statusInvisible"").val(LanlaTia.Web.UI.CommentStatus.Invisible);
        $(""#blockEmail"").html(dataItem.BlockByEmailMarkup);
        $(""#blockIp"").html(dataItem.BlockByIpMarkup);
        $(""input[name='status']"").change(onStatusChange);
        $(""input[name='status']"").each(function () {
            this.checked = $(this).val() == dataItem.Comment.Status;
        });
    }

    function CommandArgs(commandName, dataItem) {
        this.get_commandName = function () { return commandName; };
        this.get_dataItem = function () { return dataItem; };
    }

    function toggleBlock(jEvent) {
        jEvent.preventDefault();
        commentsList = LanlaTia.Web.UI.CommentsList.Instance;
        commentsList.get_binder().add_onItemDataBound(dataBoundDelegate);

        var commandName = """";
        {
            var cssClass = $(this).children(""*[class^=sf_binderCommand_]"")[0].getAttribute(""class"");
            var len = ""sf_binderCommand_"".length;
            var idx = cssClass.indexOf(""sf_binderCommand_"");
            if (idx != -1) {
                idx += len;
                var idx2 = cssClass.indexOf("" "", idx);
                if (idx2 == -1) idx2 = cssClass.indexOf("","", idx);
                if (idx2 == -1) idx2 = cssClass.length;
                commandName = cssClass.substring(idx, idx2);
            }
        }
        var commentsList = getCommentsList();
        var args = new CommandArgs(commandName, dataItem);
        commentsList._onItemCommand(commentsList, args);
    }

    function onStatusChange(jEvent) {
        dataItem.Comment.Status = $(this).val();
    }

    function onSave(jEvent) {
        jEvent.preventDefault();
        dataItem.Comment.Text = htmlEditor.get_html(true);
        commentsList.updateComment(dataItem);
        commentsList.dataBind();
        radWindow.hide();
    }

    function onDelete(jEvent) {
        jEvent.preventDefault();
        commentsList.deleteComment(""Id = "" + dataItem.Comment.Id);
        commentsList.dataBind();
        radWindow.hide();
    }

    function onClose(jEvent) {
        jEvent.preventDefault();
        radWindow.hide();
    }
    
</script>");
            // Closes the trace span opened for the script block. Nothing is written after the
            // script, so this is the control's last output.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the children. From then on the fields
        /// point at live controls, so code that runs later in the life cycle, such as rendering,
        /// can use htmlEditor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Passes this control as the container, so all 21 children become its own children and
            // __Render__control1 is set as its render method.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that runs LoadHelper once per application domain when the type is
        /// initialized, before any instance exists. It stays null when the helper type or method
        /// cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Same one-time lookup for the end-trace helper; it is null under the same conditions as
        /// the begin handle.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Lookup for the helper that attaches trace data to built controls. It is used by each
        /// builder method and, like the other two, is left null when the helper is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
