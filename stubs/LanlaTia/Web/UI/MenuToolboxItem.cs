// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.Generic;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>A toolbox item that opens a menu of commands.</summary>
    public class MenuToolboxItem : ToolboxItemBase
    {
        private readonly List<MenuCommandItem> commandItems = new List<MenuCommandItem>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<MenuCommandItem> CommandItems
        {
            get { return this.commandItems; }
        }
    }
}
