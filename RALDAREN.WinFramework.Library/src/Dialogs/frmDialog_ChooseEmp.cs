/*
 * Lets the user search employees by number and pick one, skipping the dialog on a unique exact
 * match.
 */
using RALDAREN.WinFramework.Business;
using System.Linq;
using TORDALIA.Module.ClothingERP.Models.Employee;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 选择员工
    /// </summary>
    public class frmDialog_ChooseEmp : frmDialog_ChooseBase<DialogChooseDataSource>
    {
        /// <summary>
        /// Search text goes to the request's Code; the columns use the row type's EmptyCode and
        /// EmptyName fields.
        /// </summary>
        private frmDialog_ChooseEmp() : base("选择员工", true, false,
            filter => new bllEmployee().GetDialogChooseDataSources(new Req_GetDialogChooseDataSource { Code = filter }),
            "EmptyCode|员工编号", "EmptyName|员工姓名")
        {
        }

        /// <summary>
        /// 按编号 filter 选择员工；编号正好相同的唯一员工直接返回。IsOK 为 false 表示取消
        /// </summary>
        public static DialogChooseDataSource Execute(string filter, out bool IsOK)
        {
            // EmptyCode is the shortcut key, so a unique exact employee number skips the dialog.
            return Choose(new frmDialog_ChooseEmp(), filter, "EmptyCode", out IsOK)?.FirstOrDefault();
        }
    }
}
