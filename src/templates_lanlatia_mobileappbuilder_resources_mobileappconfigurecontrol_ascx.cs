/*
 * Builds the fixed content of a user control that renders a mobile-app configuration panel. The
 * panel is made of raw HTML fragments interleaved with text from the MobileAppBuilderResources
 * global resources, plus image controls, labels and hidden fields. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per piece in markup order and appends each result to
 * this control. Builders for named controls also store the new instance in the matching protected
 * field. A ResourceLinks control, added first, maps embedded image resources onto five images by
 * control ID. Every builder reports its control to an optional trace helper that is loaded once by
 * reflection.
 */
namespace ASP
{
    using System;
    
    
    /// <summary>
    /// The class declares no event handlers and no logic beyond building its content. Because
    /// SupportAutoEvents is false, methods named like Page_Load would not be bound to lifecycle
    /// events by name. The protected fields are the only way for other code to reach individual
    /// child controls without searching the Controls collection.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_mobileappbuilder_resources_mobileappconfigurecontrol_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// This field is assigned by __BuildControlAppIcon and stays null until FrameworkInitialize
        /// has run. Its ImageUrl is not set in this class; the embedded-resource setter whose
        /// ControlID is "AppIcon" in __BuildControl__control8 supplies it.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage AppIcon;
        
        /// <summary>
        /// This image sits in the left column of the instructions block. Its URL comes from
        /// __BuildControl__control5, which finds it by the ID string "LanverelBoxPreview", so that
        /// ID and the setter's ControlID must change together.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage LanverelBoxPreview;
        
        /// <summary>
        /// This is the QR image under the iOS heading. It shares the alternate-text resource key
        /// with SfBoxGooglePlayQRCode, so both images carry the same alt text in every culture. Its
        /// URL comes from __BuildControl__control7.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage SfBoxAppleStoreQRCode;
        
        /// <summary>
        /// This is the QR image under the Android heading. Its URL comes from
        /// __BuildControl__control6, which matches it by the ID string "SfBoxGooglePlayQRCode".
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage SfBoxGooglePlayQRCode;
        
        /// <summary>
        /// This label is built with no Text, and its client ID is static. It renders inside a span
        /// that the markup starts hidden, so its content shows only once that surrounding span is
        /// made visible.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label modifyInIceniumErrorMessage;
        
        /// <summary>
        /// This label already carries its empty-username message when it is built. Whether the
        /// message shows depends on markup or styles outside this class, not on the Visible
        /// property, which is left at its default.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label usernameValidationMessage;
        
        /// <summary>
        /// This is the password counterpart of usernameValidationMessage. It has the same static
        /// client ID handling, the same CSS class and a preset resource message.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label passwordValidationMessage;
        
        /// <summary>
        /// This image is shown in the loading section, which starts hidden. Its URL comes from the
        /// first setter added to the ResourceLinks collection, and its alt text is localized.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage;
        
        /// <summary>
        /// The three hidden fields are rendered after all visible markup. Each has a static client
        /// ID equal to its server ID. No Value is assigned in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField serviceUrlHiddenField;
        
        protected global::System.Web.UI.WebControls.HiddenField baseExportUrlHiddenField;
        
        protected global::System.Web.UI.WebControls.HiddenField sendAppToIceniumHiddenField;
        
