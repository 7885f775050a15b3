using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Library.Dialogs;
using System.Collections.Generic;
using System.Linq;

namespace RALDAREN.WinFramework.Module.Databasic.Dialog
{
    /// <summary>
    /// 选择颜色: every colour with a check column; the product's colours come in checked.
    /// </summary>
    public class frmDialog_ChooseColor : frmDialog_ChooseBase<frmDialog_ChooseColor.ColorItem>
    {
        public class ColorItem : TORDALIA.Module.ClothingERP.Models.Color.DataListItem, ICheckItem
        {
            public bool IsCheck { get; set; }
        }

        private frmDialog_ChooseColor(List<string> colorCodes) : base("选择颜色", false, true,
            filter => new bllColor().GetList().Select(s =>
            {
                ColorItem item = s.ConvertObject<TORDALIA.Module.ClothingERP.Models.Color.DataListItem, ColorItem>();
                item.IsCheck = colorCodes.Contains(s.ColorCode);
                return item;
            }).ToList(),
            "ColorCode|颜色编码", "ColorName|颜色名称")
        {
        }

        /// <summary>
        /// The checked colours when confirmed; when cancelled, the colours passed in, so the caller
        /// keeps what it has.
        /// </summary>
        public static List<ColorItem> Execute(List<string> colorCodes)
        {
            return Choose(new frmDialog_ChooseColor(colorCodes), null, null, out bool isOK)
                ?? colorCodes.Select(s => new ColorItem { ColorCode = s, IsCheck = true }).ToList();
        }
    }
}
