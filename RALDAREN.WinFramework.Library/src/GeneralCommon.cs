using RALDAREN.WinFramework.Core;
using System;

namespace RALDAREN.WinFramework.Library
{
    /// <summary>
    /// 通用定义: the forms' authority codes by function, and their conversion to the int the form bases take.
    /// </summary>
    public static class GeneralCommon
    {
        /// <summary>
        /// 功能的公共权限 (bits of FunctionAuthorityCommon); the name ends with its value.
        /// </summary>
        public enum CommonActions
        {
            Production客户订单2309 = FunctionAuthorityCommon.FVIEW | FunctionAuthorityCommon.DELETE | FunctionAuthorityCommon.PREVIEW | FunctionAuthorityCommon.CancelEx
        }

        public static int AsInt(this Enum value)
        {
            return Convert.ToInt32(value);
        }
    }
}
