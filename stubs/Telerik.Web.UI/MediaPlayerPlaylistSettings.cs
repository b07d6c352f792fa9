// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>The playlist settings of a media player.</summary>
    public class MediaPlayerPlaylistSettings
    {
        public MediaPlayerScrollButtonsTrigger ButtonsTrigger { get; set; }

        public MediaPlayerPlaylistMode Mode { get; set; }

        public MediaPlayerPlaylistPosition Position { get; set; }
    }
}
