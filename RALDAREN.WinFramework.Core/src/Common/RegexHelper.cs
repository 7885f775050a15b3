/*
 * Format-only checks with regular expressions; null input gives false.
 */
using System.Text.RegularExpressions;

namespace RALDAREN.WinFramework.Common
{
    /// <summary>
    /// 正则校验
    /// </summary>
    public class RegexHelper
    {
        /// <summary>
        /// 身份证号码格式（15位数字，或17位数字加数字/X）
        /// </summary>
        public static bool IsMatchCardID(string input)
        {
            // Unlike IDCardHelper.Validate, no region, date or check digit is tested.
            return input != null && Regex.IsMatch(input, @"^(\d{15}|\d{17}[\dXx])$");
        }

        /// <summary>
        /// 手机号码格式（1开头的11位数字）
        /// </summary>
        public static bool IsMatchMobile(string input)
        {
            // The second digit must be 3 to 9, so numbers starting "12" fail.
            return input != null && Regex.IsMatch(input, @"^1[3-9]\d{9}$");
        }
    }
}
