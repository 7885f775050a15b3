/*
 * Connects DevExpress editors to plain data objects and checks required input.
 * DoBindingEditorPanel binds editors by name: a WinForms binding handles reading, and an
 * EditValueChanged handler handles writing. The writer converts the editor value to the property's
 * type and drops values it cannot convert. SetEditorBindingValue uses the same writer and reader,
 * and DoClearPanel resets every editor. The validation helpers mark failures on one shared
 * ErrorProvider, show a warning headed by the editor's caption, and return false.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.LibDevExpress.Common
{
    /// <summary>
    /// 编辑器工具：数据绑定、清空、必填检查
    /// </summary>
    public static class LibraryTools
    {
        /// <summary>
        /// 必填检查时数值怎样算空
        /// </summary>
        public enum IntRuler
        {
            /// <summary>
            /// 只有空值算空
            /// </summary>
            NotEmpty,
            /// <summary>
            /// 空值或 -1 算空
            /// </summary>
            _1,
            /// <summary>
            /// 空值或小于 1 算空
            /// </summary>
            Min1,
            /// <summary>
            /// 空值或不大于 0 算空
            /// </summary>
            Greater0,
            /// <summary>
            /// 只有空值算空（提示警告）
            /// </summary>
            Warning
        }

        /// <summary>
        /// 标记校验不通过的编辑器
        /// </summary>
        private static readonly ErrorProvider _ErrorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };

        /// <summary>
        /// 把值写入编辑器所绑定的数据对象，再刷新编辑器；未绑定的编辑器直接设 EditValue。
        /// onlyDataSource 为 true 时只写数据对象（编辑器已是这个值，比如在它的 EditValueChanged 里）
        /// </summary>
        public static void SetEditorBindingValue(this Control edit, object value, bool onlyDataSource = false)
        {
            // For a bound editor, the data object is written first and the editor is then re-read
            // from it. A converted value shows as converted, and when conversion fails the editor
            // reverts to the property's current value.
            if (WriteBindingValue(edit, value))
            {
                if (!onlyDataSource) ReadBindingValue(edit);
            }
            else if (!onlyDataSource)
            {
                // For an unbound editor, a BaseEdit gets the value as is. Any other control gets
                // Convert.ToString of the value, which turns null into an empty string.
                if (edit is BaseEdit baseEdit) baseEdit.EditValue = value;
                else edit.Text = Convert.ToString(value);
            }
        }

        /// <summary>
        /// 把值换算成属性的类型写入编辑器所绑定的数据对象；编辑器没有绑定时返回 false。
        /// 换算不了的值（如数字框里的文字）不写入，数据对象保持原值
        /// </summary>
        private static bool WriteBindingValue(Control edit, object value)
        {
            // Only an EditValue binding counts. The data object is the binding manager's Current,
            // and the property is found by the bound field name, ignoring case.
            Binding binding = edit.DataBindings["EditValue"];
            object data = binding?.BindingManagerBase?.Current;
            PropertyDescriptor property = data == null ? null : TypeDescriptor.GetProperties(data).Find(binding.BindingMemberInfo.BindingField, true);
            // With no binding, no current object or no such property, the caller falls back to the
            // unbound path.
            if (property == null) return false;
            try
            {
                // A failed conversion or setter call of the four caught kinds leaves the property
                // unchanged, and true is still returned because the editor is bound.
                property.SetValue(data, ToPropertyType(value, property.PropertyType));
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
            }
            return true;
        }

        private static object ToPropertyType(object value, Type type)
        {
            // Works on the underlying type, so int? converts like int.
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull || (value is string s && s.Length == 0 && target != typeof(string)))
            {
                // Example: null or "" gives 0 for an int property and null for an int? or
                // reference-type property. An empty string for a string property stays "" because
                // the empty test excludes string.
                return target.IsValueType && target == type ? Activator.CreateInstance(type) : null;
            }
            // A value already of the target type passes through, such as a decimal into a decimal
            // property.
            if (target.IsInstanceOfType(value)) return value;
            // Enums are parsed from the value's text, by name or number. An unknown name throws
            // ArgumentException, which WriteBindingValue catches.
            if (target.IsEnum) return Enum.Parse(target, value.ToString());
            // Other values go through Convert.ChangeType in the current culture, so "1,5" becomes
            // 1.5 only where the comma is the decimal separator.
            return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// 必填检查：编辑器值为空时标记错误、提示 message 并返回 false
        /// </summary>
        public static bool IsNotEmpBaseEdit(this BaseEdit edit, string message, IntRuler ruler = IntRuler.NotEmpty)
        {
            // The editor's EditValue decides; a non-empty value also clears any earlier mark.
            return ShowValidateResult(edit, IsEmpty(edit.EditValue, ruler) ? message : null);
        }

        /// <summary>
        /// 自定义检查：validate 返回 (是否通过, 错误信息)；不通过时标记错误、提示并返回 false
        /// </summary>
        public static bool ValidateBaseEdit(this BaseEdit edit, Func<BaseEdit, (bool, string)> validate)
        {
            (bool isValid, string message) = validate(edit);
            // The message is used only when validation fails.
            return ShowValidateResult(edit, isValid ? null : message);
        }

        private static bool IsEmpty(object value, IntRuler ruler)
        {
            // Null, DBNull and whitespace-only text count as empty under every ruler.
            if (value == null || value is DBNull || string.IsNullOrWhiteSpace(value.ToString())) return true;
            // A DateTime counts as empty only when it equals DateTime.MinValue.
            if (value is DateTime date) return date == DateTime.MinValue;
            // Strings, bools and non-convertible objects that get past the first test are never
            // empty, so the text "0" passes even under Min1.
            if (value is string || value is bool || !(value is IConvertible)) return false;
            decimal number;
            // A value that cannot become a decimal counts as filled.
            try { number = Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
            catch (Exception) { return false; }
            switch (ruler)
            {
                // Example: 0 is empty under Min1 and Greater0 but not under _1. -1 is empty under
                // all three. NotEmpty and Warning never treat a number as empty.
                case IntRuler._1: return number == -1;
                case IntRuler.Min1: return number < 1;
                case IntRuler.Greater0: return number <= 0;
                default: return false;
            }
        }

        /// <summary>
        /// message 为空时清除编辑器的错误标记并返回 true；否则标记错误、提示"字段名：message"并返回 false
        /// </summary>
        private static bool ShowValidateResult(BaseEdit edit, string message)
        {
            if (string.IsNullOrEmpty(message))
            {
                _ErrorProvider.SetError(edit, "");
                return true;
            }
            _ErrorProvider.SetError(edit, message);
            // The warning box is modal, so the caller goes on only after it is closed.
            Msg.Warning(GetCaption(edit) + "：" + message);
            return false;
        }

        /// <summary>
        /// 编辑器的标题：布局项的文字，或同一行左边最近的标签，都没有时用控件名
        /// </summary>
        private static string GetCaption(Control edit)
        {
            // When the parent is a LayoutControl, its item tree is searched for the item that
            // holds the editor. Trailing ASCII or full-width colons are cut from that item's text.
            if (edit.Parent is LayoutControl layout)
            {
                LayoutControlItem item = LayoutItems(layout.Root).FirstOrDefault(i => i.Control == edit);
                if (item != null && !string.IsNullOrEmpty(item.Text)) return item.Text.TrimEnd(':', '：');
            }
            // Otherwise, a WinForms Label in the same parent qualifies if its right edge is at or
            // left of the editor's left edge and it overlaps the editor vertically. The label with
            // the largest Right, nearest to the editor, wins.
            Label label = edit.Parent?.Controls.OfType<Label>()
                .Where(l => l.Right <= edit.Left && l.Bottom > edit.Top && l.Top < edit.Bottom)
                .OrderByDescending(l => l.Right).FirstOrDefault();
            // With no such label, the control's Name is shown.
            return label != null ? label.Text.TrimEnd(':', '：') : edit.Name;
        }

        private static IEnumerable<LayoutControlItem> LayoutItems(LayoutControlGroup group)
        {
            // Walks nested LayoutControlGroups depth first; items of other kinds are skipped.
            foreach (BaseLayoutItem item in group.Items)
            {
                if (item is LayoutControlItem controlItem) yield return controlItem;
                else if (item is LayoutControlGroup subGroup)
                {
                    foreach (LayoutControlItem i in LayoutItems(subGroup)) yield return i;
                }
            }
        }

        /// <summary>
        /// 清空容器（含子容器）里所有编辑器的值
        /// </summary>
        public static void DoClearPanel(this Control panel)
        {
            // For editors bound by DoBindingEditorPanel, the null also reaches the data object
            // through EditValueChanged and becomes 0 or null as ToPropertyType decides.
            foreach (BaseEdit edit in Editors(panel))
            {
                edit.EditValue = null;
            }
        }

        /// <summary>
        /// 把容器（含子容器）里名为 prefix+属性名 的编辑器的 EditValue 双向绑定到 data 的同名属性：
        /// 数据对象→编辑器由 WinForms 绑定读取，编辑器→数据对象由 EditValueChanged 换算类型后写入
        /// </summary>
        public static void DoBindingEditorPanel<T>(this Control panel, T data, string prefix = "txt")
        {
            // A null data object leaves properties null, so matching editors only lose their old
            // bindings.
            PropertyDescriptorCollection properties = data == null ? null : TypeDescriptor.GetProperties(data);
            foreach (BaseEdit edit in Editors(panel).Where(w => w.Name.StartsWith(prefix)))
            {
                // Old bindings are cleared before the lookup, even when no property matches.
                edit.DataBindings.Clear();
                // Example: with prefix "txt", the editor txtQty looks up the property Qty; the
                // match is case-sensitive.
                PropertyDescriptor property = properties?.Find(edit.Name.Substring(prefix.Length), false);
                if (property == null) continue;
                // DataSourceUpdateMode.Never stops WinForms from writing back. Writes happen only
                // in Editor_EditValueChanged, which can convert types.
                Binding binding = new Binding("EditValue", data, property.Name, true, DataSourceUpdateMode.Never);
                edit.DataBindings.Add(binding);
                // Shows the current property value at once.
                ReadBindingValue(edit);
                // Removing the handler before adding it keeps a single subscription when the same
                // panel is bound again.
                edit.EditValueChanged -= Editor_EditValueChanged;
                edit.EditValueChanged += Editor_EditValueChanged;
            }
        }

        /// <summary>
        /// 从数据对象读取编辑器的值；空值显示为 null（WinForms 绑定给的是 DBNull）
        /// </summary>
        private static void ReadBindingValue(Control edit)
        {
            // Callers reach this only after an EditValue binding exists; without one, the indexer
            // returns null.
            edit.DataBindings["EditValue"].ReadValue();
            if (edit is BaseEdit baseEdit && baseEdit.EditValue is DBNull) baseEdit.EditValue = null;
        }

        private static void Editor_EditValueChanged(object sender, EventArgs e)
        {
            // Runs on every EditValue change, including the changes made by ReadBindingValue and
            // DoClearPanel.
            WriteBindingValue((Control)sender, ((BaseEdit)sender).EditValue);
        }

        /// <summary>
        /// 容器里的所有编辑器（不进入编辑器自身的子控件）
        /// </summary>
        private static IEnumerable<BaseEdit> Editors(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is BaseEdit edit) yield return edit;
                else
                {
                    // Controls that are not editors are searched recursively, so editors in nested
                    // panels and tab pages are included.
                    foreach (BaseEdit e in Editors(c)) yield return e;
                }
            }
        }
    }
}
