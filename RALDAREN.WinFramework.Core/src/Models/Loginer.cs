/*
 * Holds the signed-in user's details; the static CurrentLoginer is shared by the whole program and
 * is null until code assigns it.
 */
namespace RALDAREN.WinFramework.Models
{
    /// <summary>
    /// 当前登录用户
    /// </summary>
    public class Loginer
    {
        public static Loginer CurrentLoginer { get; set; }

        public string BusinessCode { get; set; }
        public string BusinessName { get; set; }
        public string UserId { get; set; }
        public string Account { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool IsAdmin { get; set; }
    }
}
