using System.Security.Cryptography;
using System.Text;

namespace RALDAREN.WinFramework.Common
{
    /// <summary>
    /// 加密
    /// </summary>
    public class Encrypt
    {
        /// <summary>
        /// MD5 of the UTF-8 text as 32 upper-case hex digits.
        /// </summary>
        public static string MD5Encrypt(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? string.Empty));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash)
                {
                    sb.Append(b.ToString("X2"));
                }
                return sb.ToString();
            }
        }
    }
}
