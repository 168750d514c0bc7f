using Infragistics.Win.Misc;

namespace DevTool.Tiler
{
    /// <summary>
    /// A form or panel that holds tile columns in MasterPanel; TileLayout loads, saves and lays
    /// out its tiles under Key.
    /// </summary>
    public interface ITileContainer
    {
        string Key { get; }

        UltraPanel MasterPanel { get; set; }

        void SuspendLayout();

        void ResumeLayout();

        /// <summary>
        /// Receives the navigation requests of the container's tiles.
        /// </summary>
        void Tile_NavigatorCall(object sender, FormNavigationItem e);

        /// <summary>
        /// Places the notes area to the right of the given number of columns.
        /// </summary>
        void PositionNotes(int cols);
    }

    /// <summary>
    /// Knows the tiles of an application: the default layout of each container key, and a new
    /// tile for each tile key.
    /// </summary>
    public interface IManager
    {
        TileLayout Default(string key);

        Tile Create(int key);
    }
}
