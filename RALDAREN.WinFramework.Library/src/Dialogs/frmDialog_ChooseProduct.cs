/*
 * Extends the single-pick grid with a second, lower grid that lists the color/size lines of the
 * focused product and lets the user edit quantities. The chosen product row is returned with those
 * lines attached, so entered quantities come back on it.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using System.Linq;
using System.Windows.Forms;
using TORDALIA.Module.ClothingERP.Models.Product;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 选择产品：下方列出所选产品的颜色尺码，可填数量
    /// </summary>
    public class frmDialog_ChooseProduct : frmDialog_ChooseBase<DialogChooseDataSource>
    {
        private readonly GridControl gcColorSize = new GridControl { Dock = DockStyle.Bottom, Height = 180 };
        private readonly GridView gvColorSize = new GridView();

        private frmDialog_ChooseProduct() : base("选择产品", true, false,
            filter => new bllProduct().GetDialogProductChooseData(new Req_GetDialogProductChooseData { Code = filter }),
            "ProductCode|款号", "ProductName|品名", "Spec|规格", "UnitName|单位", "CategoryName|类别", "Price|单价")
        {
            gcColorSize.MainView = gvColorSize;
            gvColorSize.OptionsView.ShowGroupPanel = false;
            foreach (string[] column in new[] { new[] { "ColorName", "颜色" }, new[] { "SizeName", "尺码" }, new[] { "Qty", "数量" } })
            {
                GridColumn col = gvColorSize.Columns.Add();
                col.FieldName = column[0];
                col.Caption = column[1];
                // Only the Qty column is editable; color and size are read-only.
                col.OptionsColumn.AllowEdit = column[0] == "Qty";
                col.Visible = true;
            }
            // Added after the base controls, then moved in child order so the layout places it
            // between the main grid and the buttons.
            Controls.Add(gcColorSize);
            // 排在确定/取消按钮之上
            Controls.SetChildIndex(gcColorSize, 1);
            // Whenever focus moves, the lower grid is rebound to the focused product's
            // ColorSizeData, or cleared when no row is focused.
            gvData.FocusedRowChanged += (s, e) => gcColorSize.DataSource = (gvData.GetFocusedRow() as DialogChooseDataSource)?.ColorSizeData;
        }

        /// <summary>
        /// 选择一个产品（含填了数量的颜色尺码）；IsOK 为 false 表示取消
        /// </summary>
        public static DialogChooseDataSource Execute(out bool IsOK)
        {
            // Returns the focused product or null; quantities typed in the lower grid sit on that
            // product's ColorSizeData rows.
            return Choose(new frmDialog_ChooseProduct(), "", null, out IsOK)?.FirstOrDefault();
        }
    }
}
