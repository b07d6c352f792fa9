/*
 * Builds the fixed child tree of a user control that shows a titled, expandable section listing
 * linked locations, with a hidden list area, a no-items note, a refresh link and a loading panel.
 * FrameworkInitialize calls __BuildControlTree, which adds a ResourceLinks control and then a div
 * built by __BuildControlfieldWrapper. Each wrapper builder calls the builders of its children in
 * markup order and appends what they return. Several pieces depend on each other by string ID:
 * locationsBinder targets locationsList, and a resource setter targets loadingImage. Each builder
 * also reports its control to an optional trace helper, which is resolved once per class by type
 * name and skipped when that type is absent.
 */
namespace ASP {
    using AjaxControlToolkit;
    using ASP;
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Profile;
    using System.Web.Security;
    using LanlaTia;
    using LanlaTia.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_contentlocationinfofield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks instance placed first in the tree. Its Links collection gets two
        /// entries from __BuildControl__control2.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected System.Web.UI.WebControls.Literal lblLocations;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor locationsListExpander;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Points at the binder whose TargetId is the string locationsList, so it is tied to the
        /// locationsList field below by ID only, not by reference.
        /// </summary>
        protected LanlaTia.Web.UI.GenericCollectionBinder locationsBinder;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl locationsList;
        
        protected System.Web.UI.WebControls.Literal Literal5;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor refreshBtn;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl locationsListWrapper;
        
        /// <summary>
        /// The resource setter built in __BuildControl__control3 refers to this image by its ID
        /// string, loadingImage. Renaming the ID here without changing the setter would break that
        /// link.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage loadingImage;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl loadingPanel;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl fieldWrapper;
        
