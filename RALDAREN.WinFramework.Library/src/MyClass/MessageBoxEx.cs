/*
 * Declares a message-box helper whose ShowInfo method takes message text and a caption.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library.MyClass
{
    public class MessageBoxEx
    {
       

        public void ShowInfo(string Msg, string Caption)
        {

        }

    }
}
