/*
 * Shows a picture from a URL in a resizable modal zoom view, then disposes the form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using System.Drawing;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 图片预览
    /// </summary>
    public class frmDialog_ImagePreview : frmBaseDialog
    {
        /// <summary>
        /// Fills the whole client area, so the picture grows with the window.
        /// </summary>
        private readonly PictureEdit picImage = new PictureEdit { Dock = DockStyle.Fill };

        private frmDialog_ImagePreview()
        {
            Text = "图片预览";
            ClientSize = new Size(800, 600);
            MinimizeBox = false;
            // Zoom scales the image to fit the editor while keeping its proportions.
            picImage.Properties.SizeMode = PictureSizeMode.Zoom;
            Controls.Add(picImage);
        }

        /// <summary>
        /// 预览地址为 url 的图片
        /// </summary>
        public static void Preview(string url)
        {
            using (frmDialog_ImagePreview form = new frmDialog_ImagePreview())
            {
                // LoadAsync starts loading before the dialog opens, so the window can appear while
                // the image is still arriving.
                form.picImage.LoadAsync(url);
                form.ShowDialog();
            }
        }
    }
}
