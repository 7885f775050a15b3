/*
 * Fixed operation-type strings, suited to the operaType text that OperaLog writes and
 * OperaLogItem.OperaType holds.
 */
namespace RALDAREN.WinFramework.Core.Models
{
    public class DataOperaType
    {
        public const string LOGIN = "Login";// 登录
        public const string LOGOUT = "Logout";// 退出登录
        public const string EXIT = "Exit";// 系统注销
        public const string OPENFORM = "OpenForm";// 打开窗体
        public const string CLICKBUTTON = "ClickButton";// 点击按钮
    }
}
