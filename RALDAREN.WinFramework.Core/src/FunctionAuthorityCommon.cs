namespace RALDAREN.WinFramework.Core
{
    /// <summary>
    /// 权限公用
    /// </summary>
    public class FunctionAuthorityCommon
    {
        /// <summary>
        /// 没有权限
        /// </summary>
        public const int _None = 0x00000000;
        /// <summary>
        /// 添加权限
        /// </summary>
        public const int ADD = 0x00000002;

        /// <summary>
        /// 删除权限
        /// </summary>
        public const int DELETE = 0x00000004;

        /// <summary>
        /// 编辑权限
        /// </summary>
        public const int EDIT = 0x00000008;

        /// <summary>
        /// 查看权限
        /// </summary>
        public const int FVIEW = 0x00000001;

        /// <summary>
        /// 保存权限
        /// </summary>
        public const int SaveEx = 0x00000010;

        /// <summary>
        /// 审核权限
        /// </summary>
        public const int APPROVAL = 0x00000040;

        /// <summary>
        /// 反审核权限
        /// </summary>
        public const int UNAPPROVAL = 0x00000080;
        /// <summary>
        /// 保存并关闭权限
        /// </summary>
        public const int SaveAndCloseEx = 0x00000020;
        /// <summary>
        /// 预览权限
        /// </summary>
        public const int PREVIEW = 0x00000100;
        /// <summary>
        /// 导出权限
        /// </summary>
        public const int Export = 0x00000200;
        /// <summary>
        /// 取消权限
        /// </summary>
        public const int CancelEx = 0x00000800;
        /// <summary>
        /// 刷新权限
        /// </summary>
        public const int Refresh = 0x00000400;



    }
}
