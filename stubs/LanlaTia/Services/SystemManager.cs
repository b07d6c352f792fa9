// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Services
{
    public static class SystemManager
    {
        private static readonly SystemContext currentContext = new SystemContext();

        /// <summary>The context of the request; the stand-in has one site.</summary>
        public static SystemContext CurrentContext
        {
            get { return currentContext; }
        }
    }
}
