/*
 * A base form for business records that adds approve and unapprove commands and an approval stamp
 * image. DoApproval and DoUnApproval take the row current in DataSource and wrap it in
 * ApproveProvider, which finds RowID, FlagApp and the approver fields by reflection. They confirm
 * through a dialog and call the _bus service. They write the returned AppResult back into the grid
 * row and, when browsing, into _EditData. Then they swap the stamp image, refresh the summary view
 * and re-evaluate the buttons. OnRefreshButtonStatus ties the enabled state of each approval
 * button to the focused row's FlagApp.
 */
using DevExpress.XtraBars;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.Core.RibbonButton;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.Library.MyClass;
using TORDALIA.CommonModels;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library
{
    public class frmBaseDataBusinessApprovalEx : frmBaseDataBusiness
    {
        /// <summary>
        /// The approval service is only read in this class, so a derived form has to assign it
        /// before DoApproval or DoUnApproval runs.
        /// </summary>
        protected IBusApproval _bus;
        public frmBaseDataBusinessApprovalEx()
        {
            InitializeComponent();
        }

        public override void InitAuthorize()
        {
            base.InitAuthorize();
            // Adds the approval permission to the base authorities so the approval buttons can be
            // granted on this form.
            this.AddCommonAuthority(CommonAppBtnCodeABC.C_Approval);
        }

        /// <summary>
        /// The string returned by the confirmation dialog is sent as the request's FlagApp, and the
        /// stamp shown afterwards follows the FlagApp in the service's reply, not the request.
        /// </summary>
        protected override void DoApproval(object sender)
        {
            object obj = base.DataSource.Current;
            if (obj == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            AppResult appResult = null;
            ApproveProvider provider = new ApproveProvider(obj);
            // Only a FlagApp of "Y" counts as already approved here, matching the stamp and
            // button rules, so a value such as "N" can be approved again.
            if ("Y".Equals(provider.GetFlagApp(), StringComparison.CurrentCultureIgnoreCase))
            {
                Msg.Warning("单据已审核，无需重复操作！");
                return;
            }
            // Cancelling returns before any service call, so appResult is only used once Approval
            // has produced it.
            if (Dialogs.frmDialog_AppSure.Execute(out string Message))
            {
                appResult = this._bus.Approval(new Req_AppData()
                {
                    Id = provider.RowID,
                    FlagApp = Message,
                    Message = ""
                });
            }
            else
            {
                return;
            }
            // Copies the returned flag, approver ID, account, name and time into the grid row
            // object, so RefreshData shows them.
            provider.UpdateData(appResult);
            if (appResult.FlagApp == "Y")
            {
                this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("已审核.png"));
            }
            else
            {
                this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("未审核-灰色1.png"));
            }
            this._SummaryView.RefreshData();
            // Only in browsing mode is the edit-page object updated as well, so its detail fields
            // match the row; in other states it is left as is.
            if (this.CurrentDataState == FormDataState.Browsing && this._EditData != null)
            {
                ApproveProvider editdataProvider = new ApproveProvider(this._EditData);
                editdataProvider.UpdateData(appResult);
            }
            // Re-runs the button checks, which evaluate the closures from OnRefreshButtonStatus
            // against the new flag.
            this.UpdateButtonEnable(EnumUpdateButtonMode.ByBrowsingMode);
        }

        /// <summary>
        /// Existing records get a stamp matching their loaded FlagApp; new records skip this, so
        /// ApproveProvider is never built for them here. The comparison is exact, so only "Y" shows
        /// the approved image.
        /// </summary>
        public override void RegisterEditData(object editData)
        {
            base.RegisterEditData(editData);
            if (IsAdd == false)
            {
                ApproveProvider provider = new ApproveProvider(editData);
                if (provider.GetFlagApp() == "Y") {
                    this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("已审核.png"));
                }
                else
                {
                    this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("未审核-灰色1.png"));
                }
            }
        }

        /// <summary>
        /// Unapproval follows the same path as DoApproval, but the dialog returns no text, and the
        /// whole update runs only when the user confirms.
        /// </summary>
        protected override void DoUnApproval(object sender)
        {
            object obj = base.DataSource.Current;
            if (obj == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            AppResult appResult = null;
            ApproveProvider provider = new ApproveProvider(obj);

            // Only empty or whitespace flags are refused, so a row whose flag is, for example, "N"
            // is still sent to UnApproval.
            if (string.IsNullOrWhiteSpace(provider.GetFlagApp()))
            {
                Msg.Warning("单据未审核！");
                return;
            }
            if (Dialogs.frmDialog_AppUnDo.Execute())
            {
                appResult = this._bus.UnApproval(new Req_UnAppData()
                {
                    Id = provider.RowID,
                    Message = ""
                });
                provider.UpdateData(appResult);
                if (appResult.FlagApp == "Y")
                {
                    this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("已审核.png"));
                }
                else
                {
                    this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("未审核-灰色1.png"));
                }
                this._SummaryView.RefreshData();
                if (this.CurrentDataState == FormDataState.Browsing && this._EditData != null)
                {
                    ApproveProvider editdataProvider = new ApproveProvider(this._EditData);
                    editdataProvider.UpdateData(appResult);
                }
                this.UpdateButtonEnable(EnumUpdateButtonMode.ByBrowsingMode);
            }
        }

        /// <summary>
        /// For the two approval buttons, returns closures that read the focused summary row each
        /// time buttons are refreshed; every other button keeps the base behaviour.
        /// </summary>
        protected override Func<bool> OnRefreshButtonStatus(string btnName, Func<bool> defaultFunc)
        {
            base.OnRefreshButtonStatus(btnName, defaultFunc);
            if (btnName == RibbonCommonButtons.CommonButtons.btnApproval.name)
            {
                return () => {
                    if (this._SummaryView != null)
                    {

                        // Example: a row whose FlagApp is "y" makes this closure return false and
                        // the unapproval closure return defaultFunc(); a row with no FlagApp or a
                        // null value disables both.
                        object curData = this._SummaryView.GetFocusedRow();
                        //根据审核状态判断按钮状态
                        if (TryGetValue(curData, "FlagApp", out var value) && value != null)
                        {
                            if (!"Y".Equals(value.ToString(), StringComparison.CurrentCultureIgnoreCase))
                                return defaultFunc();
                        }
                    }
                    return false;
                };
            }
            else if (btnName == RibbonCommonButtons.CommonButtons.btnUnApproval.name)
            {
                return () => {
                    if (this._SummaryView != null)
                    {

                        object curData = this._SummaryView.GetFocusedRow();
                        //根据审核状态判断按钮状态
                        if (TryGetValue(curData, "FlagApp", out var value) && value != null)
                        {
                            if ("Y".Equals(value.ToString(), StringComparison.CurrentCultureIgnoreCase))
                                return defaultFunc();
                        }
                    }
                    return false;
                };
            }
            return base.OnRefreshButtonStatus(btnName, defaultFunc);
        }

        /// <summary>
        /// Looks up the public instance FlagApp property. It returns true whenever the property
        /// exists, even with a null value, and false for a null object or a type without it.
        /// </summary>
        private bool TryGetValue(object obj,string propertyName,out object value)
        {
            if (obj != null)
            {
                PropertyInfo property = obj.GetType().GetProperty("FlagApp", BindingFlags.Instance | BindingFlags.Public);
                if (property != null)
                {
                    value = property.GetValue(obj);
                    return true;
                }
            }
            value = null;
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a white panel, 50 pixels high and docked at the top of pan_Summary, holding a tip
        /// icon, a label and the picFlagApp stamp on the right.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDAREN.WinFramework.Library.frmBaseDataBusinessApprovalEx));
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.picFlagApp = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.picTip = new DevExpress.XtraEditors.PictureEdit();
            this.pan_Summary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.tp_Search.SuspendLayout();
            this.tp_Edit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Data)).BeginInit();
            this.tc_Data.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFlagApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pan_Summary
            // 
            this.pan_Summary.Controls.Add(this.pnlInfo);
            this.pan_Summary.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pan_Summary.Size = new System.Drawing.Size(651, 370);
            // 
            // panelControl1
            // 
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Size = new System.Drawing.Size(651, 110);
            // 
            // tp_Search
            // 
            this.tp_Search.Appearance.PageClient.BackColor = System.Drawing.Color.DarkRed;
            this.tp_Search.Appearance.PageClient.Options.UseBackColor = true;
            this.tp_Search.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tp_Search.ImageOptions.Image")));
            this.tp_Search.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tp_Search.Size = new System.Drawing.Size(651, 370);
            // 
            // tp_Edit
            // 
            this.tp_Edit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tp_Edit.ImageOptions.Image")));
            this.tp_Edit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tp_Edit.Size = new System.Drawing.Size(651, 370);
            // 
            // tc_Data
            // 
            this.tc_Data.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(65)))), ((int)(((byte)(156)))));
            this.tc_Data.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.tc_Data.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tc_Data.Size = new System.Drawing.Size(653, 400);
            // 
            // pnlInfo
            // 
            this.pnlInfo.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlInfo.Appearance.Options.UseBackColor = true;
            this.pnlInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlInfo.Controls.Add(this.picFlagApp);
            this.pnlInfo.Controls.Add(this.labelControl6);
            this.pnlInfo.Controls.Add(this.picTip);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(651, 50);
            this.pnlInfo.TabIndex = 110;
            // 
            // picFlagApp
            // 
            this.picFlagApp.Location = new System.Drawing.Point(455, 2);
            this.picFlagApp.Name = "picFlagApp";
            this.picFlagApp.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picFlagApp.Properties.Appearance.Options.UseBackColor = true;
            this.picFlagApp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picFlagApp.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picFlagApp.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picFlagApp.Size = new System.Drawing.Size(146, 46);
            this.picFlagApp.TabIndex = 10;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(56, 18);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(84, 14);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "请输入功能描述";
            // 
            // picTip
            // 
            this.picTip.EditValue = ((object)(resources.GetObject("picTip.EditValue")));
            this.picTip.Location = new System.Drawing.Point(9, 9);
            this.picTip.Name = "picTip";
            this.picTip.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picTip.Properties.Appearance.Options.UseBackColor = true;
            this.picTip.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picTip.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picTip.Size = new System.Drawing.Size(32, 32);
            this.picTip.TabIndex = 0;
            // 
            // frmBaseDataBusinessApprovalEx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(653, 400);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmBaseDataBusinessApprovalEx.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "frmBaseDataBusinessApprovalEx";
            this.Text = "待审核的单据";
            this.pan_Summary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.tp_Search.ResumeLayout(false);
            this.tp_Edit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tc_Data)).EndInit();
            this.tc_Data.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFlagApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl pnlInfo;
        private DevExpress.XtraEditors.PictureEdit picFlagApp;
        private DevExpress.XtraEditors.PictureEdit picTip;
        private DevExpress.XtraEditors.LabelControl labelControl6;

        /// <summary>
        /// 对有审核功能的方法
        /// </summary>
        public class ApproveProvider
        {
            /// <summary>
            /// The wrapped row object. It may be null, in which case no property lookups are made.
            /// </summary>
            private readonly object _Object;

            private readonly PropertyInfo _pFlagApp;
            /// <summary>
            /// 审核人ID
            /// </summary>
            private readonly PropertyInfo _pAppUser;
            /// <summary>
            /// 审核人账号
            /// </summary>
            private readonly PropertyInfo _pAppUserAccount;
            /// <summary>
            /// 审核人姓名
            /// </summary>
            private readonly PropertyInfo _pAppUserName;
            /// <summary>
            /// 审核时间
            /// </summary>
            private readonly PropertyInfo _pAppTime;
            /// <summary>
            /// Captured once in the constructor as a string; later changes to the object's RowID
            /// are not reflected.
            /// </summary>
            public string RowID { get;}
            /// <summary>
            /// A missing RowID property, or one whose value is blank, throws ArgumentNullException.
            /// FlagApp and the four approver properties are optional and stay null when the type
            /// lacks them.
            /// </summary>
            public ApproveProvider(object obj)
            {
                this._Object = obj;
                if (obj != null)
                {
                    Type type = obj.GetType();

                    PropertyInfo RowIDProperty = type.GetProperty("RowID", BindingFlags.Instance | BindingFlags.Public);
                    if (RowIDProperty == null)
                    {
                        throw new ArgumentNullException("没有RowID");
                    }
                    RowID = RowIDProperty.GetValue(obj).ToStringEx();
                    if (string.IsNullOrWhiteSpace(RowID))
                    {
                        throw new ArgumentNullException("RowID值为空");
                    }
                    _pFlagApp = type.GetProperty("FlagApp", BindingFlags.Instance | BindingFlags.Public);
                    _pAppUser = type.GetProperty("AppUser", BindingFlags.Instance | BindingFlags.Public);
                    _pAppUserAccount = type.GetProperty("AppUserAccount", BindingFlags.Instance | BindingFlags.Public);
                    _pAppUserName = type.GetProperty("AppUserName", BindingFlags.Instance | BindingFlags.Public);
                    _pAppTime = type.GetProperty("AppTime", BindingFlags.Instance | BindingFlags.Public);
                }
            }

            /// <summary>
            /// Throws when the type had no FlagApp, and also when the provider was built from a
            /// null object, since no lookup was done then.
            /// </summary>
            public string GetFlagApp()
            {
                if (_pFlagApp == null)
                {
                    throw new ArgumentException("没有FlagApp字段");
                }
                return _pFlagApp?.GetValue(_Object).ToStringEx();
            }

            /// <summary>
            /// Each property is written only if it was found, so partial types just skip fields.
            /// Each value must fit the property's type, or SetValue throws ArgumentException.
            /// </summary>
            public void UpdateData(AppResult result)
            {
                _pFlagApp?.SetValue(_Object, result.FlagApp);
                _pAppUser?.SetValue(_Object, result.AppUser);
                _pAppUserAccount?.SetValue(_Object, result.AppUserAccount);
                _pAppUserName?.SetValue(_Object, result.AppUserName);
                _pAppTime?.SetValue(_Object, result.AppTime);
            }
        }
    }
}
