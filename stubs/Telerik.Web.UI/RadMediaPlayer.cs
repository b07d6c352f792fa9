// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A media player.</summary>
    public class RadMediaPlayer : WebControl
    {
        private readonly MediaPlayerPlaylistSettings playlistSettings = new MediaPlayerPlaylistSettings();

        public bool AutoPlay { get; set; }

        public bool FullScreen { get; set; }

        public MediaPlayerPlaylistSettings PlaylistSettings
        {
            get { return this.playlistSettings; }
        }

        public string Skin { get; set; }
    }
}
