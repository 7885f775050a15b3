/*
 * Displays the given text as a QR code in a small modal window.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.BarCode;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using System.Drawing;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 显示二维码
    /// </summary>
    public class frmDialog_ShowQRCode : frmBaseDialog
    {
        private frmDialog_ShowQRCode(string text)
        {
            Text = "二维码";
            ClientSize = new Size(320, 340);
            MinimizeBox = false;
            MaximizeBox = false;
            // The barcode control encodes text with a QR symbology and fills the window inside a
            // 10-pixel padding.
            Controls.Add(new BarCodeControl { Dock = DockStyle.Fill, Symbology = new QRCodeGenerator(), Text = text, Padding = new Padding(10) });
        }

        /// <summary>
        /// 显示内容为 text 的二维码
        /// </summary>
        public static void Execute(string text)
        {
            // ShowDialog blocks until the window is closed, and the form is then disposed.
            using (frmDialog_ShowQRCode form = new frmDialog_ShowQRCode(text))
            {
                form.ShowDialog();
            }
        }
    }
}
