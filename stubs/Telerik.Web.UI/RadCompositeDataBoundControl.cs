// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>A data-bound control of the suite.</summary>
    public class RadCompositeDataBoundControl : RadWebControl
    {
        public object DataSource { get; set; }

        public bool EnableEmbeddedBaseStylesheet { get; set; }

        public bool EnableEmbeddedSkins { get; set; }
    }
}
