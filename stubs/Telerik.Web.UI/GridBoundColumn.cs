// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    public class GridBoundColumn : GridColumn
    {
        public string DataField { get; set; }

        public string DataFormatString { get; set; }

        public string SortExpression { get; set; }
    }
}
