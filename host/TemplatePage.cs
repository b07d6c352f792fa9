using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace TemplateHost
{
    /// <summary>The page that holds one template, inside a server form as the CMS's pages do.</summary>
    public class TemplatePage : Page
    {
        private readonly Type templateType;
        private readonly string virtualPath;

        /// <param name="templateType">The compiled template's class, or null to compile the markup at virtualPath.</param>
        public TemplatePage(Type templateType, string virtualPath)
        {
            this.templateType = templateType;
            this.virtualPath = virtualPath;
        }

        public Control Template { get; private set; }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            HtmlForm form = new HtmlForm();
            form.ID = "form";
            this.Controls.Add(form);
            // The CMS's pages hold a script manager, which update panels ask for.
            form.Controls.Add(new ScriptManager());
            this.Template = this.templateType != null ? this.LoadControl(this.templateType, null) : this.LoadControl(this.virtualPath);
            form.Controls.Add(this.Template);
        }
    }
}