        /// <summary>
        /// The field is static, so every instance in the AppDomain shares one value. It is false
        /// only until the first instance is constructed.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_mobileappbuilder_resources_mobileappconfigurecontrol_ascx()
        {
            // This records the control's app-relative virtual path, which TemplateControl uses to
            // resolve "~" and relative URLs for this control. The two constant parts are joined at
            // compile time into one path string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppConfigureControl.asc" +
                "x";
            // Only the first construction in the AppDomain finds the flag false and sets it. Every
            // later construction skips the block.
            if ((global::ASP.templates_lanlatia_mobileappbuilder_resources_mobileappconfigurecontrol_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_mobileappbuilder_resources_mobileappconfigurecontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// This property gives typed access to the request's profile. The cast throws
        /// InvalidCastException if Context.Profile is a different profile type. It also needs a
        /// live HttpContext, so it is usable only during a request.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of lifecycle methods such as Page_Load and
        /// Page_Init. Any handler added later must be attached explicitly or by overriding the On*
        /// methods.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// This returns the HttpApplication instance serving the current request. It reads Context,
        /// so it fails outside a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Each EmbeddedResourcePropertySetter pairs a manifest resource name with a target control
        /// ID and a property name. This one sets loadingImage's ImageUrl. The target is found only
        /// by the ID string, so the setter and the image stay linked only while "loadingImage"
        /// matches on both sides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            // The two constant parts are joined at compile time into one manifest resource name.
            // That name must match an embedded resource exactly, or the image gets no URL from
            // this setter.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.g" +
                "if";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "loadingImage";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            // This setter gives the preview image in the instructions block its picture. The
            // resource name and the target ID are independent strings, and only ControlID ties it
            // to LanverelBoxPreview.
            @__ctrl.Name = "LanlaTia.Resources.Images.sfLanverelBoxOnIphone.jpg";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "LanverelBoxPreview";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            // This is the Android QR setter. Its target is SfBoxGooglePlayQRCode, the image built
            // by __BuildControlSfBoxGooglePlayQRCode under the Android heading.
            @__ctrl.Name = "LanlaTia.Resources.Images.SfBoxGooglePlayQRCode.png";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "SfBoxGooglePlayQRCode";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            // This is the iOS QR setter. Its target is SfBoxAppleStoreQRCode, the image built
            // under the iOS heading. Swapping the ControlID values of this setter and the previous
            // one would swap the two QR images.
            @__ctrl.Name = "LanlaTia.Resources.Images.SfBoxAppleStoreQRCode.png";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "SfBoxAppleStoreQRCode";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control8()
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            // This setter supplies the default picture for the app icon in the read-only info
            // block. No shown code changes the icon for a particular app.
            @__ctrl.Name = "LanlaTia.Resources.Images.MobileAppIcon1.png";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "AppIcon";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// This method fills the collection it receives in place and returns nothing. Each setter
        /// is added as a ResourceFile, in this order: loading image, preview, Google Play QR, Apple
        /// Store QR, app icon. No two setters name the same ControlID, so each target image gets
        /// exactly one setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// This creates the ResourceLinks control and fills its Links collection before returning
        /// it. __BuildControlTree adds it as the very first child, ahead of every image it refers
        /// to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControl__control2()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The Links collection belongs to the new ResourceLinks instance.
            // __BuildControl__control3 only appends to that collection and keeps no reference of
            // its own.
            this.__BuildControl__control3(@__ctrl.Links);
            // Every builder sends the same five-slot array. Slot 0 holds the new control, and slot
            // 1 is left null. Slots 2 and 3 are fixed integers that only the trace helper reads.
            // Slot 4 is true in the LiteralControl builders and false in all others.
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 138;
            tracedata[3] = 1097;
            tracedata[4] = false;
            // This call does nothing when the trace helper could not be loaded, so building the
            // control does not depend on the tracing assembly being present.
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so it returns null instead of throwing
        /// when the named assembly or type can't be found. The method then returns null. GetMethod
        /// also returns null when no public method has that name. It throws AmbiguousMatchException
        /// if several overloads share the name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type type = global:: System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false);
            if (type != null)
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// This static initializer runs once, when the type is initialized and before the first
        /// instance exists. The lookup result, found or null, is cached for the life of the
        /// AppDomain. A tracing assembly that becomes available later is therefore not noticed
        /// until the AppDomain restarts.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// The method uses only static state. It calls the helper as a static method by passing
        /// null as the target. The array becomes the argument list, so its length must equal the
        /// helper's parameter count, or Invoke throws TargetParameterCountException. An exception
        /// thrown inside the helper surfaces wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// This opens the hidden upload-success block and its sfSuccess span and leaves both open.
        /// __BuildControl__control10 writes the message into them, and __BuildControl__control11
        /// closes them. The three pieces only form valid HTML together and in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // A LiteralControl writes its text verbatim, including the leading blank lines and
            // indentation. It is rebuilt from this constant on every request rather than restored
            // from view state.
            @__ctrl = new System.Web.UI.LiteralControl(@"


<div id=""uploadedToIceniumSuccessMessage"" style=""display: none;"">
    <span class=""sfSuccess"">
        ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1235;
            tracedata[3] = 109;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control10()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // GetGlobalResourceObject looks the key up for the current UI culture.
            // Convert.ToString turns a null result into an empty string, so a missing value
            // renders nothing instead of throwing here. With Literal's default Transform mode, the
            // text is written to HTML clients without encoding, so any markup in the resource
            // value renders as markup.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "UploadedToIceniumSuccessMessage"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1344;
            tracedata[3] = 124;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the success block and opens the initially hidden initialConfigureView
            // form. The form is an ordered list of option links. The fragment ends inside the
            // strong element of the first link, where the publish caption goes.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </span>
</div>

<div id=""initialConfigureView"" class=""sfForm sfFirstForm"" style=""display: none;"">
    <ol class=""sfFormIn"">
        <li id=""publishInLanverelBoxContainer"" class=""sfLinkLine sfMBottom10"">
            <a id=""publishInLanverelBoxBtn"" class=""sfsboxpublish sfInlineBlock"">
                <strong class=""sfMBottom5"">
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1468;
            tracedata[3] = 366;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control12()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // This is the caption of the first option link. It goes inside the strong element left
            // open by __BuildControl__control11, and the next fragment closes that element.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "PublishInLanverelBox"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1834;
            tracedata[3] = 115;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the caption and opens a span with the sfNotLnk and sfNoteFont classes
            // for the option's explanatory line. __BuildControl__control14 fills that span.
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
                <span id=""publishInLanverelBoxExample"" class=""sfNotLnk sfNoteFont"">
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1949;
            tracedata[3] = 118;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control14()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "PublishInLanverelBoxExample"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2067;
            tracedata[3] = 122;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the first option. It then opens a list item with id separatorContainer,
            // hidden at first, holding the unpublish link. The "Or" heading also sits inside that
            // item, so hiding it hides both the unpublish link and the heading.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </span>
            </a>
        </li>
        <li id=""separatorContainer"" style=""display: none;"">
            <div class=""sfLinkLine sfMBottom25"">
                <a id=""unpublishFromLanverelBoxBtn"" class=""sfsboxunpublish sfInlineBlock"">
                    <strong class=""sfMBottom5"">
                        ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2189;
            tracedata[3] = 338;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control16()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // This is the caption of the unpublish link. Like the other captions, it comes from
            // the resource class rather than from the markup.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "UnpublishFromLanverelBox"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2527;
            tracedata[3] = 119;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the unpublish link and its wrapper div and opens the h2 that holds the
            // "Or" text. That heading is still inside the separatorContainer item.
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
                </a>
            </div>
            <h2>
                ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2646;
            tracedata[3] = 87;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control18()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // This word comes from resources like every other caption, so translations can change
            // it without touching the markup.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "Or"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2733;
            tracedata[3] = 95;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the separator item and opens the option for modifying the app elsewhere.
            // Like the publish option, its anchor has an id but no href.
            @__ctrl = new System.Web.UI.LiteralControl(@"</h2>
        </li>
        <li id=""modifyAppInIceniumContainer"" class=""sfLinkLine sfMBottom10"">
            <a id=""modifyAppInIceniumBtn"" class=""sficenium sfInlineBlock"">
                <strong class=""sfMBottom5"">
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2828;
            tracedata[3] = 241;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control20()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "ModifyAppInIcenium"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 3069;
            tracedata[3] = 111;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This opens the explanatory span for the modify option. It mirrors the span layout of
            // the publish option so both options share the same styling.
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
                <span id=""modifyAppInIceniumExample"" class=""sfNotLnk sfNoteFont"">
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 3180;
            tracedata[3] = 114;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control22()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "ModifyAppInIceniumExample"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 3294;
            tracedata[3] = 118;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the modify option and opens the last option, which downloads the app as
            // a zip. Its anchor has only an id and a class, with no href.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </span>
            </a>
        </li>
        <li id=""downloadAppAsZipContainer"" class=""sfLinkLine sfMBottom10"">
            <a id=""downloadAppAsZipBtn"" class=""sfzip"">
                <strong class=""sfMBottom5"">
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 3412;
            tracedata[3] = 257;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control24()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // This is the caption of the download option. __BuildControl__control25 then opens the
            // explanatory span that __BuildControl__control26 fills.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "DownloadAppAsZip"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 3669;
            tracedata[3] = 109;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
                <span id=""downloadAppAsZipExample"" class=""sfNotLnk sfNoteFont"">
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 3778;
            tracedata[3] = 112;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control26()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "DownloadAppAsZipExample"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 3890;
            tracedata[3] = 116;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the option list and initialConfigureView. It then opens the hidden
            // read-only info block with empty title, status and publication-date elements
            // identified only by id. The fragment ends inside a list item, where the AppIcon image
            // is placed next.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </span>
            </a>
        </li>
    </ol>


</div>
<div id=""mobileAppInfoContainer"" style=""display: none;"" class=""sfItemReadOnlyInfo sfMobileAppInfo"">
    <h1 id=""mobileAppInfoTitle"" class=""sfMTop10""></h1>
    <ol>
        <li><strong id=""mobileAppInfoStatus""></strong></li>
        <li class=""sfMLeft20""><span id=""mobileAppInfoPublicationDate""></span></li>
        <li class=""sfMLeft20 sfMTop20"">
            ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 4006;
            tracedata[3] = 448;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlAppIcon()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.AppIcon = @__ctrl;
            // The page's stylesheet-theme skin is applied first. Because ID and AlternateText are
            // set afterwards, those explicit values override whatever the skin sets for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AppIcon";
            @__ctrl.AlternateText = "";
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 4454;
            tracedata[3] = 67;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This opens an inline-block div aligned to the top, next to the icon. It holds the
            // "based on" label and the empty element that follows it.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""sfInlineBlock sfAlignTop sfMLeft5"">
                ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 4521;
            tracedata[3] = 79;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control29()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // This is the label before the "based on" value. The key name says the colon is part
            // of the resource text, so the markup adds none.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "BasedOnWithColon"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 4600;
            tracedata[3] = 109;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This adds the empty mobileAppInfoBasedOn element and closes the first info list. It
            // then opens a second list whose first entry is an edit link with href="#".
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <em id=""mobileAppInfoBasedOn"" class=""sfDisplayBlock sfBasedOnTitle""></em>
            </div>
        </li>
    </ol>
    <ol class=""sfMLeft20 sfMTop20"">
        <li>
            <a id=""mobileAppInfoEditAppBtn"" href=""#"">
                ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 4709;
            tracedata[3] = 261;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control31()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // This is the text of the edit link. It goes inside the anchor opened by
            // __BuildControl__control30.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "EditAppProperties"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 4970;
            tracedata[3] = 98;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the edit entry and opens the delete entry. The delete link also uses
            // href="#" and is told apart only by its id.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </a>
        </li>
        <li class=""sfMTop5"">
            <a id=""mobileAppInfoDeleteAppBtn"" href=""#"">
                ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 5068;
            tracedata[3] = 138;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control33()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "Delete"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 5206;
            tracedata[3] = 87;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the read-only info block. It then opens the hidden
            // publishInLanverelBoxView block, starting with a hidden sfBoxSuccessMessage div and
            // its sfSuccess span.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </a>
        </li>
    </ol>
</div>

<div id=""publishInLanverelBoxView"" style=""display: none;"">
    <div id=""sfBoxSuccessMessage"" style=""display: none;"">
        <span class=""sfSuccess"">
            ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 5293;
            tracedata[3] = 223;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control35()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // This is the publish success text. It is placed in the markup ahead of time and stays
            // invisible until its hidden div is shown.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "PublishToSfBoxSuccessMessage"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 5516;
            tracedata[3] = 121;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // The sfBoxErrorMessage div itself has no display:none, but its sfError span does.
            // Showing or hiding the error therefore means acting on the span, not on the div.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </span>
    </div>
    <div id=""sfBoxErrorMessage"">
        <span class=""sfError"" style=""display: none;"">
            ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 5637;
            tracedata[3] = 132;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control37()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // This is the publish error text. It sits inside the hidden sfError span opened by the
            // previous fragment.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "PublishToSfBoxErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 5769;
            tracedata[3] = 119;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This opens a two-column instructions area. The left column holds the preview image,
            // and the right column holds the step-by-step text.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </span>
    </div>
    <div id=""howToDownloadLanverelBox"" class=""sf1To1Ratio sfClearfix sfMTop20"">
        <div class=""sfLeftCol"">
            ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 5888;
            tracedata[3] = 159;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlLanverelBoxPreview()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.LanverelBoxPreview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LanverelBoxPreview";
            @__ctrl.AlternateText = "Lanverel Box";
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 6047;
            tracedata[3] = 94;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the left column and opens the right instructions column with an h2 for
            // the section title.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>
        <div class=""sfRightCol sfInstructions"">
            <h2>
                ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 6141;
            tracedata[3] = 101;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control40()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HowToHaveAppOnMyPhone"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 6242;
            tracedata[3] = 114;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the title and opens an h3 for the first description line. The h3 and the
            // later paragraph have different spacing classes, so each line keeps its own place in
            // the layout.
            @__ctrl = new System.Web.UI.LiteralControl(@"</h2>
            <h3 class=""sfMBottom5 sfMTop35"">
                ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 6356;
            tracedata[3] = 69;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control42()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HowToHaveAppOnMyPhoneDescriptionLine1"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 6425;
            tracedata[3] = 130;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h3>
            <p>
                ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 6555;
            tracedata[3] = 40;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control44()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HowToHaveAppOnMyPhoneDescriptionLine2"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 6595;
            tracedata[3] = 130;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</p>
            <h3 class=""sfMBottom10 sfMTop35"">
                ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 6725;
            tracedata[3] = 69;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control46()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HowToHaveAppOnMyPhoneDescriptionLine3"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 6794;
            tracedata[3] = 130;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h3>
            <ol class=""sfOrderedList sfMLeft20 sfMBottom20"">
                <li class=""sfMBottom15"">
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 6924;
            tracedata[3] = 131;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control48()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HowToHaveAppOnMyPhoneDescriptionLine4"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 7055;
            tracedata[3] = 130;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes one step and opens the next with the same sfMBottom15 spacing.
            // __BuildControl__control51 repeats this exact fragment for the third step.
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
                <li class=""sfMBottom15"">
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 7185;
            tracedata[3] = 69;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control50()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HowToHaveAppOnMyPhoneDescriptionLine5"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 7254;
            tracedata[3] = 130;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
                <li class=""sfMBottom15"">
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 7384;
            tracedata[3] = 69;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control52()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HowToHaveAppOnMyPhoneDescriptionLine6"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 7453;
            tracedata[3] = 130;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the last step and the ordered list. It then opens a bold paragraph for
            // the scan prompt.
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
            </ol>
            <p class=""sfMBottom10 sfMLeft20""><strong>
                ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 7583;
            tracedata[3] = 97;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control54()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "ScanThisCode"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 7680;
            tracedata[3] = 105;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the prompt and opens a two-column QR area. The left column has the iOS
            // heading, which is fixed text and not localized.
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong></p>
            <div class=""sfClearfix sf1To1Ratio sfMLeft20 sfMTop30"">
                <div class=""sfLeftCol sfVBorderRight"">
                    <h4 class=""sfIos sfMBottom10 sfMTop10 sfMLeft25"">iOS</h4>
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 7785;
            tracedata[3] = 239;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlSfBoxAppleStoreQRCode()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.SfBoxAppleStoreQRCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SfBoxAppleStoreQRCode";
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "LanverelBoxQRCodeAlt"), System.Globalization.CultureInfo.CurrentCulture);
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 8024;
            tracedata[3] = 146;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the iOS column and opens the Android column with its fixed heading. The
            // margin class on this heading differs from the iOS one.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
                <div class=""sfRightCol"">
                    <h4 class=""sfAndroid sfMBottom10 sfMTop10 sfMLeft15"">Android</h4>
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 8170;
            tracedata[3] = 175;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlSfBoxGooglePlayQRCode()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.SfBoxGooglePlayQRCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SfBoxGooglePlayQRCode";
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "LanverelBoxQRCodeAlt"), System.Globalization.CultureInfo.CurrentCulture);
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 8345;
            tracedata[3] = 146;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the QR columns, the instructions and the publish view. It then opens the
            // hidden modifyAppInIceniumView, starting with a hidden sfError span that holds the
            // error label.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </div>
        </div>
    </div>
</div>

<div id=""modifyAppInIceniumView"" style=""display: none;"">
    <span id=""modifyAppInIceniumErrorContainer"" class=""sfError"" style=""display: none;"">
        ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 8491;
            tracedata[3] = 239;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlmodifyInIceniumErrorMessage()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.modifyInIceniumErrorMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "modifyInIceniumErrorMessage";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 8730;
            tracedata[3] = 93;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the error span and opens a two-column form. The left column is a list
            // whose first item starts with a label element; its for attribute points at the plain
            // username input that follows.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </span>
    <div class=""sfForm sfFirstForm"">
        <div class=""sfFormIn sf1To1Ratio sfClearfix"">
            <ul class=""sfLeftCol sfVBorderRight"">
                <li class=""sfTitleField sfShortField180"">
                    <label for=""telerikUsername"" class=""sfTxtLbl"">
                        ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 8823;
            tracedata[3] = 310;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control59()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // This is the username field caption, placed inside the label element that the
            // previous fragment opened.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "TelerikUsername"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 9133;
            tracedata[3] = 108;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // The username input is plain HTML, not a server control, so no server-side property
            // exposes its value. It also has no name attribute, so its value is not sent with a
            // normal form post.
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                    <input type=""text"" id=""telerikUsername"" class=""sfTxt"" />
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 9241;
            tracedata[3] = 108;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlusernameValidationMessage()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.usernameValidationMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "usernameValidationMessage";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.CssClass = "sfError";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "IceniumUsernameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 9349;
            tracedata[3] = 189;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the username item and opens the password item, whose label's for
            // attribute points at the password input.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </li>
                <li class=""sfShortField180"">
                    <label for=""telerikPassword"" class=""sfTxtLbl"">
                        ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 9538;
            tracedata[3] = 163;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control62()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "TelerikPassword"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 9701;
            tracedata[3] = 108;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Like the username input, this is a plain HTML input with an id and no name
            // attribute. Its type="password" masks what is typed.
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                    <input type=""password"" id=""telerikPassword"" class=""sfTxt"" />
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 9809;
            tracedata[3] = 112;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlpasswordValidationMessage()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.passwordValidationMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "passwordValidationMessage";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.CssClass = "sfError";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "IceniumPasswordCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 9921;
            tracedata[3] = 188;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the password item and opens a third item holding a forgotten-password
            // link with href="#".
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </li>
                <li>
                    <a id=""forgotPasswordBtn"" href=""#"" class=""sfMoreDetails sfNoteFont"">
                        ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 10109;
            tracedata[3] = 161;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control65()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "ForgottenPassword"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 10270;
            tracedata[3] = 110;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the left-column list and opens the right column with a link for creating
            // an account, again with href="#".
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </a>
                </li>
            </ul>
            <div class=""sfRightCol"">
                <a id=""createTelerikAccountBtn"" href=""#"" class=""sfMoreDetails"">
                    ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 10380;
            tracedata[3] = 209;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control67()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "CreateTelerikAccount"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 10589;
            tracedata[3] = 113;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control68()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the account link, the right column and the sfFormIn div. The next
            // fragment closes the outer sfForm div, so both fragments are needed to keep the
            // markup balanced.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </a>
            </div>
        </div>
        ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 10702;
            tracedata[3] = 68;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the form and opens the hidden iceniumLoadingSection, a button area that
            // holds only the loading image.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
    <div id=""iceniumLoadingSection"" style=""display: none;"" class=""sfButtonArea"">
        ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 11244;
            tracedata[3] = 104;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage";
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "Loading"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 11348;
            tracedata[3] = 122;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the loading section and opens the visible button area. The send link has
            // no href and wraps its caption in an sfLinkBtnIn span.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
    <div id=""iceniumButtonsSection"" class=""sfButtonArea"">
        <a id=""sendToIceniumBtn"" class=""sfLinkBtn sfSave""><span class=""sfLinkBtnIn"">
            ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 11470;
            tracedata[3] = 171;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control71()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "SendToIcenium"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 11641;
            tracedata[3] = 94;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control72()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the send link and opens a cancel link with href="#".
            // __BuildControl__control73 gives it its caption.
            @__ctrl = new System.Web.UI.LiteralControl(@"</span></a>
        <a id=""cancelIceniumBtn"" href=""#"" class=""sfCancel"">
            ");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 11735;
            tracedata[3] = 86;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control73()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);

            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 11821;
            tracedata[3] = 87;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This closes the button area and the modify view, ending the visible markup. Only the
            // hidden fields and the line breaks between them follow.
            @__ctrl = new System.Web.UI.LiteralControl(@"</a>
    </div>
</div>

");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 11908;
            tracedata[3] = 28;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlserviceUrlHiddenField()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.serviceUrlHiddenField = @__ctrl;
            @__ctrl.ID = "serviceUrlHiddenField";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 11936;
            tracedata[3] = 83;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This is a bare line break between hidden fields. It keeps the rendered whitespace
            // the same as the markup.
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 12019;
            tracedata[3] = 2;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlbaseExportUrlHiddenField()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.baseExportUrlHiddenField = @__ctrl;
            @__ctrl.ID = "baseExportUrlHiddenField";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 12021;
            tracedata[3] = 86;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control76()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 12107;
            tracedata[3] = 2;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlsendAppToIceniumHiddenField()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.sendAppToIceniumHiddenField = @__ctrl;
            @__ctrl.ID = "sendAppToIceniumHiddenField";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 12109;
            tracedata[3] = 89;
            tracedata[4] = false;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control77()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 12198;
            tracedata[3] = 2;
            tracedata[4] = true;
            __PageInspector_SetTraceData(tracedata);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_mobileappbuilder_resources_mobileappconfigurecontrol_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // The explicit interface cast is needed to call AddParsedSubObject through
            // IParserAccessor. All children are added through this one reference.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The ResourceLinks control is added first, so it comes before every image it maps by
            // ID in the Controls collection.
            @__parser.AddParsedSubObject(@__ctrl1);

            // The success-message group is added as opening fragment, localized text, then the
            // closing fragment that also starts the next block.
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);

            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);

            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl7);

            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl8);

            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl9);

            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl10);

            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl11);

            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl12);

            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl13);

            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl14);

            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl15);

            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl16);

            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl17);

            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl18);

            global::System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl19);

            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl20);

            // The app icon lands inside the list item left open by __BuildControl__control27. It
            // is added between two literal fragments rather than nested as a child.
            global::LanlaTia.Web.UI.SfImage @__ctrl21;
            @__ctrl21 = this.@__BuildControlAppIcon();
            @__parser.AddParsedSubObject(@__ctrl21);

            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl22);

            System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl23);

            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl24);

            System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl25);

            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl26);

            System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl27);

            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl28);

            System.Web.UI.WebControls.Literal @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl29);

            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl30);

            System.Web.UI.WebControls.Literal @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl31);

            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl32);

            // The preview image is added while the left column opened by __BuildControl__control38
            // is still open.
            global::LanlaTia.Web.UI.SfImage @__ctrl33;
            @__ctrl33 = this.@__BuildControlLanverelBoxPreview();
            @__parser.AddParsedSubObject(@__ctrl33);

            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl34);

            System.Web.UI.WebControls.Literal @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl35);

            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl36);

            System.Web.UI.WebControls.Literal @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl37);

            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl38);

            System.Web.UI.WebControls.Literal @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl39);

            System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl40);

            System.Web.UI.WebControls.Literal @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl41);

            System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl42);

            System.Web.UI.WebControls.Literal @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl43);

            System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl44);

            System.Web.UI.WebControls.Literal @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl45);

            System.Web.UI.LiteralControl @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl46);

            System.Web.UI.WebControls.Literal @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl47);

            System.Web.UI.LiteralControl @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl48);

            System.Web.UI.WebControls.Literal @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl49);

            System.Web.UI.LiteralControl @__ctrl50;
            @__ctrl50 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl50);

            // The two QR images alternate with the fragments that open and close their columns:
            // Apple after the iOS heading and Google Play after the Android heading.
            global::LanlaTia.Web.UI.SfImage @__ctrl51;
            @__ctrl51 = this.@__BuildControlSfBoxAppleStoreQRCode();
            @__parser.AddParsedSubObject(@__ctrl51);

            System.Web.UI.LiteralControl @__ctrl52;
            @__ctrl52 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl52);

            global::LanlaTia.Web.UI.SfImage @__ctrl53;
            @__ctrl53 = this.@__BuildControlSfBoxGooglePlayQRCode();
            @__parser.AddParsedSubObject(@__ctrl53);

            System.Web.UI.LiteralControl @__ctrl54;
            @__ctrl54 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl54);

            // The error label goes directly after the fragment that opens its hidden sfError span,
            // and before the fragment that closes it.
            global::System.Web.UI.WebControls.Label @__ctrl55;
            @__ctrl55 = this.@__BuildControlmodifyInIceniumErrorMessage();
            @__parser.AddParsedSubObject(@__ctrl55);

            System.Web.UI.LiteralControl @__ctrl56;
            @__ctrl56 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl56);

            System.Web.UI.WebControls.Literal @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl57);

            System.Web.UI.LiteralControl @__ctrl58;
            @__ctrl58 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl58);

            global::System.Web.UI.WebControls.Label @__ctrl59;
            @__ctrl59 = this.@__BuildControlusernameValidationMessage();
            @__parser.AddParsedSubObject(@__ctrl59);

            System.Web.UI.LiteralControl @__ctrl60;
            @__ctrl60 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl60);

            System.Web.UI.WebControls.Literal @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl61);

            System.Web.UI.LiteralControl @__ctrl62;
            @__ctrl62 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl62);

            global::System.Web.UI.WebControls.Label @__ctrl63;
            @__ctrl63 = this.@__BuildControlpasswordValidationMessage();
            @__parser.AddParsedSubObject(@__ctrl63);

            System.Web.UI.LiteralControl @__ctrl64;
            @__ctrl64 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl64);

            System.Web.UI.WebControls.Literal @__ctrl65;
            @__ctrl65 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl65);

            System.Web.UI.LiteralControl @__ctrl66;
            @__ctrl66 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl66);

            System.Web.UI.WebControls.Literal @__ctrl67;
            @__ctrl67 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl67);

            System.Web.UI.LiteralControl @__ctrl68;
            @__ctrl68 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl68);

            // Two fragments are added back to back here: one finishes the form and the next opens
            // the loading section.
            System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl69);

            global::LanlaTia.Web.UI.SfImage @__ctrl70;
            @__ctrl70 = this.@__BuildControlloadingImage();
            @__parser.AddParsedSubObject(@__ctrl70);

            System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl71);

            System.Web.UI.WebControls.Literal @__ctrl72;
            @__ctrl72 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl72);

            System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl73);

            System.Web.UI.WebControls.Literal @__ctrl74;
            @__ctrl74 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl74);

            System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl75);

            // The hidden fields are added last, each followed by its own line-break fragment.
            global::System.Web.UI.WebControls.HiddenField @__ctrl76;
            @__ctrl76 = this.@__BuildControlserviceUrlHiddenField();
            @__parser.AddParsedSubObject(@__ctrl76);

            System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl77);

            global::System.Web.UI.WebControls.HiddenField @__ctrl78;
            @__ctrl78 = this.@__BuildControlbaseExportUrlHiddenField();
            @__parser.AddParsedSubObject(@__ctrl78);

            System.Web.UI.LiteralControl @__ctrl79;
            @__ctrl79 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl79);

            global::System.Web.UI.WebControls.HiddenField @__ctrl80;
            @__ctrl80 = this.@__BuildControlsendAppToIceniumHiddenField();
            @__parser.AddParsedSubObject(@__ctrl80);

            System.Web.UI.LiteralControl @__ctrl81;
            @__ctrl81 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl81);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs before any child is added, so the control's own
            // framework setup is complete when the tree is built.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
