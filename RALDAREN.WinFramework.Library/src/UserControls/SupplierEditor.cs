/*
 * Provides a standalone button editor for a supplier code that opens frmDialog_ChooseSupplier on a
 * button click, on Enter, or when the box is left holding text other than _currentValue. That
 * field follows the known code: Binding_Format copies each value the binding pushes in, a
 * confirmed choice stores the selected SupplierCode, and clearing the box sets "". Bound controls
 * receive the code through LibraryTools.SetEditorBindingValue and unbound ones through EditValue.
 * OnSelectChanged follows with the chosen DataListItem, or with null after a clear.
 */
using DevExpress.XtraEditors.Controls;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.LibDevExpress.Common;
using TORDALIA.Module.ClothingERP.Models.Supplier;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library.UserControls
{
    [ToolboxItem(true)]
    public class SupplierEditor : DevExpress.XtraEditors.ButtonEdit
    {
        public SupplierEditor():base()
        {
            this.KeyDown += SupplierEditor_KeyDown;
            this.Validating += SupplierEditor_Validating;
            this.ButtonClick += SupplierEditor_ButtonClick;
            // Format is hooked on each binding when it joins DataBindings, because bindings are
            // only added after construction.
            this.DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action == CollectionChangeAction.Add && e.Element is Binding binding)
                {
                    binding.Format += Binding_Format;
                }
            };
        }

        /// <summary>
        /// Called for each value moving from the source into the control; null is kept as "".
        /// </summary>
        private void Binding_Format(object sender, ConvertEventArgs e)
        {
            // A value pushed from the source becomes the current code.
            _currentValue = e.Value == null ? "" : e.Value.ToString();
        }

        public event Action<DataListItem> OnSelectChanged;

        private void SupplierEditor_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DataListItem dataObj = frmDialog_ChooseSupplier.Execute("", out bool IsOK);
            if (IsOK)
            {
                // Null from a confirmed dialog clears the supplier code.
                _currentValue = dataObj == null? "" : dataObj.SupplierCode;
                if (this.DataBindings.Count > 0)
                {
                    LibraryTools.SetEditorBindingValue(this, _currentValue);
                }
                else
                {
                    this.EditValue = _currentValue;
                }
                OnSelectChanged?.Invoke(dataObj);
            }
        }

        /// <summary>
        /// Null at first, so an unbound editor treats any non-blank text as changed and opens the
        /// dialog when the box is left.
        /// </summary>
        private string _currentValue;
        private void SupplierEditor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.Text) == true)
            {
                _currentValue = "";
                if (this.DataBindings.Count > 0)
                {
                    LibraryTools.SetEditorBindingValue(this, _currentValue);
                }
                else
                {
                    this.EditValue = _currentValue;
                }
                // Handlers receive null when the supplier is cleared.
                this.OnSelectChanged?.Invoke(null);
            }
            else
            {
                // Untrimmed text is compared; code S01 against text "S01 " passes here, then
                // AutoLoadData trims the text, finds it equal and stops.
                if (this.Text != _currentValue)
                {
                    AutoLoadData();
                }
            }
        }

        private void SupplierEditor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                AutoLoadData();
                // Prevents Enter from also producing a KeyPress after the lookup.
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }

        private void AutoLoadData()
        {
            if (this.Text.Trim() != null)
            {
                if (this.Text.Trim() != _currentValue)
                {
                    // The typed text is the dialog's starting search; cancelling keeps the text
                    // and _currentValue as they were.
                    DataListItem dataObj = frmDialog_ChooseSupplier.Execute(this.Text, out bool IsOK);
                    if (IsOK)
                    {
                        _currentValue = dataObj==null? "" : dataObj.SupplierCode;
                        if (this.DataBindings.Count > 0)
                        {
                            LibraryTools.SetEditorBindingValue(this, _currentValue);
                        }
                        else
                        {
                            this.EditValue = _currentValue;
                        }
                        OnSelectChanged?.Invoke(dataObj);
                    }
                }
            }
        }
    }
}
