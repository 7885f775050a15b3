/*
 * A form for loom device records. Rows are listed in a grid, and one record is viewed, added,
 * edited or deleted through editors on the summary panel. InitializeForm creates bll and binds the
 * lookups and grid formatters; every search, view, save and delete handler calls bll, so
 * InitializeForm must run before any of them. View and edit fetch a fresh DataDetail by the ID of
 * the current DataSource item into EditData and bind it to the panel. Save turns EditData into a
 * create or update model according to IsAdd, then views the saved row again.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.Controls;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.DataBinderTools;
using RALDAREN.WinFramework.Library.Formats;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.LoomDevices;
using System;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Databasic
{
    /// <summary>
    /// 描述:织机管理
    /// </summary>
    public partial class frmLoomDevices : frmBaseDataBusiness
    {
        /// <summary>
        /// 实例化业务逻辑类
        /// </summary>
        bllLoomDevices bll;
        /// <summary>
        /// 编辑数据对象
        /// </summary>
        DataDetail EditData;
        public frmLoomDevices()
        {
            InitializeComponent();
            this.Load += frm_Load;
        }
        private void frm_Load(object sender, EventArgs e)
        {
        }

        protected override void InitializeForm()
        {
            bll = new bllLoomDevices();
            // Both loom-type lookups bind the same dictionary list and differ only in the boolean
            // flag passed.
            txts_StyleDescription.Properties.BoundCommonDictDataID(TORDALIA.CommonModels.EnumCommonDicData.LoomTypeList, true);
            txtStyleDescription.Properties.BoundCommonDictDataID(TORDALIA.CommonModels.EnumCommonDicData.LoomTypeList, false);

            txts_DeptID.Properties.BoundDepartByTree();
            txtDeptID.Properties.BoundDepartByTree();

            //列值转换
            gc_StyleDescription.DisplayFormat.FormatType = FormatType.Custom;
            // The StyleDescription and DeptID columns hold codes that these formatters turn into
            // display text; GvMainData_RowCellStyle also uses the formatters to flag bad values.
            gc_StyleDescription.DisplayFormat.Format = new CommonDicDataFormat(TORDALIA.CommonModels.EnumCommonDicData.LoomTypeList);
            gc_DeptID.DisplayFormat.FormatType = FormatType.Custom;
            gc_DeptID.DisplayFormat.Format = new DepartFormat();

            // Hands the grid and its view to the base-class fields.
            _SummaryGrid = gcMainData;
            _SummaryView = gvMainData;

            AddControlsOnAddKey();
            AddControlsOnlyRead();

            //行条件格式
            gvMainData.RowCellStyle += GvMainData_RowCellStyle;
        }

        /// <summary>
        /// Only columns with a Custom format whose formatter implements IJOCCustomFormatter are
        /// checked. When IsValidate rejects the cell value, the cell gets the AppError appearance,
        /// so a DeptID that fails the formatter's check shows highlighted while other cells stay
        /// unchanged.
        /// </summary>
        private void GvMainData_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.DisplayFormat.FormatType == FormatType.Custom)
            {
                IJOCCustomFormatter format = e.Column.DisplayFormat.Format as IJOCCustomFormatter;
                if (format != null)
                {
                    if (format.IsValidate(e.CellValue) == false)
                    {
                        //设置高亮
                        DevExpress.Utils.AppearanceHelper.Apply(e.Appearance, DevStyle.AppError);
                    }
                }
            }
        }


        public override void InitAuthorize()
        {
            base.InitAuthorize();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Lookup filters are read as their stored values, the others as editor text. Empty boxes are sent as empty strings.
            var req = new Req_SearchList
            {
                DeviceCode = txts_DeviceCode.Text,
                DeviceName = txts_DeviceName.Text,
                StyleDescription = Convert.ToString(txts_StyleDescription.EditValue),
                DeptID = Convert.ToString(txts_DeptID.EditValue)
            };
            // The result replaces the whole list, so any earlier rows and their focus are dropped.
            var res = bll.SearchList(req);
            DataSource.DataSource = res;
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // panelControl2 holds the four search editors, so this empties the filters without
            // running a search.
            LibraryTools.DoClearPanel(panelControl2);
        }

        protected override bool ValidateBeforeSave()
        {
            // The non-short-circuit & runs all three checks, so each empty editor gets its own
            // error mark instead of stopping at the first one.
            return
                LibraryTools.IsNotEmpBaseEdit(txtDeviceName, "必填！", LibraryTools.IntRuler.Min1) &
                LibraryTools.IsNotEmpBaseEdit(txtStyleDescription, "必填！", LibraryTools.IntRuler.Min1) &
                LibraryTools.IsNotEmpBaseEdit(txtDeptID, "必填！", LibraryTools.IntRuler.Min1);
        }
        /// <summary>
        /// Binds only editors inside pan_Summary whose names start with "txt". The txts_ search
        /// editors sit in panelControl2, so they stay unbound.
        /// </summary>
        public void DoBoundEditData()
        {
            RegisterEditData(EditData);
            LibraryTools.DoBindingEditorPanel<DataDetail>(pan_Summary, EditData, "txt");
        }
        /// <summary>
        /// The list row supplies only the ID; the detail shown is always re-read through bll. With
        /// no current row it warns and leaves the state unchanged.
        /// </summary>
        protected override void DoView(object sender)
        {
            DataListItem currO = DataSource.Current as DataListItem;
            if (currO == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            CurrentDataState = FormDataState.Browsed;
            EditData = bll.GetDataDetail(new Req_ByID { Id = currO.ID });
            DoBoundEditData();
        }

        protected override void DoAdd(object sender)
        {
            CurrentDataState = FormDataState.Adding;
            EditData = new DataDetail();
            DoBoundEditData();
        }


        /// <summary>
        /// After a successful delete the next current row is shown when browsing. If no row is
        /// left, DoView only warns. When bll.Delete returns false nothing changes and no message
        /// appears.
        /// </summary>
        protected override void DoDelete(object sender)
        {
            DataListItem currO = DataSource.Current as DataListItem;
            if (currO == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            if (Msg.AskQuestion("确定要删除数据吗?") == false)
            {
                return;
            }

            bool bl = bll.Delete(new Req_ByID { Id = currO.ID });
            if (bl == true)
            {
                DataSource.RemoveCurrent();
                if (CurrentDataState == FormDataState.Browsed)
                {
                    DoView(null);
                }
                else
                {
                    tp_Edit.PageEnabled = false;
                }
                Msg.ShowInformation("删除成功！");
            }
        }
        protected override void DoEdit(object sender)
        {
            DataListItem currO = DataSource.Current as DataListItem;
            if (currO == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            CurrentDataState = FormDataState.Editing;

            EditData = bll.GetDataDetail(new Req_ByID { Id = currO.ID });
            DoBoundEditData();
        }
        protected override void DoSave(object sender)
        {
            DoValidate();
            if (ValidateBeforeSave() == false)
            {
                return;
            }
            // The wait indicator is closed in finally, so it closes even when Create or Update
            // throws; the exception still propagates.
            WaitServer.ShowWait(this);
            try
            {
                if (IsAdd == true)
                {
                    // EditData is copied into the create model; the returned record, not EditData,
                    // is added to the list.
                    var createData = ExtensionsConvertObject.ConvertObject<DataDetail, DataCreate>(EditData);
                    var res = bll.Create(createData);
                    this.DataSource.Add(res);
                    // Focuses the row of the created record, which was appended to the data source, so the
                    // DoView call below shows it.
                    gvMainData.FocusedRowHandle = gvMainData.GetRowHandle(this.DataSource.Count - 1);
                }
                else
                {
                    var updateData = ExtensionsConvertObject.ConvertObject<DataDetail, DataUpdate>(EditData);
                    var res = bll.Update(updateData);
                    // The returned record replaces the current list row, so the grid shows the
                    // saved values.
                    this.UpdateCurrentItem(res);
                }

                // Re-reads the focused row and switches the state to Browsed.
                DoView(null);
            }
            finally
            {
                WaitServer.CloseWait();
            }
        }
    }
}
