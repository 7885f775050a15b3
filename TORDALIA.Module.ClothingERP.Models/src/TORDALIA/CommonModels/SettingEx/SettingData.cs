namespace TORDALIA.CommonModels.SettingEx
{
    /// <summary>
    /// 系统设置数据
    /// </summary>
    public class SettingData
    {
    }
}
