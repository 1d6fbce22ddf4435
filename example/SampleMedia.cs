namespace AxMPSLib.Example
{
    /// <summary>
    /// A media item such as the player hands to OnMediaAttributeChanged.
    /// </summary>
    public class SampleMedia : MPSLib.Media
    {
    }
}
