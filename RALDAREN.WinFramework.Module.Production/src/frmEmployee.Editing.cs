/*
 * Handles the employee form's editing: deleting, editing and saving records through bll, and
 * keeping DataSource, the gvMainData grid and the edit page in step with the server's results.
 * DoEdit loads the full detail into EditData, the editors write into it, and DoSave sends it back
 * as a create or update request depending on IsAdd. Editor handlers fill derived fields while the
 * form is adding or editing. An ID card number fills the region, age, birthday and sex, the name
 * fills the pinyin code, and the department lookup fills the department name. Two button handlers
 * upload an image and preview it.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using TreeListLookUpDataSource = TORDALIA.Module.ClothingERP.Models.Department.TreeListLookUpDataSource;
using TORDALIA.Module.ClothingERP.Models.Employee;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Production
{
    public partial class frmEmployee : frmBaseDataBusiness
    {
        #region 继承基类的重写方法
        /// <summary>
        /// 点击删除按钮，重写删除方法
        /// </summary>
        /// <param name="sender"></param>
        protected override void DoDelete(object sender)
        {
            // Current is null when no row is selected, or when it is not a DataListItem.
            DataListItem row = this.DataSource.Current as DataListItem;
            if (row == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }

            if (!Msg.AskQuestion("确定要删除数据吗?"))
            {
                return;
            }

            // Only a true result removes the row and changes the form. A false result leaves
            // everything as it was and shows no message.
            if (bll.Delete(new TORDALIA.CommonModels.Req_ByID() { Id = row.RowID }))
            {
                this.DataSource.RemoveCurrent();
                // In browse state the form returns to view through the base class. Otherwise the
                // edit page is disabled so the deleted record can't be edited further.
                if (this.CurrentDataState == FormDataState.Browse)
                {
                    base.DoView(null);
                }
                else
                {
                    this.tp_Edit.PageEnabled = false;
                }
                Msg.ShowInformation("删除成功！");
            }
        }
        /// <summary>
        /// 点击编辑按钮，重写编辑方法
        /// </summary>
        /// <param name="sender"></param>
        protected override void DoEdit(object sender)
        {
            DataListItem row = this.DataSource.Current as DataListItem;
            if (row == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // The list row is not edited directly. EditData is replaced with the detail fetched by
            // RowID, then DoBoundEditData binds it to the editors.
            this.CurrentDataState = FormDataState.Edit;
            this.EditData = bll.GetDataDetail(new TORDALIA.CommonModels.Req_ByID() { Id = row.RowID });
            this.DoBoundEditData();
        }
        /// <summary>
        /// 点击保存按钮，重写保存方法
        /// </summary>
        /// <param name="sender"></param>
        protected override void DoSave(object sender)
        {
            this.DoValidate();
            // DoValidate runs first so ValidateBeforeSave sees the latest editor values; a failed
            // check returns before the wait dialog opens.
            if (!this.ValidateBeforeSave()) return;
            WaitServer.ShowWait(this);
            try
            {
                // IsAdd picks between create and update. Either way, EditData (a DataDetail) is
                // converted into the matching request type.
                if (this.IsAdd)
                {
                    DataCreate createData = EditData.ConvertObject<DataDetail, DataCreate>();
                    DataListItem dataListItem = bll.Create(createData);
                    // The record and the page take the code the server gave.
                    this.txtEmptyCode.SetEditorBindingValue(dataListItem.EmptyCode);
                    this.DataSource.Add(dataListItem);
                    //是新增则定位到新
                    gvMainData.FocusedRowHandle = gvMainData.GetRowHandle(this.DataSource.Count - 1);
                }
                else
                {
                    DataUpdate updateData = EditData.ConvertObject<DataDetail, DataUpdate>();
                    DataListItem dataListItem = bll.Update(updateData);
                    // The current list entry is replaced with the item the server returned, so the
                    // grid shows the saved values.
                    this.UpdateCurrentItem(dataListItem);
                }
                //退出编辑
                base.DoView(null);
            }
            finally
            {
                // No exception is caught here, so a failed create or update still closes the wait
                // dialog and then reaches the caller. The form also stays out of view mode.
                WaitServer.CloseWait();
            }
        }
        #endregion

        #region
        private void txtCardID_Validating(object sender, CancelEventArgs e)
        {
            if (this.IsAddOrEdit)
            {
                // The typed value is stored in the binding before the check, so it is kept even
                // when the number is invalid.
                txtCardID.SetEditorBindingValue(txtCardID.EditValue, true);
                string idCardStatus = IDCardHelper.Validate(txtCardID.Text.ToStringEx());
                // An empty result from Validate means valid. A non-empty status is not shown, and
                // e.Cancel is never set, so focus may leave an invalid number.
                if (string.IsNullOrEmpty(idCardStatus))
                {
                    //每次开始都用0补齐
                    string provinceCode = IDCardHelper.GetProvince(txtCardID.Text.ToStringEx()).PadRight(12, '0');
                    string cityCode = IDCardHelper.GetCity(txtCardID.Text.ToStringEx()).PadRight(12, '0');
                    string countyCode = IDCardHelper.GetArea(txtCardID.Text.ToStringEx()).PadRight(12, '0');
                    int age = IDCardHelper.GetAge(txtCardID.Text.ToStringEx());
                    DateTime birthday = IDCardHelper.GetBirthday(txtCardID.Text.ToStringEx());
                    string sexName = IDCardHelper.GetSexName(txtCardID.Text.ToStringEx());

                    txtProvince.SetEditorBindingValue(provinceCode);
                    // Each name is read back from the editor's Text after its code is set, so it
                    // holds the display text for that code. For example, a code "12" is padded to
                    // "120000000000" before lookup.
                    EditData.ProvinceName = txtProvince.Text;
                    txtCity.SetEditorBindingValue(cityCode);
                    EditData.CityName = txtCity.Text;
                    txtCounty.SetEditorBindingValue(countyCode);
                    EditData.CountyName = txtCounty.Text;
                    txtAge.SetEditorBindingValue(age);
                    txtBirthday.SetEditorBindingValue(birthday);
                    txtSex.SetEditorBindingValue(sexName);
                }

            }
        }

        private void txtEmptyName_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsAddOrEdit)
            {
                txtEmptyName.SetEditorBindingValue(txtEmptyName.Text.ToStringEx());
                // The pinyin code is recomputed on every change to the name, but only in add or
                // edit state.
                EditData.PinyinCode = ChineseSpellHelper.GetChineseSpell(txtEmptyName.Text.ToStringEx());
            }
        }

        private async void btn_uploadImage_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = "(*.jpg,*.png,*.jpeg,*.bmp,*.gif)|*.jpg;*.png;*.jpeg;*.bmp;*.gif";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    WaitServer.ShowWait(this);
                    // The wait dialog is closed after the upload returns or fails; a failure is
                    // shown to the user.
                    try
                    {
                        try
                        {
                            // Awaiting keeps the UI responsive. Because the method is async void,
                            // a failure is handled here and not by the caller.
                            var tt = await bll.UploadImage(openFileDialog.FileName);
                            // Only the returned Url is stored. The image editor is then refreshed
                            // from EditData.
                            EditData.ImgURL = tt.Url;
                            this.RefreshImage();
                        }
                        finally
                        {
                            WaitServer.CloseWait();
                        }
                    }
                    catch (Exception ex)
                    {
                        Msg.Warning(ex.Message);
                    }
                }
            }
        }

        private void btnImagePreview_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(EditData.ImgURL))
            {
                Msg.Warning("您还未上传图片！");
                return;
            }
            // ImgURL is joined to Globals.ServerHost by plain concatenation.
            frmDialog_ImagePreview.Preview(Globals.ServerHost + EditData.ImgURL);
        }
        #endregion

        private void txtDepartCode_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsAddOrEdit)
            {
                // A null selected row means nothing is chosen, and DepartName keeps its old value.
                object projectModuleObj = txtDepartCode.GetSelectedDataRow();
                if (projectModuleObj != null)
                {
                    TreeListLookUpDataSource tt = projectModuleObj as TreeListLookUpDataSource;
                    // Only the department name is copied into EditData here.
                    EditData.DepartName = tt.DepartName;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose, before
            // the base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
