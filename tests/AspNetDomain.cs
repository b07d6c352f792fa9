using System;
using System.IO;
using System.Web.Hosting;

namespace LanlaTia.Templates.Tests
{
    /// <summary>Runs test code in the ASP.NET application domain on the host's web root.</summary>
    public sealed class AspNetDomain : MarshalByRefObject
    {
        /// <summary>The host's web root: the folder above the bin folder that these tests are built into.</summary>
        public static readonly string WebRoot = Path.GetDirectoryName(Path.GetDirectoryName(new Uri(typeof(AspNetDomain).Assembly.CodeBase).LocalPath));

        private static AspNetDomain instance;

        /// <summary>
        /// Created on first use and not by a static initializer, which would run again in the new
        /// domain and start yet another one.
        /// </summary>
        public static AspNetDomain Instance
        {
            get { return instance ?? (instance = (AspNetDomain)ApplicationHost.CreateApplicationHost(typeof(AspNetDomain), "/", WebRoot)); }
        }

        /// <summary>The function must capture nothing, so that it can cross into the domain.</summary>
        public TResult Run<TArgument, TResult>(Func<TArgument, TResult> function, TArgument argument)
        {
            return function(argument);
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
