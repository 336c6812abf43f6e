public static class Sys
{
    /// <summary>
    /// Image surfaces and their paired img_g surfaces; slot i of one goes with slot i of the other.
    /// </summary>
    public static ImageEfx[] img;
    public static ImageEfx[] img_g;
}
