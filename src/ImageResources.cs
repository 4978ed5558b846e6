// Stand-in for the program's own hidden pictures of the about panel, which are not decoded here:
// each is a blank placeholder.
using System.Drawing;

static class ImageResources
{
    public static Image dz() { return Blank(); }
    public static Image eb() { return Blank(); }
    public static Image ed() { return Blank(); }
    public static Image eg() { return Blank(); }
    public static Image fq() { return Blank(); }

    static Image Blank()
    {
        return new Bitmap(120, 130);
    }
}
