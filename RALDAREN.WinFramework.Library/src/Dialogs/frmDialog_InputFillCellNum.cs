/*
 * Asks for a row count in a small fixed-size dialog and returns it through Execute.
 */
using DevExpress.XtraEditors;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using System.Drawing;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 输入填充行数
    /// </summary>
    public class frmDialog_InputFillCellNum : frmBaseDialog
    {
        /// <summary>
        /// Minimum 1 and Maximum 9999 bound the input, so a confirmed count is always between 1 and
        /// 9999; it starts at 1.
        /// </summary>
        private readonly NumericUpDown txtNum = new NumericUpDown { Minimum = 1, Maximum = 9999, Value = 1, Location = new Point(110, 26), Width = 120 };

        private frmDialog_InputFillCellNum()
        {
            LabelControl label = new LabelControl { Text = "填充行数", Location = new Point(40, 30) };
            SimpleButton ok = new SimpleButton { Text = "确定", DialogResult = DialogResult.OK, Location = new Point(70, 80), Size = new Size(80, 28) };
            SimpleButton cancel = new SimpleButton { Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(170, 80), Size = new Size(80, 28) };
            Controls.AddRange(new Control[] { label, txtNum, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            ClientSize = new Size(320, 130);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Text = "向下/向上填充";
        }

        /// <summary>
        /// 输入要填充的行数；取消时返回 false
        /// </summary>
        public static bool Execute(out int num)
        {
            // The form is disposed only after the count has been read from it.
            using (frmDialog_InputFillCellNum form = new frmDialog_InputFillCellNum())
            {
                bool ok = form.ShowDialog() == DialogResult.OK;
                // Cancel yields 0, which lies outside the allowed range; Value has no fractional
                // part at the default DecimalPlaces, so the int cast loses nothing.
                num = ok ? (int)form.txtNum.Value : 0;
                return ok;
            }
        }
    }
}
