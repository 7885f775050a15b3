/*
 * Reports design mode; IsDesignMode as written always returns false.
 */
namespace RALDAREN.WinFramework.Core
{
    public class CheckDesignModel
    {
        public static bool IsDesignMode()
        {
         
            return false;
        }
    }
}
