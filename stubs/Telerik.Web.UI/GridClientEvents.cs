// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>Names of the client script functions that handle the grid's events.</summary>
    public class GridClientEvents
    {
        public string OnDataBound { get; set; }

        public string OnGridCreated { get; set; }

        public string OnRowDataBound { get; set; }

        public string OnRowDeselected { get; set; }

        public string OnRowSelected { get; set; }
    }
}
