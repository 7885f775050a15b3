/*
 * Thin, modal wrappers over MessageBox.Show, each with a fixed caption and icon. AskQuestion
 * returns true only when Yes is clicked. ShowException passes only the exception's Message to
 * ShowError.
 */
using System;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.LibDevExpress.Common
{
    /// <summary>
    /// 消息框
    /// </summary>
    public static class Msg
    {
        public static void ShowInformation(string msg)
        {
            MessageBox.Show(msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void Warning(string msg)
        {
            MessageBox.Show(msg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void ShowError(string msg)
        {
            MessageBox.Show(msg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowException(Exception ex)
        {
            ShowError(ex.Message);
        }

        public static bool AskQuestion(string msg)
        {
            return MessageBox.Show(msg, "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}
