/*
 * Turns one chosen order line with its color and size into a new detail row for this production
 * order, copying the source document number, product, color and size, and filling its quantities.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using FastReport;
using FastReport.Table;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.LibDevExpress.GridControlEmbeddedNavigator;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.ReportServer;
using TORDALIA.Module.ClothingERP.Models.Color;
using TORDALIA.Module.ClothingERP.Models.Material;
using TORDALIA.Module.ClothingERP.Models.Product;
using TORDALIA.Module.ClothingERP.Models.PrOrder;
using TORDALIA.Module.ClothingERP.Models.Size;
using TORDALIA.Module.ClothingERP.Models.WorkPrice;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Production
{
    public partial class frmPrOrderYF : frmBaseDataBusinessApproval
    {
        /// <summary>
        /// Returns a new row and does not add it anywhere; s must not be null, because each of its
        /// fields is read directly.
        /// </summary>
        private DetailOrders DetailFromOrderLine(DialogChooseOrderDataColorSize s)
        {
            // OrderQty and Qty both start at s.Qty. Basket_Qty uses the header's StandardQuantity
            // when it is set and falls back to s.Qty otherwise, so s.Qty 120 with no standard
            // gives 120, and a standard of 20 gives 20.
            return new DetailOrders
            {
                RowID = "**" + IDHelper.GetID(),
                RefDocNo = s.DocNo,
                ProductCode = s.ProductCode,
                ProductName = s.ProductName,
                ColorCode = s.ColorCode,
                ColorName = s.ColorName,
                SizeCode = s.SizeCode,
                SizeName = s.SizeName,
                OrderQty = s.Qty,
                Qty = s.Qty,
                Basket_Qty = EditData.StandardQuantity == null ? s.Qty : EditData.StandardQuantity
            };
        }
    }
}
