// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Services
{
    public class SystemContext
    {
        private readonly Site currentSite = new Site();

        public Site CurrentSite
        {
            get { return this.currentSite; }
        }
    }
}
