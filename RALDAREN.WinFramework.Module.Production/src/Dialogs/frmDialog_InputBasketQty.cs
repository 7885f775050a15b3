/*
 * Lets the user change one basket row's quantity and saves it at once. The private constructor
 * keeps the row id and puts the current quantity in the text box. Execute shows the form modally.
 * The OK button sends the id and the parsed quantity to bllPrOrder.UpdateBasketQty, keeps the
 * response in result, then closes with OK so Execute can return it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using PrOrder = TORDALIA.Module.ClothingERP.Models.PrOrder;

namespace RALDAREN.WinFramework.Module.Production.Dialogs
{
    /// <summary>
    /// Edits one basket row's quantity. The new value is saved inside the dialog rather than by the
    /// caller.
    /// </summary>
    public class frmDialog_InputBasketQty : frmBaseDialog
    {
        private bllPrOrder bll;
        private readonly string _id;

        /// <summary>
        /// Set only in btn_ok_Click; it stays null when the window is closed without pressing the
        /// button.
        /// </summary>
        PrOrder.Res_UpdateBasketQty result;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_Qty;
        private DevExpress.XtraEditors.SimpleButton btn_ok;

        private frmDialog_InputBasketQty(string id, int qty)
        {
            InitializeComponent();
            _id = id;
            // txt_Qty uses a numeric mask with format d and allowNull=False, so btn_ok_Click reads
            // its text with int.Parse as a whole number.
            txt_Qty.EditValue = qty;
            bll = new bllPrOrder();
        }

        /// <summary>
        /// data holds the business layer's response only when the result is OK; otherwise it is
        /// null.
        /// </summary>
        public static bool Execute(string id, int qty, out PrOrder.Res_UpdateBasketQty data)
        {
            frmDialog_InputBasketQty frm = new frmDialog_InputBasketQty(id, qty);

            // Closing the window any way other than the button yields Cancel, and data comes back
            // null.
            DialogResult res = frm.ShowDialog();

            if (res == DialogResult.OK)
            {
                data = frm.result;
                return true;
            }
            else
            {
                data = null;
                return false;
            }
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // The save runs before DialogResult is set. The dialog closes with OK only after
            // UpdateBasketQty has returned.
            result = 
                bll.UpdateBasketQty(new PrOrder.Req_UpdateBasketQty() {RowID = _id, Qty = int.Parse( txt_Qty.Text) });

            // This line runs only if int.Parse and UpdateBasketQty both returned without throwing,
            // so an OK result always follows a completed save call.
            DialogResult = DialogResult.OK ;

        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDialog_InputBasketQty));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Qty = new DevExpress.XtraEditors.TextEdit();
            this.btn_ok = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Qty.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(43, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "数量";
            // 
            // txt_Qty
            // 
            this.txt_Qty.Location = new System.Drawing.Point(83, 23);
            this.txt_Qty.Name = "txt_Qty";
            this.txt_Qty.Properties.DisplayFormat.FormatString = "d";
            this.txt_Qty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_Qty.Properties.EditFormat.FormatString = "d";
            this.txt_Qty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_Qty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_Qty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_Qty.Properties.MaskSettings.Set("mask", "d");
            this.txt_Qty.Size = new System.Drawing.Size(110, 20);
            this.txt_Qty.TabIndex = 1;
            // 
            // btn_ok
            // 
            this.btn_ok.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ok.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btn_ok.ImageOptions.SvgImage")));
            this.btn_ok.Location = new System.Drawing.Point(83, 68);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(110, 50);
            this.btn_ok.TabIndex = 32;
            this.btn_ok.Text = "确定(&K)";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // frmDialog_InputBasketQty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(235, 133);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.txt_Qty);
            this.Controls.Add(this.labelControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmDialog_InputBasketQty.IconOptions.Icon")));
            this.Name = "frmDialog_InputBasketQty";
            this.Text = "请输入新的数量";
            ((System.ComponentModel.ISupportInitialize)(this.txt_Qty.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
