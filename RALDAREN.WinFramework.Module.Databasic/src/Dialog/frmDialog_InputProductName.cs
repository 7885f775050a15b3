/*
 * A modal dialog that asks for a product name. Execute creates, shows and disposes the form, and
 * reads the text only when the result is OK. OK is wired to btn_OK_Click, which closes the dialog
 * only for non-blank text. Cancel and Escape close it through btn_Cancel's DialogResult.
 */
using System;
using System.Windows.Forms;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;

namespace RALDAREN.WinFramework.Module.Databasic.Dialog
{
    /// <summary>
    /// 复制产品: asks for the name of the new product.
    /// </summary>
    public class frmDialog_InputProductName : frmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_ProductName;
        private DevExpress.XtraEditors.SimpleButton btn_OK;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;

        /// <summary>
        /// Private, so only Execute can create and show the form.
        /// </summary>
        private frmDialog_InputProductName()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True when a name was entered and confirmed; ProductName is then the trimmed name,
        /// otherwise empty.
        /// </summary>
        public static bool Execute(out string ProductName)
        {
            using (frmDialog_InputProductName frm = new frmDialog_InputProductName())
            {
                // The text is read inside the using block, before the form and its text box are
                // disposed.
                bool ok = frm.ShowDialog() == DialogResult.OK;
                // For example, "  A01 " becomes "A01".
                ProductName = ok ? frm.txt_ProductName.Text.Trim() : string.Empty;
                return ok;
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty, so a confirmed name is never empty after
            // trimming.
            if (string.IsNullOrWhiteSpace(txt_ProductName.Text))
            {
                Msg.Warning("请输入产品名称！");
                txt_ProductName.Focus();
                return;
            }
            // Setting DialogResult closes the modal form. Enter also reaches this handler, because
            // AcceptButton is btn_OK.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// InitializeComponent never assigns components, so only the base disposal does any work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_ProductName = new DevExpress.XtraEditors.TextEdit();
            this.btn_OK = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "产品名称";
            // 
            // txt_ProductName
            // 
            this.txt_ProductName.Location = new System.Drawing.Point(90, 26);
            this.txt_ProductName.Name = "txt_ProductName";
            this.txt_ProductName.Size = new System.Drawing.Size(200, 20);
            this.txt_ProductName.TabIndex = 1;
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(90, 70);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(90, 30);
            this.btn_OK.TabIndex = 2;
            this.btn_OK.Text = "确定(&K)";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(200, 70);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(90, 30);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "取消(&C)";
            // 
            // frmDialog_InputProductName
            // 
            this.AcceptButton = this.btn_OK;
            this.CancelButton = this.btn_Cancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 120);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.txt_ProductName);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmDialog_InputProductName";
            this.Text = "请输入新的产品名称";
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
