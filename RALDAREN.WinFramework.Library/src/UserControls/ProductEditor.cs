/*
 * Provides a standalone button editor for a product code that looks codes up through
 * frmDialog_ChooseProductList. The lookup runs on a button click, on Enter, or when the box is
 * left with text that differs from _currentValue. _currentValue tracks the known code: each value
 * the data binding formats into the control updates it, as does each confirmed choice, and
 * clearing the box resets it to "". After a confirmed choice, the code goes into the binding
 * through LibraryTools.SetEditorBindingValue, or into EditValue when unbound. OnSelectChanged then
 * passes the chosen Dialog_ChooseDataSourceList.
 */
using DevExpress.XtraEditors.Controls;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.LibDevExpress.Common;
using TORDALIA.Module.ClothingERP.Models.Product;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library.UserControls
{
    [ToolboxItem(true)]
    public class ProductEditor : DevExpress.XtraEditors.ButtonEdit
    {
        public ProductEditor():base()
        {
            this.KeyDown += ProductEditor_KeyDown;
            this.Validating += ProductEditor_Validating;
            this.ButtonClick += ProductEditor_ButtonClick;
            // No binding exists at construction, so Format is subscribed on each binding as it is
            // added to DataBindings.
            this.DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action == CollectionChangeAction.Add && e.Element is Binding binding)
                {
                    binding.Format += Binding_Format;
                }
            };
        }

        /// <summary>
        /// Runs on each source-to-control transfer; a null value is stored as "".
        /// </summary>
        private void Binding_Format(object sender, ConvertEventArgs e)
        {
            // A value pushed from the source becomes the current code.
            _currentValue = e.Value == null ? "" : e.Value.ToString();
        }

        public event Action<Dialog_ChooseDataSourceList> OnSelectChanged;

        private void ProductEditor_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Dialog_ChooseDataSourceList dataObj = frmDialog_ChooseProductList.Execute("", out bool IsOK);
            if (IsOK)
            {
                // A confirmed dialog returning null clears the product code.
                _currentValue = dataObj == null? "" : dataObj.ProductCode;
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
        /// Null until a binding or selection sets it, so in an unbound editor any non-blank text
        /// differs and triggers the dialog on leave.
        /// </summary>
        private string _currentValue;
        private void ProductEditor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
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
                // Null tells handlers the product was cleared.
                this.OnSelectChanged?.Invoke(null);
            }
            else
            {
                // The raw text is compared; with code P01 and text "P01 " the check passes, but
                // AutoLoadData compares trimmed text and does nothing.
                if (this.Text != _currentValue)
                {
                    AutoLoadData();
                }
            }
        }

        private void ProductEditor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                AutoLoadData();
                // Stops Enter from going on as a KeyPress once the lookup has run.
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
                    // The typed text seeds the dialog; cancelling it leaves the text and
                    // _currentValue untouched.
                    Dialog_ChooseDataSourceList dataObj = frmDialog_ChooseProductList.Execute(this.Text, out bool IsOK);
                    if (IsOK)
                    {
                        _currentValue = dataObj==null? "" : dataObj.ProductCode;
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
