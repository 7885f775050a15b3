/*
 * Shows a modal dialog whose QR code, set up in the designer, encodes the string passed to
 * Execute; the private constructor leaves Execute as the only entry.
 */
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.SystemManagement.Dialogs
{
    public partial class frmDialogQRCodeBindUser : RALDAREN.WinFramework.LibDevExpress.LibForm.frmBaseDialog
    {
        /// <summary>
        /// Private so callers must go through Execute.
        /// </summary>
        private frmDialogQRCodeBindUser()
        {
            InitializeComponent();
        }
        public static void Execute(string str)
        {
            frmDialogQRCodeBindUser form = new frmDialogQRCodeBindUser();

            // Replaces the designer's resource text, so the QR code encodes str.
            form.barCodeControl1.Text = str;
            form.ShowDialog();
        }
    }
}
