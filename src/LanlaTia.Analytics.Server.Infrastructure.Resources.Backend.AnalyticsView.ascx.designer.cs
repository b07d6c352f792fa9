namespace ASP
{


	[global::System.Runtime.CompilerServices.CompilerGlobalScope()]
	public class templates_lanlatia_analytics_server_infrastructure_resources_backend_analyticsview_ascx : global::LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView
	{
		private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

		private static bool __initialized;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public templates_lanlatia_analytics_server_infrastructure_resources_backend_analyticsview_ascx()
		{
			this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx";
			if ((global::ASP.templates_lanlatia_analytics_server_infrastructure_resources_backend_analyticsview_ascx.__initialized == false))
			{
				global::ASP.templates_lanlatia_analytics_server_infrastructure_resources_backend_analyticsview_ascx.__initialized = true;
			}
		}

		protected global::System.Web.Profile.DefaultProfile Profile
		{
			get
			{
				return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}

		protected global::System.Web.HttpApplication ApplicationInstance
		{
			get
			{
				return this.Context.ApplicationInstance;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control2()
		{
			global::System.Web.UI.DataBoundLiteralControl @__ctrl;
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl = new global::System.Web.UI.DataBoundLiteralControl(8, 7);

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.SetStaticString(0, "\r\n<script type=\'text/javascript\' src=\'https://www.google.com/jsapi\'></script>\r\n<sc" +
			"ript>\r\n    google.load(\'visualization\', \'1\', { \'packages\': [\'geochart\'] });\r\n\r\n" +
			"    var Constants = {\r\n        ServiceBaseUrl: \'");

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.SetStaticString(1, "\',\r\n        AppBaseUrl: \'");

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.SetStaticString(2, "\',\r\n        IsAnalyticsAdmin: ");

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.SetStaticString(3, ",\r\n        CurrentSiteId: \'");

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.SetStaticString(4, "\',\r\n        CurrentSiteName: \'");

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.SetStaticString(5, "\',\r\n        IsAppReadOnly: \'");

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.SetStaticString(6, "\' == \'True\'\r\n    };\r\n    \r\n    // TODO: A better solution here:\r\n    var currentLo" +
			"cation = window.location.protocol + \"//\" + window.location.hostname + \":\" + win" +
			"dow.location.port + window.location.pathname;\r\n    if (currentLocation[currentLoca" +
			"tion.length] == \"/\")\r\n        currentLocation = currentLocation.substring(0, curr" +
			"entLocation.length - 2);\r\n\r\n    var isConfigured = ");

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.SetStaticString(7, ";\r\n\r\n    // Empty hash and ! configured\r\n    if (window.location.hash " +
			"!= \"\" && !isConfigured){\r\n        currentLocation = currentLocation + \"#/\";\r\n   " +
			"     window.location.href = currentLocation;\r\n    }\r\n    else if (isConfigured" +
			" && window.location.hash == \"\"){\r\n        redirectToHash(\"Overview\");\r\n    }\r\n\r\n" +
			"    function redirectToHash(hash, preservQueryString){\r\n        var url = window.l" +
			"ocation.href;\r\n        var query = window.location.href.split(\"?\")[1];\r\n        u" +
			"rlWithoutHash = url.split(\"#\")[0];\r\n        window.location.href = urlWithoutHash +" +
			" \"#/\" + hash;\r\n    }\r\n\r\n</script>\r\n");

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control2);
#line default
#line hidden
			
#line 1
			object[] @__o_parameters = new object[5];
			
#line default
#line hidden
			
#line 1
			@__o_parameters[0] = @__ctrl;
			
#line default
#line hidden
			
#line 1
			@__o_parameters[2] = 492;
			
#line default
#line hidden
			
#line 1
			@__o_parameters[3] = 704;
			
#line default
#line hidden
			
#line 1
			@__o_parameters[4] = false;
			
#line default
#line hidden
			
#line 1
			this.__PageInspector_SetTraceData(@__o_parameters);
			
#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			return @__ctrl;

#line default
#line hidden
		}
		
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
		public void @__DataBind__control2(object sender, System.EventArgs e)
		{
			global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
			object @__o_dataBindingTarget;
			@__o_dataBindingTarget = @__ctrl.BindingContainer;

#line default
#line hidden
			
#line 8 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			
#line default
#line hidden
			@__ctrl.SetDataBoundString(0, 
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::System.Convert.ToString(ServiceBaseUrl, System.Globalization.CultureInfo.CurrentCulture)

#line default
#line hidden
);
			
#line 9 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			
#line default
#line hidden
			@__ctrl.SetDataBoundString(1, 
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::System.Convert.ToString(AppBaseUrl, System.Globalization.CultureInfo.CurrentCulture)

#line default
#line hidden
);
			
#line 10 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			
#line default
#line hidden
			@__ctrl.SetDataBoundString(2, 
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::System.Convert.ToString(IsAnalyticsAdmin.ToString().ToLower(), System.Globalization.CultureInfo.CurrentCulture)

#line default
#line hidden
);
			
#line 11 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			
#line default
#line hidden
			@__ctrl.SetDataBoundString(3, 
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::System.Convert.ToString(CurrentSiteId, System.Globalization.CultureInfo.CurrentCulture)

#line default
#line hidden
);
			
#line 12 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			
#line default
#line hidden
			@__ctrl.SetDataBoundString(4, 
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::System.Web.HttpUtility.JavaScriptStringEncode(global::System.Convert.ToString(CurrentSiteName, System.Globalization.CultureInfo.CurrentCulture))

#line default
#line hidden
);
			
#line 13 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			
#line default
#line hidden
			@__ctrl.SetDataBoundString(5, 
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::System.Convert.ToString(IsAppReadOnly, System.Globalization.CultureInfo.CurrentCulture)

#line default
#line hidden
);
			
#line 23 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			
#line default
#line hidden
			@__ctrl.SetDataBoundString(6, 
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::System.Convert.ToString(this.HasFinishedConfig.ToString().ToLower(), System.Globalization.CultureInfo.CurrentCulture)

#line default
#line hidden
);
		}
		
		private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
		{
			global::System.Type helper = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
					".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
					"licKeyToken=b03f5f7f11d50a3a", false);
			if ((helper != null))
			{
				return helper.GetMethod(helperName);
			}
			return null;
		}
		
		private void __PageInspector_SetTraceData(object[] parameters)
		{
			if ((global::ASP.templates_lanlatia_analytics_server_infrastructure_resources_backend_analyticsview_ascx.__PageInspector_SetTraceDataMethod != null))
			{
				global::ASP.templates_lanlatia_analytics_server_infrastructure_resources_backend_analyticsview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
		{
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.Name = "Styles/Grid.css";

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			return @__ctrl;

#line default
#line hidden
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
		{
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.Name = "Styles/Analytics.css";

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			return @__ctrl;

#line default
#line hidden
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
		{
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.Name = "Styles/Window.css";

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			return @__ctrl;

#line default
#line hidden
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7()
		{
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.Name = "Styles/MaxWindow.css";

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			return @__ctrl;

#line default
#line hidden
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
		{

#line default
#line hidden
			
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control4();
			@__ctrl.Add(@__ctrl1);
			
#line default
#line hidden
			
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control5();
			@__ctrl.Add(@__ctrl2);
			
#line default
#line hidden
			
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
			@__ctrl3 = this.@__BuildControl__control6();
			@__ctrl.Add(@__ctrl3);
			
#line default
#line hidden
			
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
			@__ctrl4 = this.@__BuildControl__control7();
			@__ctrl.Add(@__ctrl4);

#line default
#line hidden
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
		{
			global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			this.resourcesLinks = @__ctrl;

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.ID = "resourcesLinks";

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl.UseEmbeddedThemes = true;

#line default
#line hidden
#line 1
			@__ctrl.Ordinal = 0;
#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			this.@__BuildControl__control3(@__ctrl.Links);
#line default
#line hidden
			
#line 1
			object[] @__o_parameters = new object[5];
			
#line default
#line hidden
			
#line 1
			@__o_parameters[0] = @__ctrl;
			
#line default
#line hidden
			
#line 1
			@__o_parameters[2] = 1785;
			
#line default
#line hidden
			
#line 1
			@__o_parameters[3] = 315;
			
#line default
#line hidden
			
#line 1
			@__o_parameters[4] = false;
			
#line default
#line hidden
			
#line 1
			this.__PageInspector_SetTraceData(@__o_parameters);
			
#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			return @__ctrl;

#line default
#line hidden
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control8()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			@__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div id=\"SPAHost\"></div>");

#line default
#line hidden
			
#line 1
			object[] @__o_parameters = new object[5];
			
#line default
#line hidden
			
#line 1
			@__o_parameters[0] = @__ctrl;
			
#line default
#line hidden
			
#line 1
			@__o_parameters[2] = 2100;
			
#line default
#line hidden
			
#line 1
			@__o_parameters[3] = 26;
			
#line default
#line hidden
			
#line 1
			@__o_parameters[4] = true;
			
#line default
#line hidden
			
#line 1
			this.__PageInspector_SetTraceData(@__o_parameters);
			
#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			return @__ctrl;

#line default
#line hidden
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControlTree(global::ASP.templates_lanlatia_analytics_server_infrastructure_resources_backend_analyticsview_ascx @__ctrl)
		{

#line default
#line hidden
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control2();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			
#line default
#line hidden
			
#line 1
			@__parser.AddParsedSubObject(@__ctrl1);
			
#line default
#line hidden
			
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
			@__ctrl2 = this.@__BuildControlresourcesLinks();
			@__parser.AddParsedSubObject(@__ctrl2);
			
#line default
#line hidden
			
#line 1 "Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx"
			global::System.Web.UI.LiteralControl @__ctrl3;
			@__ctrl3 = this.@__BuildControl__control8();
			@__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void FrameworkInitialize()
		{
			base.FrameworkInitialize();
			this.@__BuildControlTree(this);
		}
	}
}
