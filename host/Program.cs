using System;
using System.IO;

namespace TemplateHost
{
    /// <summary>
    /// Prints the HTML of one template: mono TemplateHost.exe "~/Templates/Name.ascx" or a class name.
    /// The web root is the folder above the one that holds this program.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono TemplateHost.exe <virtual path or class name of a template>");
                return 2;
            }
            string webRoot = Path.GetDirectoryName(Path.GetDirectoryName(typeof(Program).Assembly.Location));
            try
            {
                Console.Write(TemplateHost.Start(webRoot).Render(args[0]));
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine((e.InnerException ?? e).Message);
                return 1;
            }
        }
    }
}
