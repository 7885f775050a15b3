/*
 * Multi-select picker over frmDialog_ChooseBase: the caller's getData supplies the lines and the
 * user ticks the ones to bring in. Execute shows the plain picker. ExecuteStatus adds a bottom
 * panel with a text box whose value is returned as the new status through the ref argument.
 */
using DevExpress.XtraEditors;
using RALDAREN.WinFramework.Library.Dialogs;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Outsourcing.Dialogs
{
    /// <summary>
    /// 选择明细（多选）：按单号查询来源单据的明细，勾选要带入的行；改状态时另填新状态
    /// </summary>
    public class frmDialog_ChooseLines<T> : frmDialog_ChooseBase<T> where T : class, ICheckItem
    {
        /// <summary>
        /// Updated on every edit of the status text box; it stays null when no panel is built.
        /// </summary>
        private string _Status;

        private frmDialog_ChooseLines(string caption, string status, Func<string, List<T>> getData, string[] columns) : base(caption, true, true, getData, columns)
        {
            // A null status means no status panel is built. ExecuteStatus passes "" for null, so
            // its panel always appears.
            if (status != null)
            {
                _Status = status;
                TextEdit txtStatus = new TextEdit { Name = "txtStatus", Location = new Point(80, 9), Width = 200, EditValue = status };
                txtStatus.EditValueChanged += (s, e) => _Status = Convert.ToString(txtStatus.EditValue);
                PanelControl pnlStatus = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
                pnlStatus.Controls.AddRange(new Control[] { new LabelControl { Text = "新状态", Location = new Point(10, 12) }, txtStatus });
                Controls.Add(pnlStatus);
                // 排在确定/取消按钮之上
                Controls.SetChildIndex(pnlStatus, 1);
            }
        }

        /// <summary>
        /// 勾选明细；isOK 为 false 表示取消
        /// </summary>
        public static List<T> Execute(string caption, Func<string, List<T>> getData, out bool isOK, params string[] columns)
        {
            return Choose(new frmDialog_ChooseLines<T>(caption, null, getData, columns), "", null, out isOK);
        }

        /// <summary>
        /// 勾选要改状态的明细并填新状态（默认 status）；isOK 为 false 表示取消
        /// </summary>
        public static List<T> ExecuteStatus(string caption, Func<string, List<T>> getData, ref string status, out bool isOK, params string[] columns)
        {
            frmDialog_ChooseLines<T> form = new frmDialog_ChooseLines<T>(caption, status ?? "", getData, columns);
            List<T> rows = Choose(form, "", null, out isOK);
            // Read after Choose returns whether or not the user confirmed, so on cancel the caller
            // still gets the last typed text, which starts as the passed status or "".
            status = form._Status;
            return rows;
        }
    }
}
