/*
 * Lets the user tick several open documents of one trading unit and returns them as
 * DialogChooseUnitsBalance rows.
 */
using RALDAREN.WinFramework.Business.Production;
using RALDAREN.WinFramework.Common;
using System.Collections.Generic;
using System.Linq;
using TORDALIA.Module.ClothingERP.Models.ReportCenter;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 选择往来单位未结清的单据（多选）
    /// </summary>
    public class frmDialog_ChooseUnitsBalance : frmDialog_ChooseBase<frmDialog_ChooseUnitsBalance.CheckItem>
    {
        /// <summary>
        /// Adds IsCheck so the base dialog's checkbox column can mark each document.
        /// </summary>
        public class CheckItem : DialogChooseUnitsBalance, ICheckItem
        {
            public bool IsCheck { get; set; }
        }

        /// <summary>
        /// There is no search box; every load asks for the documents of the captured docType and
        /// unitsCode and converts them to CheckItem rows.
        /// </summary>
        private frmDialog_ChooseUnitsBalance(string docType, string unitsCode) : base("选择往来单据", false, true,
            filter => ExtensionsConvertObject.ConvertArray<DialogChooseUnitsBalance, CheckItem>(
                new bllReportCenter().GetDialogChooseUnitsBalance(new Req_GetDialogChooseUnitsBalance { DocType = docType, UnitsCode = unitsCode })),
            "DocNo|单号", "DocDate|日期", "UnitsName|往来单位", "TotalAmount|金额", "PaiAmount|已结金额", "Balance|余额")
        {
        }

        /// <summary>
        /// 勾选单位 unitsCode 的单据（docType 为单位类型，如 "CUS" 客户）；isOK 为 false 表示取消
        /// </summary>
        public static List<DialogChooseUnitsBalance> Execute(string docType, string unitsCode, out bool isOK)
        {
            // The result is null on cancel, and confirming with nothing ticked is blocked by the
            // base dialog's warning.
            return Choose(new frmDialog_ChooseUnitsBalance(docType, unitsCode), "", null, out isOK)?.Cast<DialogChooseUnitsBalance>().ToList();
        }
    }
}
