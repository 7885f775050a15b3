/*
 * Lets the user tick several materials in a searchable list and returns them as plain
 * DialogProductChooseData rows.
 */
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using System.Collections.Generic;
using System.Linq;
using TORDALIA.Module.ClothingERP.Models.Material;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 选择物料（多选）
    /// </summary>
    public class frmDialog_ChooseMaterial : frmDialog_ChooseBase<frmDialog_ChooseMaterial.CheckItem>
    {
        /// <summary>
        /// Adds IsCheck to the server row type so the base dialog's checkbox column can mark each
        /// row.
        /// </summary>
        public class CheckItem : DialogProductChooseData, ICheckItem
        {
            public bool IsCheck { get; set; }
        }

        /// <summary>
        /// Server rows are converted into CheckItem rows by ExtensionsConvertObject.ConvertArray
        /// before binding; the search text is sent as MaterialCode.
        /// </summary>
        private frmDialog_ChooseMaterial() : base("选择物料", true, true,
            filter => ExtensionsConvertObject.ConvertArray<DialogProductChooseData, CheckItem>(
                new bllMaterial().GetDialogProductChooseData(new Req_GetDialogProductChooseData { MaterialCode = filter })),
            "MaterialCode|物料编码", "MaterialName|物料名称", "Sepc|规格", "ColorName|颜色", "UnitName|单位", "SupplierName|供应商", "CategoryName|类别")
        {
        }

        /// <summary>
        /// 勾选物料；isOK 为 false 表示取消
        /// </summary>
        public static List<DialogProductChooseData> Execute(out bool isOK)
        {
            // The cast succeeds because each CheckItem derives from DialogProductChooseData; the
            // result is null on cancel.
            return Choose(new frmDialog_ChooseMaterial(), "", null, out isOK)?.Cast<DialogProductChooseData>().ToList();
        }
    }
}
