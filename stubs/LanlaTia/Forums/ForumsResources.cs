// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Forums
{
    /// <summary>The forums' texts; as the host's resource provider does, each answers with its own key.</summary>
    public class ForumsResources
    {
        public string LastModifiedOnDateByUser
        {
            get { return "LastModifiedOnDateByUser"; }
        }

        public string LastPostByUser
        {
            get { return "LastPostByUser"; }
        }

        public string MarkAsFeatured
        {
            get { return "MarkAsFeatured"; }
        }

        public string Unmark
        {
            get { return "Unmark"; }
        }
    }
}
