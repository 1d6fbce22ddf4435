// Stand-in for the player's COM type library: the real members are not known here, so values pass through as numbers.
namespace MPSLib
{
    /// <summary>
    /// Enum of the player's type library, named by the event arguments.
    /// </summary>
    public enum KRPLAYERSTATUS
    {
    }
}
