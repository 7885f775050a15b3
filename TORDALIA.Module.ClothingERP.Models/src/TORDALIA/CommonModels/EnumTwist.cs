using System.ComponentModel;

namespace TORDALIA.CommonModels
{
    /// <summary>
    /// 捻向 (原料的 Twist): the fixed items of CommonDataTools.
    /// </summary>
    public class EnumTwist
    {
        [Description("S捻")]
        public const string S = "S";
        [Description("Z捻")]
        public const string Z = "Z";
    }
}
