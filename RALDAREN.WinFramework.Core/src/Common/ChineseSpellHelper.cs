/*
 * Builds upper-case initials for a string. Each character is encoded as GB2312, and a two-byte
 * code is looked up among the ascending AreaCodes bounds, whose slot index picks a letter from
 * Letters.
 */
using System.Text;

namespace RALDAREN.WinFramework.Common
{
    /// <summary>
    /// 汉字拼音首字母
    /// </summary>
    public class ChineseSpellHelper
    {
        // GB2312 一级汉字按拼音排序：每个声母的第一个汉字的区位码（高字节*256+低字节）
        private static readonly int[] AreaCodes =
        {
            0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8,
            0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA
        };
        /// <summary>
        /// Has 23 letters (no I, U or V) for 24 bounds, so slot i runs from AreaCodes[i] up to
        /// AreaCodes[i+1].
        /// </summary>
        private const string Letters = "ABCDEFGHJKLMNOPQRSTWXYZ";

        /// <summary>
        /// 取汉字拼音首字母（大写）；字母大写，其它字符原样保留
        /// </summary>
        public static string GetChineseSpell(string text)
        {
            if (string.IsNullOrEmpty(text)) return "";
            Encoding gb2312 = Encoding.GetEncoding("gb2312");
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
            {
                byte[] bytes = gb2312.GetBytes(c.ToString());
                // One-byte characters such as ASCII are only upper-cased.
                if (bytes.Length < 2)
                {
                    sb.Append(char.ToUpper(c));
                    continue;
                }
                // Bytes 0xB5 and 0xC0 give 0xB5C0, which falls in slot 3 and yields 'D'.
                int code = bytes[0] * 256 + bytes[1];
                // A code below the first bound, or at or above the last, keeps the original
                // character.
                char letter = c;
                for (int i = 0; i < Letters.Length; i++)
                {
                    if (code >= AreaCodes[i] && code < AreaCodes[i + 1])
                    {
                        letter = Letters[i];
                        break;
                    }
                }
                sb.Append(letter);
            }
            return sb.ToString();
        }
    }
}
