// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadSlider : WebControl
    {
        public int AnimationDuration { get; set; }

        public decimal LargeChange { get; set; }

        public decimal MaximumValue { get; set; }

        public decimal MinimumValue { get; set; }

        public string Skin { get; set; }

        public decimal SmallChange { get; set; }

        public SliderThumbsInteractionMode ThumbsInteractionMode { get; set; }

        public decimal Value { get; set; }
    }
}
