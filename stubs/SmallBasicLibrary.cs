// Stand-in for Small Basic's library: prints what it is asked to draw.
namespace Microsoft.SmallBasic.Library
{
    public class SmallBasicTypeAttribute : System.Attribute
    {
    }

    public class Primitive
    {
        string text;
        public static implicit operator Primitive(string text) => new Primitive { text = text };
        public override string ToString() => text;
    }

    public static class GraphicsWindow
    {
        /// <summary>
        /// Fixed sizes here, whereas Small Basic reports the actual graphics window's size.
        /// </summary>
        public static int Width = 640, Height = 480;

        public static void DrawResizedImage(Primitive image, int x, int y, int width, int height) =>
            System.Console.WriteLine($"{image} {x} {y} {width} {height}");
    }
}
