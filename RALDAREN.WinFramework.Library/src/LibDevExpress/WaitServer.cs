/*
 * Shows a small, non-activating "please wait" window centred on a form while the UI thread is
 * busy, then takes it down. ShowWait and CloseWait share the one static window, so at most one is
 * open, and CloseWait also restores the cursor. Wait only switches the cursor around an action, so
 * no window covers the dialogs the action opens.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.LibDevExpress
{
    /// <summary>
    /// 等待提示：访问服务器期间在窗体中间显示一个不阻塞的"请稍候..."小窗口
    /// </summary>
    public static class WaitServer
    {
        private static Form _WaitForm;

        /// <summary>
        /// 显示等待窗口（已显示的先关闭）
        /// </summary>
        public static void ShowWait(Form owner)
        {
            CloseWait();
            _WaitForm = new WaitForm();
            if (owner != null)
            {
                Rectangle r = owner.RectangleToScreen(owner.ClientRectangle);
                // Centres the window on the owner's client area in screen coordinates: a client
                // area 800 wide at x=100 and a window 200 wide give x=100+(800-200)/2=400.
                _WaitForm.Location = new Point(r.X + (r.Width - _WaitForm.Width) / 2, r.Y + (r.Height - _WaitForm.Height) / 2);
            }
            _WaitForm.Show();
            // Paints the window at once, because no paint message is handled while the caller
            // keeps the UI thread busy.
            _WaitForm.Update();
            Cursor.Current = Cursors.WaitCursor;
        }

        /// <summary>
        /// 关闭等待窗口
        /// </summary>
        public static void CloseWait()
        {
            if (_WaitForm != null)
            {
                _WaitForm.Close();
                _WaitForm.Dispose();
                // Clearing the field makes a second CloseWait do nothing but reset the cursor.
                _WaitForm = null;
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// 执行 action，期间显示等待光标（action 里可以打开对话框）
        /// </summary>
        public static void Wait(Form owner, Action action)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                action();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private class WaitForm : Form
        {
            public WaitForm()
            {
                FormBorderStyle = FormBorderStyle.FixedSingle;
                ControlBox = false;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
                ClientSize = new Size(180, 50);
                Controls.Add(new Label { Text = "请稍候...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            }

            protected override bool ShowWithoutActivation => true;
        }
    }
}
