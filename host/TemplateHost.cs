using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;

namespace TemplateHost
{
    /// <summary>
    /// Lives in the ASP.NET application domain that Start creates on the web root, and renders
    /// templates there: a compiled one found by its virtual path or class name, or a markup one
    /// that ASP.NET compiles from the web root.
    /// </summary>
    public class TemplateHost : MarshalByRefObject
    {
        private static Dictionary<string, Type> templateTypes;

        public static TemplateHost Start(string webRoot)
        {
            return (TemplateHost)ApplicationHost.CreateApplicationHost(typeof(TemplateHost), "/", webRoot);
        }

        public string Render(string path)
        {
            StringWriter output = new StringWriter();
            Render(path, output);
            return output.ToString();
        }

        /// <summary>
        /// Renders the template at path into output and gives back the page that held it. The
        /// load handler, if any, runs when the page loads, as the CMS's own code does.
        /// </summary>
        public static TemplatePage Render(string path, TextWriter output, EventHandler load = null)
        {
            HttpContext context = new HttpContext(new SimpleWorkerRequest("default.aspx", string.Empty, output));
            HttpContext.Current = context;
            Type type;
            if (!TemplateTypes.TryGetValue(path, out type) && !(path.StartsWith("~/", StringComparison.Ordinal) && File.Exists(context.Server.MapPath(path))))
            {
                throw new HttpException(404, "No template is found at " + path + ".");
            }
            TemplatePage page = new TemplatePage(type, path);
            page.Load += load;
            page.ProcessRequest(context);
            context.Response.Flush();
            return page;
        }

        /// <summary>The compiled templates, by their AppRelativeVirtualPath and by their class name.</summary>
        public static Dictionary<string, Type> TemplateTypes
        {
            get
            {
                if (templateTypes == null)
                {
                    Dictionary<string, Type> types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
                    foreach (Type type in Assembly.Load("LanlaTia.PrecompiledTemplates").GetTypes())
                    {
                        if (typeof(UserControl).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
                        {
                            types[type.Name] = type;
                            string virtualPath = ((UserControl)Activator.CreateInstance(type)).AppRelativeVirtualPath;
                            if (virtualPath != null)
                            {
                                types[virtualPath] = type;
                            }
                        }
                    }
                    templateTypes = types;
                }
                return templateTypes;
            }
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