        /// <summary>
        /// Static flag shared by all instances. The first construction sets it to true, and every
        /// later construction skips the assignment.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_contentlocationinfofield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.ContentLocation" +
                "InfoField.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_contentlocationinfofield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_contentlocationinfofield_ascx.__initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// False means handlers are not attached by method name, such as Page_Load, so any event
        /// handling has to be wired explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile __BuildControl__control4() {
            ResourceFile __ctrl;
            // Only Name is set here. This entry is the second one added to the ResourceLinks
            // collection, after the embedded resource setter.
            __ctrl = new ResourceFile();
            __ctrl.Name = "Styles/Layout.css";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<ResourceFile> __ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            // The setter goes into a Collection of ResourceFile, so EmbeddedResourcePropertySetter
            // must be assignable to ResourceFile for this Add to compile.
            __ctrl.Add(@__ctrl1);
            ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Runs once per type. It is null when the helper cannot be found, and then every
        /// __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceLinks __BuildControlresourcesLinks() {
            ResourceLinks @__ctrl;
            @__ctrl = new ResourceLinks();
            // Assigned before the ID and links are set, so the field and the tree share one
            // instance.
            resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Fills the Links collection of this control directly rather than assigning a new
            // collection.
            this.__BuildControl__control2(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 132, 331, false });
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            
            // Passing false for throwOnError makes a missing assembly yield null instead of an
            // exception, so building the control does not depend on the helper being installed.
            System.Type traceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            
            if ((traceHelpers != null)) {
                
                // GetMethod may still return null if the type lacks this public method, and that
                // is why the caller checks for null again.
                return traceHelpers.GetMethod(helperName);
                }
            return null;
            }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            
            if ((__PageInspector_SetTraceDataMethod != null)) {
                
                // Static method, so it is invoked with a null target. The array built by each
                // caller, whose first element is the new control, is forwarded as is.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
                }
            }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 463, 4, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllblLocations() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lblLocations = @__ctrl;
            @__ctrl.ID = "lblLocations";
            // Reads the ItemLocationsTitle key from the global resource class
            // ContentLocationsResources in the current UI culture. A null result becomes an empty
            // string through Convert.ToString.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ContentLocationsResources", "ItemLocationsTitle"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 654, 117, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControllocationsListExpander() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.locationsListExpander = @__ctrl;
            // Returning false from the click handler stops the browser from following the link, so
            // the anchor only acts as a clickable header.
            @__ctrl.Attributes["onclick"] = "return false;";
            @__ctrl.ID = "locationsListExpander";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The anchor's children, in order, are the indentation text, the localized title
            // literal and the trailing whitespace.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControllblLocations();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 575, 206, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens an h2 tag that is not closed inside this literal. The matching close tag is in
            // __BuildControl__control9, and the expander anchor sits between the two, so the order
            // in __BuildControlfieldWrapper must be kept.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 565, 10, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 644, 10, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 771, 6, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h2 opened by __BuildControl__control6 and opens a paragraph with class
            // sfNote. That paragraph is closed by __BuildControl__control10 after Literal1, so
            // these three pieces must stay adjacent and in order.
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n    <p class=\"sfNote\">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 781, 29, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // The note text comes from the ItemLocationsNote key of ContentLocationsResources,
            // resolved in the current culture. A null value renders as empty text.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ContentLocationsResources", "ItemLocationsNote"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 810, 112, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfNote paragraph that __BuildControl__control9 opened.
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 922, 10, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1016, 10, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control13() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            // Applies the page theme's stylesheet skin before the other properties are set, so the
            // values assigned below take precedence over any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.RenderContainer = true;
            // Each item is rendered inside an li, and the template holder is an ol, which matches
            // the ol element that the binder targets.
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ol;
            // A client-side template: {{Url}}, {{Title}} and {{ItemLiveUrl}} are placeholders
            // filled per item, and sys:href carries the link address. Each link opens in a new
            // window because of target _blank.
            @__ctrl.Markup = "\r\n                    <a target=\"_blank\" sys:href=\"{{Url}}\" class=\"sfExternal sfSmallerTxt\">\r\n         " +
                "               {{Title}}\r\n                        <span class=\"sfNote sfDisplayBlock sfMLeft15\">{{Ite" +
                "mLiveUrl}}</span>\r\n                    </a>\r\n                ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1301, 385, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> __ctrl) {
            LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.__BuildControl__control13();
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.GenericCollectionBinder __BuildControllocationsBinder() {
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.GenericCollectionBinder();
            this.locationsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "locationsBinder";
            // Must equal the ID given to the ol in __BuildControllocationsList, because the binder
            // finds its target by this string and holds no direct reference to it.
            @__ctrl.TargetId = "locationsList";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/LocationService/";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            // Set to false, so binding is left to a trigger other than loading the control.
            @__ctrl.BindOnLoad = false;
            // Populates the binder's own Containers collection with the single template defined
            // above.
            this.__BuildControl__control12(@__ctrl.Containers);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1026, 726, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1752, 12, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1847, 10, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllocationsList() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ol");
            this.locationsList = @__ctrl;
            @__ctrl.Attributes["class"] = "sfLocationsList";
            // The ol starts with display:none, so it renders hidden until its style is changed.
            @__ctrl.Attributes["style"] = "display:none";
            @__ctrl.ID = "locationsList";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1764, 98, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // A static no-items panel, also hidden with display:none. It is plain text, not a
            // server control, so it has no field and can only be reached in the rendered page.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfNoItemsPanel sfSmallerTxt\" style=\"display:none\">\r\n      " +
                      "      <p class=\"sfNeutral\">No pages has been set to display content like this.</p>\r\n" +
                      "            <p><b>How to set a page to display content like this?</b></p>\r\n      " +
                      "      <ol class=\"sfOrderedList sfMTop10 sfMLeft25\">\r\n                <li>Go to Page" +
                      "s</li>\r\n                <li>In a page, drop a widget displaying content like thi" +
                      "s</li>\r\n                <li>Publish the page</li>\r\n            </ol>\r\n        <" +
                      "/div>\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1862, 502, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2458, 42, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            // The button caption comes from the RefreshPagesList key of ContentLocationsResources.
            // A null value renders as empty text.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ContentLocationsResources", "RefreshPagesList"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2500, 112, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2612, 19, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlrefreshBtn() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.refreshBtn = @__ctrl;
            // The click handler returns false, so clicking does not navigate. The anchor only
            // works as a button.
            @__ctrl.Attributes["onclick"] = "return false;";
            @__ctrl.ID = "refreshBtn";
            @__ctrl.Attributes["class"] = "sfLinkBtn sfChange sfMTop15";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption sits between a strong opening tag from __BuildControl__control17 and its
            // closing tag from __BuildControl__control18. All three must be added in this order
            // for the markup to nest correctly.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2364, 271, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2635, 6, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllocationsListWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.locationsListWrapper = @__ctrl;
            // The whole list area, including the binder, list, no-items note and refresh button,
            // is wrapped in a div that starts hidden.
            @__ctrl.Attributes["style"] = "display:none";
            @__ctrl.Attributes["class"] = "sfMTop15";
            @__ctrl.ID = "locationsListWrapper";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl2;
            // The binder is added before the ol it targets. Only the ID string links the two, so
            // their relative order in the tree is not what connects them.
            @__ctrl2 = this.__BuildControllocationsBinder();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControllocationsList();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6;
            // The refresh button is the last control inside the hidden wrapper, after the no-items
            // panel, and is followed only by trailing whitespace.
            @__ctrl6 = this.__BuildControlrefreshBtn();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 932, 1715, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2647, 6, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2737, 10, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControlloadingImage() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.loadingImage = @__ctrl;
            // The theme skin is applied first, and then the ID and alternate text are set on top
            // of it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID is the value that the EmbeddedResourcePropertySetter's ControlID refers to.
            // Keep the two in step.
            @__ctrl.ID = "loadingImage";
            // The alternate text is taken from the Loading key of the global Labels resource
            // class. A null value becomes an empty string.
            @__ctrl.AlternateText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2747, 95, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2842, 6, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingPanel = @__ctrl;
            // The loading panel also starts hidden, and it is a sibling of the list wrapper inside
            // fieldWrapper, not a child of it.
            @__ctrl.Attributes["style"] = "display:none;";
            @__ctrl.Attributes["class"] = "sfSearchLoading";
            @__ctrl.ID = "loadingPanel";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.__BuildControlloadingImage();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2653, 201, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2854, 2, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfieldWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.fieldWrapper = @__ctrl;
            // Adds three CSS classes to the outer div. The double space between two of them is
            // harmless because class lists are split on whitespace.
            @__ctrl.Attributes["class"] = "sfContentLocationInfoWrp sfExpandableForm  sfMTop20";
            @__ctrl.ID = "fieldWrapper";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // From here on, the order of AddParsedSubObject calls is the render order: heading
            // open, expander, heading close with note open, note text, note close, list wrapper,
            // whitespace, loading panel, final newline.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControllocationsListExpander();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControllocationsListWrapper();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControlloadingPanel();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl9);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 467, 2395, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_contentlocationinfofield_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // ResourceLinks is added before the visible markup, so it comes first among this
            // control's children.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlfieldWrapper();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Runs the base initialization before building the tree. Each instance builds its tree
            // exactly once through this override.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control3() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            // Sets up a link from an embedded resource to a property of another control: Name is
            // the manifest resource name, ControlID and ControlPropertyName point at loadingImage
            // and its ImageUrl, and Static is set to true.
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gi" +
                "f";
            @__ctrl.Static = true;
            // Must match the ID assigned in __BuildControlloadingImage, because the setter refers
            // to its target only through this string.
            @__ctrl.ControlID = "loadingImage";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
    }
}
