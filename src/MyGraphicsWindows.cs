/*
 * Exposes a Small Basic extension call that stretches an image over the whole graphics window.
 */
using Microsoft.SmallBasic;
using Microsoft.SmallBasic.Library;

namespace SmallBasicFun
{
    [SmallBasicType]
    public static class MyGraphicsWindows
    {
        public static void DrawBackgroundImage(Primitive image)
        {
            // Uses the window's size at call time, so the image's aspect ratio is not kept.
            GraphicsWindow.DrawResizedImage(image, 0, 0, GraphicsWindow.Width, GraphicsWindow.Height);
        }
    }
}
