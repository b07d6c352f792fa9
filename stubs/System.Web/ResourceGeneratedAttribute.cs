// Stand-in for an attribute that the ASP.NET precompiler of its day put on the assembly
// (not in the System.Web that is here): only what src/ calls. Compiled with src/.
using System;

namespace System.Web.UI
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ResourceGeneratedAttribute : Attribute
    {
        public ResourceGeneratedAttribute(string resourceName)
        {
        }
    }
}
