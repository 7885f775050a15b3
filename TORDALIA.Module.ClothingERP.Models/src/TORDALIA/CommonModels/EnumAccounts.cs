/*
 * Defines the fixed account categories, debit/credit directions and account levels as described
 * constants in the shape CommonDataTools.GetCommonData reads, and maps a category code to its
 * balance direction.
 */
using System.ComponentModel;

namespace TORDALIA.CommonModels
{
    /// <summary>
    /// 会计科目分类（编码为 Account_Type）
    /// </summary>
    public class EnumAccounts
    {
        [Description("资产类")]
        public const int Assets = 1;
        [Description("负债类")]
        public const int Liabilities = 2;
        [Description("共同类")]
        public const int Common = 3;
        [Description("所有者权益类")]
        public const int Equity = 4;
        [Description("成本类")]
        public const int Cost = 5;
        [Description("损益类")]
        public const int ProfitAndLoss = 6;

        /// <summary>
        /// 科目分类的余额方向：资产、共同、成本类为借，负债、所有者权益、损益类为贷
        /// </summary>
        public static string GetAccountDirection(string code)
        {
            // The code comes in as text, so a category is passed as its number in string form: for
            // example, Assets (1) passed as "1" gives "借". Any other string, including null or "
            // 1", returns null.
            switch (code)
            {
                case "1":
                case "3":
                case "5":
                    return EnumAccountDirection.Debit;
                case "2":
                case "4":
                case "6":
                    return EnumAccountDirection.Credit;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// 借贷方向（编码为 Dicdirection）
    /// </summary>
    public class EnumAccountDirection
    {
        /// <summary>
        /// Code and name are the same text here, so GetCommonData yields Code "借" and Name "借".
        /// </summary>
        [Description("借")]
        public const string Debit = "借";
        [Description("贷")]
        public const string Credit = "贷";
    }

    /// <summary>
    /// 科目层级（编码为 LevelID）
    /// </summary>
    public class EnumAccountLevelID
    {
        /// <summary>
        /// Levels run from 1 to 4, so GetCommonData yields the codes "1" through "4".
        /// </summary>
        [Description("一级科目")]
        public const int Level1 = 1;
        [Description("二级科目")]
        public const int Level2 = 2;
        [Description("三级科目")]
        public const int Level3 = 3;
        [Description("四级科目")]
        public const int Level4 = 4;
    }
}
