using System;

namespace RALDAREN.WinFramework.Common
{
    /// <summary>
    /// ID 生成
    /// </summary>
    public class IDHelper
    {
        /// <summary>
        /// 新的唯一ID（32位无分隔符的 Guid）
        /// </summary>
        public static string GetID()
        {
            return Guid.NewGuid().ToString("N");
        }
    }
}
