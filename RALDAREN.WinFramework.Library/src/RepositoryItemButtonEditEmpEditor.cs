/*
 * Provides a DevExpress repository item and its editor for choosing an employee code, either by
 * typing or through the frmDialog_ChooseEmp dialog. The static constructors of both classes call
 * RegisterButtonEditEmpEditor, which adds an entry to EditorRegistrationInfo.Default. That entry
 * links ItemName to the editor class, the repository item, the view info and the painter. The item
 * subscribes its own KeyDown, Validating and ButtonClick events. Pressing Enter, leaving the box
 * with changed text, or clicking the button all lead to the dialog, and a confirmed choice writes
 * the code back and raises OnSelectChanged.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.ViewInfo;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.LibDevExpress.Common;
using TORDALIA.Module.ClothingERP.Models.Employee;
using DevExpress.XtraEditors.Controls;
using ButtonEdit = DevExpress.XtraEditors.ButtonEdit;

namespace RALDAREN.WinFramework.Library
{
    /// <summary>
    /// UserRepositoryItem names the static registration method below.
    /// </summary>
    [UserRepositoryItem("RegisterButtonEditEmpEditor")]
    [ToolboxItem(true)]
    public class RepositoryItemButtonEditEmpEditor : RepositoryItemButtonEdit
    {
        static RepositoryItemButtonEditEmpEditor()
        {
            RegisterButtonEditEmpEditor();
        }
        public RepositoryItemButtonEditEmpEditor() : base()
        {
            // Standard style lets the user type a code directly instead of only picking it through
            // the button.
            this.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // The handlers are attached to the repository item, so they run for each editor the
            // item serves, and sender is that editor, not this item.
            this.KeyDown += Editor_KeyDown;
            this.Validating += Editor_Validating;
            this.ButtonClick += Editor_ButtonClick;
        }

        /// <summary>
        /// Receives the chosen record, or null when the box was cleared.
        /// </summary>
        public event Action<DialogChooseDataSource> OnSelectChanged;

        private void Editor_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var TextInput = sender as ButtonEdit;
            // The button passes empty text as the starting search, while AutoLoadData passes what
            // was typed.
            DialogChooseDataSource dialogChooseDataSource = frmDialog_ChooseEmp.Execute("", out bool IsOK);
            if (IsOK)
            {
                // A confirmed dialog with a null result clears the code to "" instead of keeping
                // the old one.
                _currentValue = dialogChooseDataSource==null? "": dialogChooseDataSource.EmptyCode;
                // Bound editors go through LibraryTools.SetEditorBindingValue and unbound ones get
                // EditValue set directly; the same split appears wherever a code is written back.
                if (TextInput.DataBindings.Count > 0)
                {
                    LibraryTools.SetEditorBindingValue(TextInput, _currentValue);
                }
                else
                {
                    TextInput.EditValue = _currentValue;
                }
                // Raised only after the value is written, so handlers see the new code.
                OnSelectChanged?.Invoke(dialogChooseDataSource);
            }
        }

        /// <summary>
        /// The code the editor held before it was typed over, which is the bound or the row's own
        /// code, or the one last written back. Text equal to it skips the lookup, so leaving an
        /// unchanged box does not reopen the dialog.
        /// </summary>
        private string _currentValue;
        private void Editor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var TextInput = sender as ButtonEdit;
            // Read again from OldEditValue on each validation, so whatever an earlier call stored
            // is replaced before the comparison.
            _currentValue = TextInput.OldEditValue?.ToString() ?? "";
            // Blank or whitespace-only text clears the code and raises OnSelectChanged with null,
            // without opening the dialog.
            if (string.IsNullOrWhiteSpace(TextInput.Text) == true)
            {
                _currentValue = "";
                if (TextInput.DataBindings.Count > 0)
                {
                    LibraryTools.SetEditorBindingValue(TextInput, _currentValue);
                }
                else
                {
                    TextInput.EditValue = _currentValue;
                }
                this.OnSelectChanged?.Invoke(null);
            }
            else
            {
                // Untrimmed text is compared here; with old code A01 and text "A01 " this check
                // passes, then AutoLoadData compares the trimmed text, finds it equal and opens
                // nothing.
                if (TextInput.Text != _currentValue)
                {
                    AutoLoadData(TextInput);
                }
            }
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the lookup at once; SuppressKeyPress and Handled keep the key from
            // producing a KeyPress.
            if (e.KeyCode == Keys.Return)
            {
                var TextInput = sender as ButtonEdit;
                AutoLoadData(TextInput);
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }

        private void AutoLoadData(ButtonEdit buttonEdit)
        {
            // Recomputed here as well, because Enter reaches this method without going through
            // Validating.
            _currentValue = buttonEdit.OldEditValue?.ToString() ?? "";
            if (buttonEdit.Text.Trim() != null)
            {
                if (buttonEdit.Text.Trim() != _currentValue)
                {
                    // The untrimmed text is the dialog's starting search; if the dialog is
                    // cancelled, the text and EditValue are left as they were.
                    DialogChooseDataSource dialogChooseDataSource = frmDialog_ChooseEmp.Execute(buttonEdit.Text,out bool IsOK);
                    if (IsOK)
                    {
                        _currentValue = dialogChooseDataSource==null? "" : dialogChooseDataSource.EmptyCode;
                        if (buttonEdit.DataBindings.Count > 0)
                        {
                            LibraryTools.SetEditorBindingValue(buttonEdit, _currentValue);
                        }
                        else
                        {
                            buttonEdit.EditValue = _currentValue;
                        }
                        OnSelectChanged?.Invoke(dialogChooseDataSource);
                    }
                }
            }
        }

        /// <summary>
        /// Hidden from the property grid; the override only forwards to the base.
        /// </summary>
        [Browsable(false)]
        public override DevExpress.XtraEditors.Controls.TextEditStyles TextEditStyle
        {
            get { return base.TextEditStyle; }
            set { base.TextEditStyle = value; }
        }

        /// <summary>
        /// Serves as the registration key and is returned by both EditorTypeName overrides, which
        /// keeps them matched.
        /// </summary>
        public const string ItemName = "RALDARENButtonEditEmpEditor";

        public override string EditorTypeName { get { return ItemName; } }

        public static void RegisterButtonEditEmpEditor()
        {
            // Both static constructors call this method.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(ItemName, typeof(ButtonEditEmpEditor), typeof(RepositoryItemButtonEditEmpEditor),
                typeof(ButtonEditViewInfo), new ButtonEditPainter(), true));
        }
    }

    [ToolboxItem(true)]
    public class ButtonEditEmpEditor : DevExpress.XtraEditors.ButtonEdit
    {
        static ButtonEditEmpEditor()
        {
            RepositoryItemButtonEditEmpEditor.RegisterButtonEditEmpEditor();
        }

        public ButtonEditEmpEditor() : base() { }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEditEmpEditor Properties { get { return base.Properties as RepositoryItemButtonEditEmpEditor; } }

        public override string EditorTypeName { get { return RepositoryItemButtonEditEmpEditor.ItemName; } }
    }
}
