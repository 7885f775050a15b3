/*
 * Builds thumbnail URLs by putting a size prefix before the last path segment.
 */
namespace RALDAREN.WinFramework.Common
{
    /// <summary>
    /// 工具方法
    /// </summary>
    public class Tools
    {
        /// <summary>
        /// 图片地址转缩略图地址：文件名前加 "thum_{宽}x{高}_"，
        /// 如 /fileServer/Images/abc/1.png 转为 /fileServer/Images/abc/thum_100x80_1.png
        /// </summary>
        public static string ConvertImgUrlToThumURL(string url, int width, int height)
        {
            if (string.IsNullOrWhiteSpace(url)) return url;
            // With no '/', idx is -1, so "1.png" becomes "thum_100x80_1.png".
            int idx = url.LastIndexOf('/');
            return url.Substring(0, idx + 1) + string.Format("thum_{0}x{1}_", width, height) + url.Substring(idx + 1);
        }
    }
}
