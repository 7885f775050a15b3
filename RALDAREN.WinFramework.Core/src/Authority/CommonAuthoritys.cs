namespace RALDAREN.WinFramework.Core.Authority
{
    /// <summary>
    /// 常用权限组合 (bits of FunctionAuthorityCommon)
    /// </summary>
    public enum CommonAuthoritys
    {
        /// <summary>
        /// 查看、新增、删除、修改、保存、取消
        /// </summary>
        Default = FunctionAuthorityCommon.FVIEW | FunctionAuthorityCommon.ADD | FunctionAuthorityCommon.DELETE | FunctionAuthorityCommon.EDIT | FunctionAuthorityCommon.SaveEx | FunctionAuthorityCommon.CancelEx,
        /// <summary>
        /// 打印(预览)
        /// </summary>
        Print = FunctionAuthorityCommon.PREVIEW
    }

    /// <summary>
    /// 扩展权限: the bits a form names itself with AddExtensionAuthorize.
    /// </summary>
    public enum ExtensionAuthoritys
    {
        UserDef1 = 0x00001000,
        UserDef2 = 0x00002000
    }
}

namespace RALDAREN.WinFramework.Core
{
    /// <summary>
    /// 审核类按钮的权限码
    /// </summary>
    public static class CommonAppBtnCodeABC
    {
        public const int C_Approval = FunctionAuthorityCommon.APPROVAL | FunctionAuthorityCommon.UNAPPROVAL;
        public const int C_Preview = FunctionAuthorityCommon.PREVIEW;
    }
}
