namespace RALDAREN.WinFramework.Library
{
    /// <summary>
    /// 延迟执行: frmPrOrderYF keeps one per form; nothing is delayed through it yet, so it holds no members.
    /// </summary>
    public class DelayAction
    {
    }
}
