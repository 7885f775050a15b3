/*
 * Permission bits for function forms, where each constant sets one bit. A rights mask is built by
 * OR-ing constants and tested by AND-ing it with one: ADD | EDIT is 0x0A, and 0x0A & DELETE is 0.
 * The twelve named rights use bits 0 to 11 and are internal to this assembly, and
 * FunctionAuthorityCommon exposes the same values publicly. The public EX_01 to EX_19 continue
 * with no gap from bit 12 to bit 30.
 */
namespace RALDAREN.WinFramework.Core
{
    /// <summary>
    /// 功能模块窗体权限枚举
    /// </summary>
    public class FunctionAuthority
    {
        /// <summary>
        /// 没有权限
        /// </summary>
        public const int NONE = 0x00000000;
        /// <summary>
        /// 查看权限
        /// </summary>
        internal const int FVIEW = 0x00000001;

        /// <summary>
        /// 添加权限
        /// </summary>
        internal const int ADD = 0x00000002;

        /// <summary>
        /// 删除权限
        /// </summary>
        internal const int DELETE = 0x00000004;

        /// <summary>
        /// 编辑权限
        /// </summary>
        internal const int EDIT = 0x00000008;
        /// <summary>
        /// 保存权限
        /// </summary>
        internal const int SaveEx = 0x00000010;
        /// <summary>
        /// 保存并关闭权限
        /// </summary>
        internal const int SaveAndCloseEx = 0x00000020;
        /// <summary>
        /// 审核权限
        /// </summary>
        internal const int APPROVAL = 0x00000040;

        /// <summary>
        /// 反审核权限
        /// </summary>
        internal const int UNAPPROVAL = 0x00000080;
        /// <summary>
        /// 预览权限
        /// </summary>
        internal const int PREVIEW = 0x00000100;
        /// <summary>
        /// 导出权限
        /// </summary>
        internal const int Export = 0x00000200;
        /// <summary>
        /// 刷新权限
        /// </summary>
        internal const int Refresh = 0x00000400;
        /// <summary>
        /// 取消权限
        /// </summary>
        internal const int CancelEx = 0x00000800;
        /// <summary>
        /// 扩展权限
        /// </summary>
        public const int EX_01 = 0x0000001000; //1 << (12);
        /// <summary>
        /// The extra leading hex zeros don't change the type: each literal still fits in int, and
        /// each EX constant is double the one before it.
        /// </summary>
        public const int EX_02 = 0x0000002000; //1 << (13);
        public const int EX_03 = 0x0000004000; //1 << (14);
        public const int EX_04 = 0x0000008000; //1 << (15);
        public const int EX_05 = 0x0000010000; //1 << (16);
        public const int EX_06 = 0x0000020000; //1 << (17);
        public const int EX_07 = 0x0000040000; //1 << (18);
        public const int EX_08 = 0x0000080000; //1 << (19);
        public const int EX_09 = 0x0000100000; //1 << (20);
        public const int EX_10 = 0x0000200000; //1 << (21);
        public const int EX_11 = 0x0000400000; //1 << (22);
        public const int EX_12 = 0x0000800000; //1 << (23);
        public const int EX_13 = 0x0001000000; //1 << (24);
        public const int EX_14 = 0x0002000000; //1 << (25);
        public const int EX_15 = 0x0004000000; //1 << (26);
        public const int EX_16 = 0x0008000000; //1 << (27);
        public const int EX_17 = 0x0010000000; //1 << (28);
        public const int EX_18 = 0x0020000000; //1 << (29);
        /// <summary>
        /// EX_19 is bit 30, the last one below the int sign bit, so All (0x7FFFFFFF) sets bits 0 to
        /// 30 and includes every right and extension defined here.
        /// </summary>
        public const int EX_19 = 0x0040000000; //1 << (30);
        /// <summary>
        /// 全部权限
        /// </summary>
        public const int All = 0x7FFFFFFF;

    }
}
