namespace TORDALIA.Module.ClothingERP.Models.Produce
{
    /// <summary>
    /// 生产相关模型的命名空间说明。业务层的多个 bll 类引用此命名空间，
    /// 它目前不含其它类型；此类只为让命名空间在程序集中存在（Sandcastle 的 NamespaceDoc 约定）。
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGenerated]
    public static class NamespaceDoc
    {
    }
}
