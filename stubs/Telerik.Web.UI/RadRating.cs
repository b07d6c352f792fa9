// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A rating control; it keeps its settings.</summary>
    public class RadRating : WebControl
    {
        public RatingPrecision Precision { get; set; }
    }
}
