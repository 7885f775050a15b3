using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Library.Dialogs;
using System.Collections.Generic;
using System.Linq;

namespace RALDAREN.WinFramework.Module.Databasic.Dialog
{
    /// <summary>
    /// 选择尺码: every size with a check column; the product's sizes come in checked.
    /// </summary>
    public class frmDialog_ChooseSize : frmDialog_ChooseBase<frmDialog_ChooseSize.SizeItem>
    {
        public class SizeItem : TORDALIA.Module.ClothingERP.Models.Size.DataListItem, ICheckItem
        {
            public bool IsCheck { get; set; }
        }

        private frmDialog_ChooseSize(List<string> sizeCodes) : base("选择尺码", false, true,
            filter => new bllSize().GetList().Select(s =>
            {
                SizeItem item = s.ConvertObject<TORDALIA.Module.ClothingERP.Models.Size.DataListItem, SizeItem>();
                item.IsCheck = sizeCodes.Contains(s.SizeCode);
                return item;
            }).ToList(),
            "SizeCode|尺码编号", "SizeName|尺码名称")
        {
        }

        /// <summary>
        /// The checked sizes when confirmed; when cancelled, the sizes passed in.
        /// </summary>
        public static List<SizeItem> Execute(List<string> sizeCodes)
        {
            return Choose(new frmDialog_ChooseSize(sizeCodes), null, null, out bool isOK)
                ?? sizeCodes.Select(s => new SizeItem { SizeCode = s, IsCheck = true }).ToList();
        }
    }
}
