using System.Drawing;

namespace RALDAREN.WinFramework.LibDevExpress.Libs
{
    public class ImageLibrary
    {
        /// <summary>
        /// A copy of the image scaled to width x height; null stays null.
        /// </summary>
        public static Image ResizeImage(Image image, int width, int height)
        {
            return image == null ? null : new Bitmap(image, width, height);
        }
    }
}
