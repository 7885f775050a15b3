/*
 * Offers two pickers over one customer's orders: one ticks several color/size lines, and the other
 * picks a single order. Both build their server request through OrderRequest, so the customer
 * filter and the date window are the same in each.
 */
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using TORDALIA.Module.ClothingERP.Models.WorkPrice;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 选择客户订单的颜色尺码行（多选）
    /// </summary>
    public class frmDialog_ChooseOrderColorSize : frmDialog_ChooseBase<frmDialog_ChooseOrderColorSize.CheckItem>
    {
        /// <summary>
        /// Wraps each order line with IsCheck for the checkbox column.
        /// </summary>
        public class CheckItem : DialogChooseOrderDataColorSize, ICheckItem
        {
            public bool IsCheck { get; set; }
        }

        /// <summary>
        /// Order lines are converted to CheckItem rows before binding; the search text is the order
        /// number.
        /// </summary>
        private frmDialog_ChooseOrderColorSize(string customerCode) : base("选择客户订单", true, true,
            filter => ExtensionsConvertObject.ConvertArray<DialogChooseOrderDataColorSize, CheckItem>(
                new bllWorkPrice().GetDialogChooseOrderColorSize(OrderRequest(customerCode, filter))),
            "DocNo|订单号", "ProductCode|款号", "ProductName|品名", "ColorName|颜色", "SizeName|尺码", "Qty|数量")
        {
        }

        /// <summary>
        /// 客户的订单，不限日期；filter 为订单号
        /// </summary>
        internal static Req_GetDialogChooseOrder OrderRequest(string customerCode, string filter)
        {
            // The window runs from 1900-01-01 to the last day DateTime can hold, so only the
            // customer and the order number narrow the result.
            return new Req_GetDialogChooseOrder
            {
                CustomerCode = customerCode,
                OrderNo = filter,
                DateBegin = new DateTime(1900, 1, 1),
                DateEnd = DateTime.MaxValue.Date
            };
        }

        /// <summary>
        /// 勾选客户 customerCode 的订单行；isOK 为 false 表示取消
        /// </summary>
        public static List<DialogChooseOrderDataColorSize> Execute(string customerCode, out bool isOK)
        {
            // No keyField is passed, so the dialog always opens; the result is null on cancel.
            return Choose(new frmDialog_ChooseOrderColorSize(customerCode), "", null, out isOK)?.Cast<DialogChooseOrderDataColorSize>().ToList();
        }
    }

    /// <summary>
    /// 选择客户订单（单选）
    /// </summary>
    public class frmDialog_ChooseOrderColorSizeEx : frmDialog_ChooseBase<DialogChooseOrderData>
    {
        /// <summary>
        /// Single-select variant that sends the same request to GetDialogChooseOrder.
        /// </summary>
        private frmDialog_ChooseOrderColorSizeEx(string customerCode) : base("选择客户订单", true, false,
            filter => new bllWorkPrice().GetDialogChooseOrder(frmDialog_ChooseOrderColorSize.OrderRequest(customerCode, filter)),
            "DocNo|订单号", "DocDate|日期", "CustomerName|客户", "ProductCode|款号", "ProductName|品名", "Qty|数量")
        {
        }

        /// <summary>
        /// 选择客户 customerCode 的一张订单；isOK 为 false 表示取消
        /// </summary>
        public static DialogChooseOrderData Execute(string customerCode, out bool isOK)
        {
            // Returns the focused order, or null on cancel or on an empty grid.
            return Choose(new frmDialog_ChooseOrderColorSizeEx(customerCode), "", null, out isOK)?.FirstOrDefault();
        }
    }
}
