/// <summary>
/// The game's image surface; Menu only creates it and binds it.
/// </summary>
public class ImageEfx
{
}
