using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using RALDAREN.WinFramework.Main;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace ERP.Tests
{
    /// <summary>
    /// One UI thread for all form tests (Mono's WinForms wants a single one), and a way to answer
    /// the modal windows that the program's code opens, as a user would.
    /// </summary>
    public static class Ui
    {
        private static readonly Form Host;

        static Ui()
        {
            Form host = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                host = new Form();
                IntPtr handle = host.Handle;
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            Host = host;
        }

        /// <summary>Runs the action on the UI thread and rethrows what it throws.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            Host.Invoke((Action)(() =>
            {
                try { action(); }
                catch (Exception ex) { error = ex; }
            }));
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Runs the action on the UI thread, answering each modal window it opens: a message box
        /// with its first button (OK / Yes), a dialog through <paramref name="dialog"/> or else its
        /// AcceptButton. Returns the texts of the message boxes in order.
        /// </summary>
        public static List<string> Answering(Action action, Action<Form> dialog = null)
        {
            List<string> messages = new List<string>();
            Run(() =>
            {
                HashSet<Form> seen = new HashSet<Form>();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !seen.Contains(f)).ToList())
                    {
                        seen.Add(f);
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        if (text != null)
                        {
                            messages.Add((string)text.GetValue(f));
                            f.Controls.OfType<Button>().First().PerformClick();
                        }
                        else if (dialog != null)
                        {
                            dialog(f);
                        }
                        else
                        {
                            ((Button)f.AcceptButton).PerformClick();
                        }
                    }
                };
                timer.Start();
                try { action(); }
                finally { timer.Dispose(); }
            });
            return messages;
        }

        /// <summary>
        /// Opens a function as a user does: a main window, the module's group in its navigation bar,
        /// then the function's button on the module view. The main window closes with the form.
        /// </summary>
        public static Form OpenFunction(string module, string function)
        {
            frmMain main = new frmMain();
            main.Show();
            NavBarControl nav = Find<NavBarControl>(main, "navBar");
            nav.ActiveGroup = nav.Groups.Single(g => g.Caption == module);
            frmModuleViewEx view = main.MdiChildren.OfType<frmModuleViewEx>().Single();
            AllControls(view).OfType<SimpleButton>().Single(b => b.Text == function).PerformClick();
            Form form = main.MdiChildren.Single(f => !(f is frmModuleViewEx));
            form.Disposed += (s, e) => main.Dispose();
            return form;
        }

        /// <summary>The DataGridView of the form's grid control, where the user clicks and types.</summary>
        public static DataGridView Cells(Control root, string grid)
        {
            return AllControls(Find<DevExpress.XtraGrid.GridControl>(root, grid)).OfType<DataGridView>().Single();
        }

        /// <summary>The grid's column bound to the field.</summary>
        public static DataGridViewColumn Column(DataGridView cells, string field)
            => cells.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == field);

        /// <summary>
        /// Types text into the cell of a row and field as a user does: the cell is entered, edited and left
        /// (by a key such as Tab or Enter, pressed in the cell's editor, when one is given).
        /// </summary>
        public static void TypeIntoCell(DataGridView cells, int row, string field, string text, Keys leaveBy = Keys.None)
        {
            cells.CurrentCell = cells.Rows[row].Cells[Column(cells, field).Index];
            Xunit.Assert.True(cells.BeginEdit(true));
            cells.EditingControl.Text = text;
            if (leaveBy == Keys.None)
            {
                cells.EndEdit();
                return;
            }
            // The key goes where a pressed key goes: to the focused editor, which hands the keys it doesn't take on to the grid.
            Message key = Message.Create(cells.EditingControl.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)leaveBy, IntPtr.Zero);
            Xunit.Assert.True(cells.EditingControl.PreProcessMessage(ref key));
        }

        /// <summary>
        /// Clicks the cell of a row and field as a user does, pressing and releasing the left button over it: in its
        /// middle, or on its '...' button at its right edge.
        /// </summary>
        public static void ClickCell(DataGridView cells, int row, string field, bool button = false)
        {
            System.Drawing.Rectangle r = cells.GetCellDisplayRectangle(Column(cells, field).Index, row, false);
            int x = button ? r.Right - 6 : r.Left + r.Width / 2, y = r.Top + r.Height / 2;
            foreach (int msg in new[] { 0x201, 0x202 })  // WM_LBUTTONDOWN, WM_LBUTTONUP
            {
                Message m = Message.Create(cells.Handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), (IntPtr)((y << 16) | x));
                cells.WindowTarget.OnMessage(ref m);
            }
        }

        /// <summary>A control of the form by its Name, searched through all children.</summary>
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks the ribbon or menu button with that caption, as a user would.</summary>
        public static void ClickMenu(Control root, string caption)
        {
            ToolStripItem item = MenuItem(root, caption);
            if (!item.Enabled) throw new InvalidOperationException(caption + " is disabled");
            item.PerformClick();
        }

        /// <summary>Whether the ribbon button with that caption is enabled.</summary>
        public static bool MenuEnabled(Control root, string caption)
        {
            return MenuItem(root, caption).Enabled;
        }

        private static ToolStripItem MenuItem(Control root, string caption)
        {
            // An MDI child's ribbon is merged into the main window's, where the user finds its buttons.
            Control[] roots = root is Form form && form.MdiParent != null ? new Control[] { root, form.MdiParent } : new[] { root };
            return roots.Concat(roots.SelectMany(AllControls)).OfType<ToolStrip>().SelectMany(t => Items(t.Items)).First(i => i.Text == caption);
        }

        public static IEnumerable<Control> AllControls(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in AllControls(c)) yield return d;
            }
        }

        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem i in items)
            {
                yield return i;
                if (i is ToolStripDropDownItem dd)
                    foreach (ToolStripItem j in Items(dd.DropDownItems)) yield return j;
            }
        }
    }
}
