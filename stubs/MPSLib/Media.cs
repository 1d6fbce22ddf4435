// Stand-in for the player's COM type library: the media object that the player hands to its events.
namespace MPSLib
{
    /// <summary>
    /// A media item of the player; no file calls a member of it.
    /// </summary>
    public interface Media
    {
    }
}
