/*
 * Checks and slices 18-character resident ID numbers. Validate runs length, digit, region,
 * birth-date and check-digit tests in that order. It returns the first failure's message, or an
 * empty string when all pass. The Get methods cut fixed positions out of the trimmed string with
 * no checks, so they expect a number that has passed Validate.
 */
using System;
using System.Globalization;
using System.Linq;

namespace RALDAREN.WinFramework.Common
{
    /// <summary>
    /// 18位身份证号码解析
    /// </summary>
    public class IDCardHelper
    {
        private static readonly string[] ProvinceCodes =
        {
            "11", "12", "13", "14", "15", "21", "22", "23", "31", "32", "33", "34", "35", "36", "37",
            "41", "42", "43", "44", "45", "46", "50", "51", "52", "53", "54", "61", "62", "63", "64", "65",
            "71", "81", "82", "91"
        };
        /// <summary>
        /// One weight per character of the first 17.
        /// </summary>
        private static readonly int[] Weights = { 7, 9, 10, 5, 8, 4, 2, 1, 6, 3, 7, 9, 10, 5, 8, 4, 2 };
        private const string CheckCodes = "10X98765432";

        /// <summary>
        /// 校验身份证号码；正确返回空字符串，否则返回错误信息
        /// </summary>
        public static string Validate(string cardID)
        {
            if (string.IsNullOrWhiteSpace(cardID)) return "身份证号码不能为空";
            cardID = cardID.Trim().ToUpper();
            if (cardID.Length != 18) return "身份证号码必须为18位";
            // Upper-casing above lets a trailing lower-case x pass.
            if (!cardID.Take(17).All(char.IsDigit) || !(char.IsDigit(cardID[17]) || cardID[17] == 'X')) return "身份证号码格式不正确";
            if (!ProvinceCodes.Contains(cardID.Substring(0, 2))) return "身份证号码地区编码不正确";
            DateTime birthday;
            if (!DateTime.TryParseExact(cardID.Substring(6, 8), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out birthday)
                || birthday > DateTime.Today || birthday.Year < 1900) return "身份证号码出生日期不正确";
            int sum = 0;
            for (int i = 0; i < 17; i++) sum += (cardID[i] - '0') * Weights[i];
            // Each digit times its weight is summed, and sum % 11 indexes CheckCodes; a sum of 123
            // leaves 2, so the last character must be 'X'.
            if (CheckCodes[sum % 11] != cardID[17]) return "身份证号码校验位不正确";
            return "";
        }

        /// <summary>
        /// 省级编码（前2位）
        /// </summary>
        public static string GetProvince(string cardID)
        {
            // A null string, or one too short for the slice, throws here and in the other Get
            // methods.
            return cardID.Trim().Substring(0, 2);
        }

        /// <summary>
        /// 市级编码（前4位）
        /// </summary>
        public static string GetCity(string cardID)
        {
            return cardID.Trim().Substring(0, 4);
        }

        /// <summary>
        /// 区县编码（前6位）
        /// </summary>
        public static string GetArea(string cardID)
        {
            return cardID.Trim().Substring(0, 6);
        }

        /// <summary>
        /// 出生日期（第7-14位）
        /// </summary>
        public static DateTime GetBirthday(string cardID)
        {
            return DateTime.ParseExact(cardID.Trim().Substring(6, 8), "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 周岁年龄
        /// </summary>
        public static int GetAge(string cardID)
        {
            DateTime birthday = GetBirthday(cardID);
            DateTime today = DateTime.Today;
            int age = today.Year - birthday.Year;
            // Subtracts one if this year's birthday is still ahead, so a year gap of 24 with the
            // birthday tomorrow gives 23.
            if (today < birthday.AddYears(age)) age--;
            return age;
        }

        /// <summary>
        /// 性别（第17位奇数为男，偶数为女）
        /// </summary>
        public static string GetSexName(string cardID)
        {
            return (cardID.Trim()[16] - '0') % 2 == 1 ? "男" : "女";
        }
    }
}
