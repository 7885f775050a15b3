/*
 * Reads and saves system settings under /api/microapps/Setting through _AjaxWithToken.
 * GetSettingData is a GET, and UpdateSettingData posts the whole SettingData.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels.SettingEx;

namespace RALDAREN.WinFramework.Business
{
    public class bllSetting : bllBase
    {
        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns></returns>
        public SettingData GetSettingData()
        {
            return _AjaxWithToken.GetData<SettingData>("/api/microapps/Setting/GetSettingData");
        }

        /// <summary>
        /// 更新 系统配置
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public SettingData UpdateSettingData(SettingData data)
        {
            // The reply is a SettingData as the server returns it after the update, so callers can
            // use it instead of the object they sent.
            return _AjaxWithToken.PostData<SettingData>("/api/microapps/Setting/UpdateSettingData", data);
        }
    }
}
