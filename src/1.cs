/*
 * Builds the control tree for an order status change dialog as an ASP.NET user control.
 * FrameworkInitialize calls __BuildControlTree, which adds four children to this control in order:
 * a resource-links control, a form manager, a selectorArea div and a trailing client script. Each
 * __BuildControl method creates one control, sets it up and returns it so that its caller can
 * attach it with AddParsedSubObject. The named controls are also stored in the protected fields
 * and given an ID. Because of this, the order of the calls fixes the order of the rendered markup.
 * Most builders then send the new control and fixed values to __PageInspector_SetTraceData, which
 * forwards them to a static helper found once by reflection and does nothing when that helper is
 * absent.
 */
namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_orderstatuschangedialog_ascx 的基类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_orderstatuschangedialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        ///resourcesLinks 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///formManager 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        ///lblTitle 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        /// <summary>
        ///Message 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Message Message;
        
        /// <summary>
        ///lStatus 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label lStatus;
        
        /// <summary>
        ///Status 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.DropDownList Status;
        
        /// <summary>
        ///lShippingInformation 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel lShippingInformation;
        
        /// <summary>
        ///ShippedOn 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.DateField ShippedOn;
        
        /// <summary>
        ///lShippingMethod 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label lShippingMethod;
        
        /// <summary>
        ///ShippingMethod 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label ShippingMethod;
        
        /// <summary>
        ///lTrackingNumber 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label lTrackingNumber;
        
        /// <summary>
        ///TrackingNumber 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.TextBox TrackingNumber;
        
        /// <summary>
        ///lComment 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label lComment;
        
        /// <summary>
        ///Comment 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.TextBox Comment;
        
        /// <summary>
        ///Literal5 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        ///SaveButton 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton SaveButton;
        
        /// <summary>
        ///CancelButton 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton CancelButton;
        
        /// <summary>
        ///buttonAreaPanel 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Panel buttonAreaPanel;
        
        /// <summary>
        ///selectorArea 控件。
        ///</summary>
        ///<remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorArea;
        
        /// <summary>
        /// Static flag shared by every instance in the application domain. The constructor switches
        /// it from false to true on the first construction, and nothing in this class sets it back,
        /// so later constructions skip the branch. The branch only assigns true, so two threads
        /// entering it at the same moment still leave the same state.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_orderstatuschangedialog_ascx() {
            // Sets the application-relative path of the .ascx template for this instance. The two
            // string literals are joined at compile time into one path. The control works out
            // relative URLs against this path's directory, so a wrong value here changes where
            // those URLs point.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Gener" +
                "ic.OrderStatusChangeDialog.ascx";
            // The body runs only while the shared flag is still false. It does no first-time setup
            // beyond setting the flag, so every instance after the first is built the same way as
            // the first.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_orderstatuschangedialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_orderstatuschangedialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the current request's profile cast to DefaultProfile. The cast is an explicit
        /// conversion, so if Context.Profile holds another profile type the getter throws
        /// InvalidCastException instead of returning null. It also needs Context to be set, which
        /// is true while a request is being processed.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load, for this control. A handler added later must be attached to its event
        /// explicitly, or it will never run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that serves the current request, read through Context. Like
        /// Profile, it only works while a request context exists.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControl__control2 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            // Creates one entry for the resourcesLinks Links collection, naming Styles/Window.css.
            // Unlike the child-control builders it sets no ID, stores no field and sends no trace
            // data, because the object goes into a collection rather than into the control tree.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControl__control2 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            // Same shape as the Window.css entry, naming Styles/Ajax.css. __BuildControl__control2
            // adds it as the second item of the Links collection.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControl__control2 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            // Entry naming Styles/Grid.css. It becomes the third item of the Links collection.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControl__control2 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            // Entry naming Styles/ToolBar.css. It becomes the fourth and last item of the Links
            // collection.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlresourcesLinks 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            // Fills the passed collection in a fixed order: Window.css, Ajax.css, Grid.css,
            // ToolBar.css. Collection.Add appends, so the items arrive in exactly this sequence
            // after whatever the collection already holds, and nothing is cleared first. A further
            // stylesheet needs its own builder and one more Add call in this method.
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlTree 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            // Builds the first child of this user control. The field is assigned right after
            // construction, before the ID and the links are set, so resourcesLinks is non-null
            // from this point of FrameworkInitialize onward.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Passes the collection returned by the control's Links property, so the four
            // stylesheet entries are added through that property rather than through a separate
            // list.
            this.__BuildControl__control2(@__ctrl.Links);
            // Trace payload used by most builders in this class. Slot 0 holds the built control,
            // slot 1 stays null, slots 2 and 3 hold two fixed integers and slot 4 holds a flag. In
            // this class the flag is true for every LiteralControl and false for every other
            // control passed in.
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 469;
            ___dataParameter[3] = 271;
            ___dataParameter[4] = false;
            // Hands the payload to the reflection-based helper. When that helper was not found the
            // call does nothing, and the control is returned unchanged either way.
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a trace helper type given by its assembly-qualified
        /// name. Type.GetType returns null when that type cannot be resolved in the running
        /// process, and this method then returns null. A missing helper therefore only turns
        /// tracing off.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a");
            // GetMethod returns null when the type has no public method of that name. It throws
            // AmbiguousMatchException when the name is overloaded, so the helper type must expose
            // exactly one public method with the requested name.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            // A null result is the signal that makes __PageInspector_SetTraceData skip every trace
            // call for the lifetime of the type.
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Checks the cached MethodInfo that the static initializer filled once for the type.
            // All instances share that single lookup instead of reflecting again for each control.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invokes the helper as a static method by passing null as the target. Invoke
                // spreads the array into the call's arguments, so the helper must accept five
                // parameters, and the null in slot 1 arrives as its second argument. An exception
                // thrown inside the helper comes back wrapped in TargetInvocationException and
                // stops the FrameworkInitialize call that triggered it.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlTree 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Whitespace between resourcesLinks and formManager. A LiteralControl renders its Text
            // exactly as given and has no ID, so it is not stored in any field.
            @__ctrl.Text = "\r\n\r\n";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 740;
            ___dataParameter[3] = 4;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlTree 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            // Creates the form manager, the second element child of this control. It is stored in
            // formManager before the skin is applied and before its ID is set.
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // Applies the page's stylesheet theme skin before any property is assigned. Properties
            // set after this call override the values the skin supplies. Every skinned builder in
            // this class keeps this order, so its explicit settings stay in force.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 744;
            ___dataParameter[3] = 50;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlTree 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // One line break rendered between the form manager and the selectorArea div.
            @__ctrl.Text = "\r\n";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 794;
            ___dataParameter[3] = 2;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Leading whitespace inside the selectorArea div, ahead of the title label.
            @__ctrl.Text = "\r\n\r\n    ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 834;
            ___dataParameter[3] = 8;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            // The title label is stored in lblTitle, skinned, and then set to render inside an H1
            // wrapper with HideIfNoText turned on.
            this.lblTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = true;
            // Reads ChangeStatusTitle from the OrdersResources global resources. The lookup
            // follows the request's UI culture, and the CurrentCulture argument only affects the
            // string conversion. Convert.ToString turns a null resource result into an empty
            // string, so the Text is never null. Every localized text in this class uses the same
            // pattern.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ChangeStatusTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 842;
            ___dataParameter[3] = 149;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens two nested wrapper divs, sfBasicDim and then sfContentViews. The text built in
            // __BuildControl__control23 closes both of them, so a change to the nesting here needs
            // the matching change there.
            @__ctrl.Text = "\r\n    <div class=\"sfBasicDim\">\r\n        <div class=\"sfContentViews\">\r\n            ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 991;
            ___dataParameter[3] = 82;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlMessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            // The message control is stored in the field named Message. Its type is written with
            // the full namespace throughout the class, so the field name and the type name never
            // clash.
            this.Message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Message";
            // Two CSS classes separated by a space. They are set after the skin, so they replace
            // any CssClass the skin supplies.
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 1073;
            ___dataParameter[3] = 81;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the first sfFormCtrl row, which holds the status caption and the drop-down.
            // The opening of __BuildControl__control13's text closes this row.
            @__ctrl.Text = "\r\n\r\n            <div class=\"sfFormCtrl\">\r\n                ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 1154;
            ___dataParameter[3] = 58;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllStatus() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lStatus";
            @__ctrl.CssClass = "sfTxtLbl";
            // With AssociatedControlID set, the Label renders as an HTML label element whose for
            // attribute points at the Status drop-down's client ID. The ID is resolved at render
            // time. If Status is renamed without updating this string, rendering fails with an
            // HttpException.
            @__ctrl.AssociatedControlID = "Status";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Status"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 1212;
            ___dataParameter[3] = 137;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Indentation between the status caption and the drop-down inside the same row.
            @__ctrl.Text = "\r\n                ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 1349;
            ___dataParameter[3] = 18;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlStatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The drop-down is stored in Status and given that ID. The caption's
            // AssociatedControlID depends on this exact ID.
            this.Status = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // No items are added to the drop-down here or anywhere else in this class, so any
            // choices it shows must be added after FrameworkInitialize has built the tree.
            @__ctrl.ID = "Status";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 1367;
            ___dataParameter[3] = 47;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the status row and opens a plain div with id ShippingInformationPanel,
            // followed by its first sfFormCtrl row. That div is literal markup, not a server
            // control. Server code cannot reach it through a field or FindControl, and only its
            // literal id is available to client script.
            @__ctrl.Text = "\r\n            </div>\r\n            <div id=\"ShippingInformationPanel\">\r\n                <div class" +
                "=\"sfFormCtrl\">\r\n                    ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 1414;
            ___dataParameter[3] = 133;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllShippingInformation() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lShippingInformation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lShippingInformation";
            // Renders the shipping group heading inside an H2 wrapper with CSS class
            // sfGroupingTitle. Unlike lblTitle, it does not set HideIfNoText.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.CssClass = "sfGroupingTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShippingInformation"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 1547;
            ___dataParameter[3] = 170;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Indentation between the shipping heading and the date field within the first
            // shipping row.
            @__ctrl.Text = "\r\n                    ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 1717;
            ___dataParameter[3] = 22;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlShippedOn 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control15() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            // Required is a nullable bool, and the explicit true switches the required rule on.
            // The violation message comes from the ContentResources class with key
            // PublicationDateCannotBeEmpty, which is a different class and key from the field's
            // Title lookup.
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "PublicationDateCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            // Returns a new definition on every call, so each dialog instance gets its own
            // validation settings and never shares this object with another instance.
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.DateField __BuildControlShippedOn() {
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.DateField();
            // The date field is stored in ShippedOn, skinned, and then set to the Write display
            // mode with the narrow sfShortField120 CSS class.
            this.ShippedOn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ShippedOn";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfShortField120";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            // The validator definition is built and attached before Title is assigned. Both values
            // come from separate resource lookups made while the tree is being built.
            __ctrl1 = this.__BuildControl__control15();
            @__ctrl.ValidatorDefinition = __ctrl1;
            // The field's Title comes from key Date in OrdersResources. As with the other labels,
            // a null lookup gives an empty string.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Date"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 1739;
            ___dataParameter[3] = 414;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the date row and opens the service row. Its text is identical to the literal
            // built by __BuildControl__control19, which closes the service row and opens the
            // tracking row.
            @__ctrl.Text = "\r\n                </div>\r\n                <div class=\"sfFormCtrl\">\r\n                    ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 2153;
            ___dataParameter[3] = 88;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllShippingMethod() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lShippingMethod = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lShippingMethod";
            @__ctrl.CssClass = "sfTxtLbl";
            // Caption for the shipping service row, using key Service. It sets no
            // AssociatedControlID, so it renders as a plain span rather than as a label tied to an
            // input.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Service"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 2241;
            ___dataParameter[3] = 117;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // The first of two consecutive whitespace literals with identical text that sit
            // between the service caption and the ShippingMethod label. Both are added and both
            // render in sequence.
            @__ctrl.Text = "\r\n                    ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 2358;
            ___dataParameter[3] = 22;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // The second of the two identical whitespace literals. __BuildControlselectorArea adds
            // it directly after __BuildControl__control17's literal.
            @__ctrl.Text = "\r\n                    ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 2451;
            ___dataParameter[3] = 22;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlShippingMethod() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ShippingMethod = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ShippingMethod";
            // Read-only display label for the service, styled sfTxtReadOnly. It is created without
            // text, so it shows nothing until its Text is set after the tree has been built.
            @__ctrl.CssClass = "sfTxtReadOnly";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 2473;
            ___dataParameter[3] = 73;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the service row and opens the tracking-number row, using the same text as the
            // literal that followed the date row.
            @__ctrl.Text = "\r\n                </div>\r\n                <div class=\"sfFormCtrl\">\r\n                    ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 2546;
            ___dataParameter[3] = 88;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTrackingNumber() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTrackingNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lTrackingNumber";
            @__ctrl.CssClass = "sfTxtLbl";
            // Caption for the tracking number, using key TrackingNumberOptional. Like the service
            // caption, it has no AssociatedControlID, so it is not linked to the text box that
            // follows it.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TrackingNumberOptional"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 2634;
            ___dataParameter[3] = 132;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 2766;
            ___dataParameter[3] = 22;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTrackingNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TrackingNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TrackingNumber";
            // A single-line text box with class sfTxt. No TextMode is set, unlike Comment, so it
            // keeps the default single-line input.
            @__ctrl.CssClass = "sfTxt";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 2788;
            ___dataParameter[3] = 67;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the tracking row and the ShippingInformationPanel div, then opens the comment
            // row. After this literal the nesting is back to the two wrapper divs opened in
            // __BuildControl__control10 plus the new row.
            @__ctrl.Text = "\r\n                </div>\r\n            </div>\r\n            <div class=\"sfFormCtrl\">\r\n   " +
                "             ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 2855;
            ___dataParameter[3] = 100;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllComment() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lComment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lComment";
            @__ctrl.CssClass = "sfTxtLbl";
            // Links the comment caption to the Comment text box through its ID. Renaming Comment
            // requires the same change here, or rendering fails just as it does for the status
            // caption.
            @__ctrl.AssociatedControlID = "Comment";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CommentOptional"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 2955;
            ___dataParameter[3] = 148;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3103;
            ___dataParameter[3] = 18;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlComment() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Comment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Comment";
            @__ctrl.CssClass = "sfTxt";
            // MultiLine makes the text box render as a textarea, so a comment can span several
            // lines. The value is read back from the posted form like any other TextBox text.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3121;
            ___dataParameter[3] = 81;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the comment row, sfContentViews and sfBasicDim in that order. This balances
            // the opens in __BuildControl__control10 and __BuildControl__control11 and leaves the
            // selectorArea div open for the button panel.
            @__ctrl.Text = "\r\n            </div>\r\n        </div>\r\n    </div>\r\n    ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3202;
            ___dataParameter[3] = 54;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlbuttonAreaPanel 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Indentation before the save button inside the button panel.
            @__ctrl.Text = "\r\n        ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3339;
            ___dataParameter[3] = 10;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlSaveButton 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens a strong element with class sfLinkBtnIn inside the save link. The literal from
            // __BuildControl__control26 closes it, so the localized Save text sits between the
            // two.
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3424;
            ___dataParameter[3] = 60;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlSaveButton 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            // Save caption from key Save in the Labels resources. This Literal gets an ID and a
            // field but no skin call.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3484;
            ___dataParameter[3] = 80;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlSaveButton 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the strong element opened inside the save link, then adds indentation before
            // the link's closing tag.
            @__ctrl.Text = "</strong>\r\n        ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3564;
            ___dataParameter[3] = 19;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlbuttonAreaPanel 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.SaveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SaveButton";
            // The save link carries two CSS classes, sfLinkBtn and sfSave. Its visible text comes
            // from its child controls rather than from its Text property.
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control25();
            // Adds the three children to the link through IParserAccessor in a fixed order: the
            // opening strong markup, the Literal5 caption, then the closing markup. Reordering
            // these calls would put the caption outside the strong element.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl3);
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3349;
            ___dataParameter[3] = 251;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlbuttonAreaPanel 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3600;
            ___dataParameter[3] = 10;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlbuttonAreaPanel 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlCancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.CancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CancelButton";
            @__ctrl.CssClass = "sfCancel";
            // The client handler returns false, which stops the link's default postback when
            // clicked. A server Click handler on this button would therefore not run from a normal
            // click, and cancelling has to be handled in client script.
            @__ctrl.OnClientClick = "return false;";
            // Cancel text from key Cancel in the Labels resources, set directly as Text because
            // this link has no child controls.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3610;
            ___dataParameter[3] = 139;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlbuttonAreaPanel 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Trailing whitespace inside the button panel, after the cancel link.
            @__ctrl.Text = "\r\n    ";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3749;
            ___dataParameter[3] = 6;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlbuttonAreaPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.buttonAreaPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "buttonAreaPanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            // The panel's children are added in this order: whitespace, the save link, whitespace,
            // the cancel link, whitespace. This order is the order in which the buttons render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlSaveButton();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlCancelButton();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl5);
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3256;
            ___dataParameter[3] = 511;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlselectorArea 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Final line break inside selectorArea, after the button panel.
            @__ctrl.Text = "\r\n";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3767;
            ___dataParameter[3] = 2;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlTree 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name is fixed to div in the constructor. This control sets an ID but is
            // never skinned. Setting the ID makes it a named server element, stored in
            // selectorArea.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorArea = @__ctrl;
            @__ctrl.ID = "selectorArea";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            // Adds twenty-eight children in the order they render: the title, the wrapper markup,
            // the message, the status row, the shipping block, the comment row, the closing markup
            // and the button panel. The HTML literals between these calls open and close the divs,
            // so moving a control call without moving its surrounding literals breaks the nesting.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControllblTitle();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.Message __ctrl4;
            __ctrl4 = this.__BuildControlMessage();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllStatus();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.DropDownList __ctrl8;
            __ctrl8 = this.__BuildControlStatus();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl9);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl10;
            __ctrl10 = this.__BuildControllShippingInformation();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl11);
            global::LanlaTia.Web.UI.Fields.DateField __ctrl12;
            __ctrl12 = this.__BuildControlShippedOn();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControllShippingMethod();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.WebControls.Label __ctrl17;
            __ctrl17 = this.__BuildControlShippingMethod();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.WebControls.Label __ctrl19;
            __ctrl19 = this.__BuildControllTrackingNumber();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.WebControls.TextBox __ctrl21;
            __ctrl21 = this.__BuildControlTrackingNumber();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.WebControls.Label __ctrl23;
            __ctrl23 = this.__BuildControllComment();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.WebControls.TextBox __ctrl25;
            __ctrl25 = this.__BuildControlComment();
            __parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.WebControls.Panel __ctrl27;
            __ctrl27 = this.__BuildControlbuttonAreaPanel();
            __parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl28);
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 796;
            ___dataParameter[3] = 2979;
            ___dataParameter[4] = false;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持 __BuildControlTree 方法。不要修改
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Client script appended after selectorArea. It defines a global createDialog function
            // with seven parameters, none of which its body reads. When
            // window.top.GetDialogManager returns a truthy manager, the function calls its
            // blacklistWindow method with dialogBase.get_radWindow(). For this to work, a
            // dialogBase object must be in scope at the moment the function runs.
            @__ctrl.Text = "\r\n\r\n\r\n<script type=\"text/javascript\">\r\n    function createDialog(commandName, dataItem" +
                ", self, dialog, params, key, commandArgument) {\r\n        var dialogManager = window" +
                ".top.GetDialogManager();\r\n        if (dialogManager) {\r\n            dialogManager.b" +
                "lacklistWindow(dialogBase.get_radWindow());\r\n        }\r\n    }\r\n</script>";
            object[] ___dataParameter = new object[5];
            ___dataParameter[0] = @__ctrl;
            ___dataParameter[2] = 3775;
            ___dataParameter[3] = 324;
            ___dataParameter[4] = true;
            this.__PageInspector_SetTraceData(___dataParameter);
            return @__ctrl;
        }
        
        /// <summary>
        ///该类型行泛型代码来支持页
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_orderstatuschangedialog_ascx __ctrl) {
            // Adds the four top-level children and three whitespace literals to this control
            // through IParserAccessor. The order is resourcesLinks, whitespace, formManager, a
            // line break, selectorArea and the script. After this method returns, every protected
            // field has been assigned.
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.Fields.FormManager __ctrl3;
            __ctrl3 = this.__BuildControlformManager();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlselectorArea();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base FrameworkInitialize runs before the tree is built, so the control's
            // framework setup is finished before any child is added.
            base.FrameworkInitialize();
            // All fields stay null until this call, so a constructor or field initializer that
            // touches a control field would see null.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static field initializer, so the reflection lookup runs once, when the type is
        /// initialized, and its result is shared by every instance. A null result turns off every
        /// trace call and changes nothing else.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_orderstatuschangedialog_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
