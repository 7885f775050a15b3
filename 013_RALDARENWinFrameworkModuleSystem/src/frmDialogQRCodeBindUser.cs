using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.SystemManagement.Dialogs
{
    public partial class frmDialogQRCodeBindUser : RALDAREN.WinFramework.LibDevExpress.LibForm.frmBaseDialog
    {
        /// <summary>
        /// Private so callers must go through Excute.
        /// </summary>
        private frmDialogQRCodeBindUser()
        {
            InitializeComponent();
        }
        public static void Excute(string str)
        {
            frmDialogQRCodeBindUser form = new frmDialogQRCodeBindUser();

            // Set after InitializeComponent so it replaces the placeholder text loaded from the
            // form's resources.
            form.barCodeControl1.Text = str;
            form.ShowDialog();
        }
    }
}
