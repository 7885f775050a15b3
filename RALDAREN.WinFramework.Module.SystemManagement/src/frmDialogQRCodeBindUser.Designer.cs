using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting.BarCode;

namespace RALDAREN.WinFramework.Module.SystemManagement.Dialogs
{
    partial class frmDialogQRCodeBindUser
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.QRCodeGenerator qrCodeGenerator1 = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDialogQRCodeBindUser));
            barCodeControl1 = new DevExpress.XtraEditors.BarCodeControl();
            SuspendLayout();
            // 
            // barCodeControl1
            // 
            barCodeControl1.AutoModule = true;
            barCodeControl1.Dock = DockStyle.Fill;
            barCodeControl1.Location = new Point(0, 0);
            barCodeControl1.Margin = new Padding(3, 2, 3, 2);
            barCodeControl1.Name = "barCodeControl1";
            barCodeControl1.Padding = new Padding(9, 2, 9, 0);
            barCodeControl1.ShowText = false;
            barCodeControl1.Size = new Size(310, 300);
            qrCodeGenerator1.CompactionMode = QRCodeCompactionMode.Byte;
            qrCodeGenerator1.ErrorCorrectionLevel = QRCodeErrorCorrectionLevel.H;
            qrCodeGenerator1.Version = QRCodeVersion.Version19;
            barCodeControl1.Symbology = qrCodeGenerator1;
            barCodeControl1.TabIndex = 0;
            barCodeControl1.Text = resources.GetString("barCodeControl1.Text");
            // 
            // frmDialogQRCodeBindUser
            // 
            AutoScaleDimensions = new SizeF(7F, 14F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(310, 300);
            Controls.Add(barCodeControl1);
            IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmDialogQRCodeBindUser.IconOptions.Icon")));
            Margin = new Padding(3, 2, 3, 2);
            Name = "frmDialogQRCodeBindUser";
            Text = "微信绑定";
            ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraEditors.BarCodeControl barCodeControl1;
    }

}
