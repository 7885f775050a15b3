/*
 * Builds two small modal confirmation dialogs, one for approving a document and one for reversing
 * approval, which share one layout helper. Each is reached only through a static Execute that
 * creates, shows and disposes the form and reports whether 确定 was pressed.
 */
using DevExpress.XtraEditors;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 审核确认
    /// </summary>
    public class frmDialog_AppSure : frmBaseDialog
    {
        private frmDialog_AppSure()
        {
            // The constructor is private, so the form can only be reached through Execute.
            InitializeComponent(this, "审核确认", "确定审核该单据吗？");
        }

        /// <summary>
        /// true when confirmed; Message is then the approval flag "Y".
        /// </summary>
        public static bool Execute(out string Message)
        {
            using (frmDialog_AppSure form = new frmDialog_AppSure())
            {
                bool ok = form.ShowDialog() == DialogResult.OK;
                // Cancel, Esc or closing the window leaves Message empty; only 确定
                // (DialogResult.OK) yields "Y".
                Message = ok ? "Y" : string.Empty;
                return ok;
            }
        }

        /// <summary>
        /// A question with 确定 / 取消, shared by the approval dialogs.
        /// </summary>
        internal static void InitializeComponent(Form form, string caption, string question)
        {
            LabelControl label = new LabelControl { Text = question, Location = new System.Drawing.Point(30, 30), AutoSize = true };
            SimpleButton ok = new SimpleButton { Text = "确定", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(70, 80), Size = new System.Drawing.Size(80, 28) };
            SimpleButton cancel = new SimpleButton { Text = "取消", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(170, 80), Size = new System.Drawing.Size(80, 28) };
            form.Controls.AddRange(new Control[] { label, ok, cancel });
            form.AcceptButton = ok;
            form.CancelButton = cancel;
            form.ClientSize = new System.Drawing.Size(320, 130);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.Text = caption;
        }
    }

    /// <summary>
    /// 反审核确认
    /// </summary>
    public class frmDialog_AppUnDo : frmBaseDialog
    {
        private frmDialog_AppUnDo()
        {
            // Reuses the approval layout with its own caption and question, so both dialogs look
            // the same.
            frmDialog_AppSure.InitializeComponent(this, "反审核确认", "确定取消审核该单据吗？");
        }

        public static bool Execute()
        {
            using (frmDialog_AppUnDo form = new frmDialog_AppUnDo())
            {
                // Returns true only for 确定; this dialog has no message out-parameter.
                return form.ShowDialog() == DialogResult.OK;
            }
        }
    }
}
