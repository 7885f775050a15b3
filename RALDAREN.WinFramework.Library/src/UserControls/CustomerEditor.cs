/*
 * Provides a standalone button editor for a customer code. It opens frmDialog_ChooseCustomer when
 * the button is clicked, when Enter is pressed, or when the box is left with text that differs
 * from the last known code. _currentValue holds that code and is set from each value the binding
 * pushes in through Binding_Format, from each confirmed choice, and to "" when the box is cleared.
 * A confirmed choice is written through LibraryTools.SetEditorBindingValue when the control is
 * bound, or into EditValue otherwise, and then OnSelectChanged reports the chosen SearchListItem.
 */
using DevExpress.XtraEditors.Controls;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.LibDevExpress.Common;
using TORDALIA.Module.ClothingERP.Model.Customer;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library.UserControls
{
    [ToolboxItem(true)]
    public class CustomerEditor : DevExpress.XtraEditors.ButtonEdit
    {
        public CustomerEditor():base()
        {
            this.KeyDown += CustomerEditor_KeyDown;
            this.Validating += CustomerEditor_Validating;
            this.ButtonClick += CustomerEditor_ButtonClick;
            // Bindings can only be added after the constructor runs, so Format is hooked as each
            // one joins DataBindings.
            this.DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action == CollectionChangeAction.Add && e.Element is Binding binding)
                {
                    binding.Format += Binding_Format;
                }
            };
        }

        /// <summary>
        /// Format runs when a value moves from the source to the control; null becomes "".
        /// </summary>
        private void Binding_Format(object sender, ConvertEventArgs e)
        {
            // A value pushed from the source becomes the current code.
            _currentValue = e.Value == null ? "" : e.Value.ToString();
        }

        public event Action<SearchListItem> OnSelectChanged;

        private void CustomerEditor_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            SearchListItem dataObj = frmDialog_ChooseCustomer.Execute("", out bool IsOK);
            if (IsOK)
            {
                // A null result from a confirmed dialog clears the code.
                _currentValue = dataObj == null? "" : dataObj.CustomerCode;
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
        /// Starts null, so in an unbound editor the first non-blank text always differs and opens
        /// the dialog when the box is left.
        /// </summary>
        private string _currentValue;
        private void CustomerEditor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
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
                // Handlers get null to mean the customer was cleared.
                this.OnSelectChanged?.Invoke(null);
            }
            else
            {
                // Raw text is compared here; old code C01 with text "C01 " passes, then
                // AutoLoadData trims it, finds it equal and opens nothing.
                if (this.Text != _currentValue)
                {
                    AutoLoadData();
                }
            }
        }

        private void CustomerEditor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                AutoLoadData();
                // Keeps Enter from producing a KeyPress after the lookup.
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
                    // A cancelled dialog leaves the typed text and _currentValue unchanged.
                    SearchListItem dataObj = frmDialog_ChooseCustomer.Execute(this.Text, out bool IsOK);
                    if (IsOK)
                    {
                        _currentValue = dataObj==null? "" : dataObj.CustomerCode;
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
