/*
 * Lists every process from bllProcess in a check list with code, name and type columns. The
 * entries whose ProcessCode is in the list passed in start checked. Execute returns whatever the
 * shared choose dialog yields.
 */
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Library.Dialogs;
using System.Collections.Generic;
using System.Linq;

namespace RALDAREN.WinFramework.Module.Databasic.Dialog
{
    /// <summary>
    /// 选择工序: every process with a check column; the product's processes come in checked.
    /// </summary>
    public class frmDialog_ChooseProcess : frmDialog_ChooseBase<frmDialog_ChooseProcess.ProcessItem>
    {
        /// <summary>
        /// Adds IsCheck to the list item so the base dialog can read and set checks through
        /// ICheckItem.
        /// </summary>
        public class ProcessItem : TORDALIA.Module.ClothingERP.Models.Process.DataListItem, ICheckItem
        {
            public bool IsCheck { get; set; }
        }

        private frmDialog_ChooseProcess(List<string> processCodes) : base("选择工序", false, true,
            filter => new bllProcess().GetList().Select(s =>
            {
                ProcessItem item = s.ConvertObject<TORDALIA.Module.ClothingERP.Models.Process.DataListItem, ProcessItem>();
                // Exact string match. A null processCodes throws when the list is loaded.
                item.IsCheck = processCodes.Contains(s.ProcessCode);
                return item;
            }).ToList(),
            "ProcessCode|工序编码", "ProcessName|工序名称", "ProcessType|工序类型")
        {
        }

        /// <summary>
        /// The checked processes when confirmed; null when cancelled.
        /// </summary>
        public static List<ProcessItem> Execute(List<string> processCodes)
        {
            // Unlike the colour and size dialogs, there is no fallback to the codes passed in, so
            // callers must handle null.
            return Choose(new frmDialog_ChooseProcess(processCodes), null, null, out bool isOK);
        }
    }
}
