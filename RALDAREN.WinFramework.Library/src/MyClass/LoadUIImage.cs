using System;
using System.Drawing;
using System.IO;

namespace RALDAREN.WinFramework.Library.MyClass
{
    /// <summary>
    /// 界面图片: files under the program's images folder.
    /// </summary>
    public class LoadUIImage
    {
        /// <summary>
        /// Full path of an approval stamp, for PictureEdit.LoadAsync.
        /// </summary>
        public static string LoadFlagApp(string fileName)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "images", fileName);
        }

        /// <summary>
        /// A function button's image by relative path; null when the file isn't there.
        /// </summary>
        public static Image LoadFunctionButtonImg(string relativePath)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, relativePath.Replace('\\', Path.DirectorySeparatorChar));
            return File.Exists(path) ? Image.FromFile(path) : null;
        }
    }
}
