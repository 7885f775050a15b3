namespace RALDAREN.WinFramework.Core.FormInterface
{
    /// <summary>
    /// 列表选择框接口 or 查询框接口
    /// </summary>
    public interface IFormDialog
    {
        /// <summary>
        /// The result type is set by each implementation, so callers must cast it.
        /// </summary>
        object GetResult();
    }
}
