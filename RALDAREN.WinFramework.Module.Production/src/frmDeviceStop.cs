/*
 * Runs a two-tab screen for machine stoppage records. A search tab lists records from
 * bllDeviceStop, and an edit tab shows one record's header fields above a grid of per-machine
 * detail rows. View, Add and Edit each set the form state, load or create EditData, and call
 * DoBoundEditData, which binds the header editors and points the detail grid at EditData's own
 * detail list through one reused BindingSource. Detail rows come in through the machine-choice
 * dialog and employees through the lookup editor, and each Price or StopTimes change recomputes
 * that row's Amount and the footer sum. Save checks the three required header fields, converts
 * EditData to a create or update model, sends it, updates the list and then reloads the record in
 * browse mode.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.DataBinderTools;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.Library.GridViewPopupMenu;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.GridControlEmbeddedNavigator;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.Module.Production.Dialogs;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.DeviceStop;
using DialogChooseDataSource = TORDALIA.Module.ClothingERP.Models.Employee.DialogChooseDataSource;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Production
{
    /// <summary>
    /// 停机登记表
    /// </summary>
    public class frmDeviceStop : frmBaseDataBusiness
    {

        //实现业务逻辑
        private bllDeviceStop bll;

        /// <summary>
        /// Menu handle returned when the detail view is registered. It is kept so DataStateChanged
        /// can switch its copy items on and off and so its OnCopyValue event can be handled.
        /// </summary>
        private GridViewCommonPopupMenu _DetailPopMenu;

        //编辑数据区头数据
        private DataDetail EditData;

        //编辑数据区身数据
        private BindingSource _bindingSourceDeviceStopDetails;

        /// <summary>
        /// Designer container; Dispose releases it only when disposing is true and the container
        /// exists.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraGrid.GridControl gcMainData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl pnlInfo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PictureEdit picTip;
        /// <summary>
        /// Editors named txts_ sit in the search panel and feed Req_SearchList. The matching txt
        /// editors sit in the edit area, which is bound to EditData.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txts_DocNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocDate;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DeptCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Shift;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
        private DevExpress.XtraLayout.LayoutControlItem layitemDocNo;
        private DevExpress.XtraEditors.TextEdit txtDocNo;
        private DevExpress.XtraLayout.LayoutControlItem layitemDocDate;
        private DevExpress.XtraLayout.LayoutControlItem layitemDeptCode;
        private DevExpress.XtraLayout.LayoutControlItem layitemShift;
        private DevExpress.XtraEditors.PictureEdit picSearch;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabPage tab_DeviceStopDetails;
        private DevExpress.XtraGrid.GridControl gcDetail_DeviceStopDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_DeviceStopDetails;
        private DevExpress.XtraGrid.Columns.GridColumn colD_DeviceStopDetails_DeviceCode;
        private DevExpress.XtraGrid.Columns.GridColumn colD_DeviceStopDetails_EmpCode;
        private DevExpress.XtraGrid.Columns.GridColumn colD_DeviceStopDetails_EmpName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_DeviceStopDetails_StopTimes;
        private DevExpress.XtraGrid.Columns.GridColumn colD_DeviceStopDetails_StopCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colD_DeviceStopDetails_Price;
        private DevExpress.XtraGrid.Columns.GridColumn colD_DeviceStopDetails_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colD_DeviceStopDetails_Remark;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.DateEdit txtDocDate;
        private DevExpress.XtraEditors.TreeListLookUpEdit txtDeptCode;
        private DevExpress.XtraTreeList.TreeList treeListLookUpEdit1TreeList;
        private DevExpress.XtraEditors.LookUpEdit txtShift;
        private DevExpress.XtraEditors.TreeListLookUpEdit txts_DeptCode;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraEditors.LookUpEdit txts_Shift;
        /// <summary>
        /// Lookup for the Shift column of the list grid, filled in InitializeForm from the same
        /// BelongsToClass dictionary as the two shift editors.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_shift;
        /// <summary>
        /// Lookup for the detail StopCategory column, filled in InitializeForm from the
        /// StopMachineType dictionary.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_StopCategory;
        /// <summary>
        /// Editor on the detail EmpCode column; its OnSelectChanged event writes both the code and
        /// the name into the current detail row.
        /// </summary>
        private RALDAREN.WinFramework.Library.RepositoryItemButtonEditEmpEditor lue_EmpChoose;

        /// <summary>
        /// InitializeComponent must run first so every control exists before any handler is
        /// attached to it.
        /// </summary>
        public frmDeviceStop()
        {
            InitializeComponent();

            this.Load += frm_Load;
        }

        private void frm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wires menus, lookups, display formats and event handlers, creates the business object,
        /// and hands the list grid to the base form. bll must be set here because every search,
        /// load, delete and save goes through it.
        /// </summary>
        protected override void InitializeForm()
        {

            // The list grid's menu is registered without keeping a reference, because only the
            // detail menu's copy items change with the form state.
            gvMainData.RegisterPopupMenu();
            _DetailPopMenu = gvDetail_DeviceStopDetails.RegisterPopupMenu();
            // OnCopyValue lets the read-only name column follow EmpCode when the generic copy fill
            // runs.
            _DetailPopMenu.OnCopyValue += _DetailPopMenu_OnCopyValue;


            // The navigator's insert button is hidden; rows are added only through the append
            // button, which goes through the machine dialog.
            GridControlEmbeddedNavigatorHelper.Register(this.gvDetail_DeviceStopDetails, options =>
            {
                options.BtnInsert.Visible = false;
            }).OnEmbeddedNavigatorButtonClick += NavigatorHelper_OnEmbeddedNavigatorButtonClick;

 

            txts_DeptCode.Properties.BoundDepartByTree();
            txtDeptCode.Properties.BoundDepartByTree();
            lue_StopCategory.BoundCommonDictDataID<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(TORDALIA.CommonModels.EnumCommonDicData.StopMachineType);


            txts_Shift.BoundCommonDictDataID(TORDALIA.CommonModels.EnumCommonDicData.BelongsToClass, true);

            txtShift.BoundCommonDictDataID(TORDALIA.CommonModels.EnumCommonDicData.BelongsToClass);

            //控件绑定
            this.lue_shift.BoundCommonDictDataID<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(TORDALIA.CommonModels.EnumCommonDicData.BelongsToClass);



            // Department codes in the list grid are shown through a custom formatter rather than
            // as raw codes.
            this.gc_DeptCode.DisplayFormat.FormatType = FormatType.Custom;
            this.gc_DeptCode.DisplayFormat.Format = new RALDAREN.WinFramework.Library.Formats.DepartFormat();








            // Styling of each list cell is handed to ApplyError on the event arguments.
            this.gvMainData.RowCellStyle += GvMainData_RowCellStyle;

            this.lue_EmpChoose.OnSelectChanged += Lue_EmpChoose_OnSelectChanged;

            //初始化业务逻辑对象
            bll = new bllDeviceStop();

            // The base form takes the list grid and view from these fields for its own list
            // handling.
            this._SummaryGrid = gcMainData;
            this._SummaryView = gvMainData;

            //在Add时需要编辑的控件
            this.AddControlsOnAddKey();

            //只读控件
            this.AddControlsOnlyRead(
            );
        }

        /// <summary>
        /// Runs after a copy fill from the detail menu and acts only for the EmpCode column in the
        /// Down or Up direction; Left and Right fills and other columns get no extra writes here.
        /// For example, with the focus on row handle 3 of 5 rows and a downward count of 4, row 4
        /// gets the name and the loop returns when it reaches handle 5.
        /// </summary>
        private void _DetailPopMenu_OnCopyValue(object sender, GridViewCommonPopupMenu.CopyEventArgs e)
        {
            GridView gv = sender as GridView;

            //员工编号填充也要同时填充员工名称
            if (e.Column == colD_DeviceStopDetails_EmpCode)
            {
                switch (e.FillDirection)
                {
                    case GridViewCommonPopupMenu.CopyDirection.Down:
                        {

                            // Employee name has AllowEdit off, so the generic fill cannot reach
                            // it; these loops copy the name alongside the code so the two stay
                            // paired on every filled row.
                            int cur_idx = gv.FocusedRowHandle;

                            // The focused row's name is read once, before the loop, so every
                            // target row gets the same name whatever it held before.
                            object fil_value1 = gv.GetFocusedRowCellValue(colD_DeviceStopDetails_EmpName);

                            for (int i = 1; i <= e.FillCellCount; i++)
                            {
                                //超出最大行后退出
                                if (cur_idx + i >= gv.RowCount)
                                {
                                    return;
                                }
                                gv.SetRowCellValue(cur_idx + i, colD_DeviceStopDetails_EmpName, fil_value1);
                            }
                            break;
                        }
                    // Mirror of the Down case: it walks toward handle 0 and stops before the
                    // handle would go negative, so nothing is written from handle 0.
                    case GridViewCommonPopupMenu.CopyDirection.Up:
                        {
                            int cur_idx = gv.FocusedRowHandle;

                            object fil_value2 = gv.GetFocusedRowCellValue(colD_DeviceStopDetails_EmpName);
                            for (int i = 1; i <= e.FillCellCount; i++)
                            {
                                //超出最大行后退出
                                if (cur_idx - i < 0)
                                {
                                    return;
                                }
                                gv.SetRowCellValue(cur_idx - i, colD_DeviceStopDetails_EmpName, fil_value2);
                            }
                            break;
                        }
                }
            }

        }



        /// <summary>
        /// Adds four fill items for the right-clicked cell's column to a row menu, only while
        /// adding or editing. Each item asks for a count and then writes the value taken when the
        /// menu opened into that many neighbouring cells, stopping at the edge of the grid.
        /// </summary>
        private void DetailPopMenu_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (IsAddOrEdit)
            {
                GridView gridview = sender as GridView;
                if (e.MenuType == GridMenuType.Row)
                {
                    GridColumn gridColumn = gridview.CalcHitInfo(e.Point).Column;
                    // Read-only columns such as machine, name and amount get no fill items, so
                    // their values come only from the dialogs and the amount formula.
                    if (!gridColumn.OptionsColumn.AllowEdit)
                    {
                        return;
                    }

                    string caption = gridColumn.Caption;
                    // The fill value is captured when the menu opens, so editing the source cell
                    // before clicking an item does not change what gets filled.
                    object fillValue = gridview.GetFocusedRowCellValue(gridColumn);

                    var line = new DXMenuItem(caption + "值⌈向下⌋填充");
                    line.Image = DevExpress.Images.ImageResourceCache.Default.GetImageById("edit", DevExpress.Utils.Design.ImageSize.Size16x16, DevExpress.Utils.Design.ImageType.Office2013);
                    line.Click += (s_sender, s_e) =>
                    {
                        int qty;
                        // Nothing is written unless the count dialog returns true; qty then limits
                        // how many rows or columns are visited.
                        if (frmDialog_InputFillCellNum.Execute(out qty))
                        {
                            // For the employee column the name is written with the code on each
                            // row, because a code filled on its own would leave the previous
                            // employee's name beside it.
                            if (gridColumn == colD_DeviceStopDetails_EmpCode)
                            {
                                // Example: focused handle 1, qty 2 and a code with its name:
                                // handles 2 and 3 each get that code and that same name, as long
                                // as RowCount is above 3.
                                int cur_idx = gridview.FocusedRowHandle;

                                var fill_value2 = gridview.GetFocusedRowCellValue(colD_DeviceStopDetails_EmpName);


                                for (int i = 1; i <= qty; i++)
                                {
                                    //超出最大行后退出
                                    if (cur_idx + i >= gridview.RowCount)
                                    {
                                        return;
                                    }

                                    gridview.SetRowCellValue(cur_idx + i, gridColumn, fillValue);

                                    gridview.SetRowCellValue(cur_idx + i, colD_DeviceStopDetails_EmpName, fill_value2);

                                }

                            }
                            else
                            {
                                int cur_idx = gridview.FocusedRowHandle;

                                for (int i = 1; i <= qty; i++)
                                {
                                    //超出最大行后退出
                                    if (cur_idx + i >= gridview.RowCount)
                                    {
                                        return;
                                    }


                                    // SetRowCellValue raises CellValueChanged, so a downward fill
                                    // of Price or StopTimes recomputes Amount on each filled row
                                    // through the handler further down.
                                    gridview.SetRowCellValue(cur_idx + i, gridColumn, fillValue);

                                }
                            }


                        }
                    };
                    var line1 = new DXMenuItem(caption + "值⌈向上⌋填充");
                    line1.Image = DevExpress.Images.ImageResourceCache.Default.GetImageById("edit", DevExpress.Utils.Design.ImageSize.Size16x16, DevExpress.Utils.Design.ImageType.Office2013);
                    line1.Click += (s_sender, s_e) =>
                    {


                        if (frmDialog_InputFillCellNum.Execute(out int qty))
                        {
                            // Both branches of the upward fill use the same focused handle, and
                            // each stops once cur_idx - i would be negative.
                            int cur_idx = gridview.FocusedRowHandle;

                            if (gridColumn == colD_DeviceStopDetails_EmpCode)
                            {
                                var fill_value2 = gridview.GetFocusedRowCellValue(colD_DeviceStopDetails_EmpName);

                                for (int i = 1; i <= qty; i++)
                                {
                                    //超出最大行后退出
                                    if (cur_idx - i < 0)
                                    {
                                        return;
                                    }

                                    gridview.SetRowCellValue(cur_idx - i, gridColumn, fillValue);

                                    gridview.SetRowCellValue(cur_idx - i, colD_DeviceStopDetails_EmpName, fill_value2);

                                }


                            }
                            else
                            {
                                for (int i = 1; i <= qty; i++)
                                {
                                    //超出最大行后退出
                                    if (cur_idx - i < 0)
                                    {
                                        return;
                                    }
                                    gridview.SetRowCellValue(cur_idx - i, gridColumn, fillValue);
                                }
                            }

                        }




                    };

                    var line2 = new DXMenuItem(caption + "值⌈向左⌋填充");
                    line2.Image = DevExpress.Images.ImageResourceCache.Default.GetImageById("edit", DevExpress.Utils.Design.ImageSize.Size16x16, DevExpress.Utils.Design.ImageType.Office2013);
                    line2.Click += (s_sender, s_e) =>
                    {


                        if (frmDialog_InputFillCellNum.Execute(out int qty))
                        {
                            // Left and right fills walk visible columns on the focused row only
                            // and write the same value into every column passed, whatever its
                            // type.
                            int cur_idx = gridview.VisibleColumns.IndexOf(gridColumn);

                            for (int i = 1; i <= qty; i++)
                            {
                                //超出最大列后退出
                                if (cur_idx - i < 0)
                                {
                                    return;
                                }

                                // The AllowEdit check covers only the clicked column; columns
                                // passed on the way are written as they come. With the designer
                                // order, a left fill of 5 from StopCategory at visible index 3
                                // writes indices 2, 1 and 0 and then returns.
                                gridview.SetFocusedRowCellValue(gridview.VisibleColumns[cur_idx - i], fillValue);
                            }
                        }


                    };

                    var line3 = new DXMenuItem(caption + "值⌈向右⌋填充");
                    line3.Image = DevExpress.Images.ImageResourceCache.Default.GetImageById("edit", DevExpress.Utils.Design.ImageSize.Size16x16, DevExpress.Utils.Design.ImageType.Office2013);
                    line3.Click += (s_sender, s_e) =>
                    {


                        if (frmDialog_InputFillCellNum.Execute(out int qty))
                        {
                            // Right fills are bounded by VisibleColumns.Count. From Price at
                            // visible index 4 with 8 visible columns, a count of 5 writes indices
                            // 5, 6 and 7 and then returns.
                            int cur_idx = gridview.VisibleColumns.IndexOf(gridColumn);

                            for (int i = 1; i <= qty; i++)
                            {
                                //超出最大列后退出
                                if (cur_idx + i >= gridview.VisibleColumns.Count)
                                {
                                    return;
                                }

                                gridview.SetFocusedRowCellValue(gridview.VisibleColumns[cur_idx + i], fillValue);
                            }
                        }
                    };

                    // Each insert goes to position 0, so the final order is down, right, up, left,
                    // all above the default menu items.
                    e.Menu.Items.Insert(0, line2);
                    e.Menu.Items.Insert(0, line1);
                    e.Menu.Items.Insert(0, line3);
                    e.Menu.Items.Insert(0, line);
                }
            }
        }

        /// <summary>
        /// Called when the employee editor reports a selection. It writes through the
        /// BindingSource's Current item rather than the grid cell, so both fields change on the
        /// same row object.
        /// </summary>
        private void Lue_EmpChoose_OnSelectChanged(DialogChooseDataSource obj)
        {
            // Assumes the binding source has a current detail row; a null selection from the
            // dialog clears both code and name.
            var item = (this._bindingSourceDeviceStopDetails.Current as DetailDeviceStopDetails);

             
            item.EmpCode = obj?.EmptyCode;
            item.EmpName = obj?.EmptyName;
             
            // The row is refreshed because code and name are set on the object, not through the
            // grid, so the view would otherwise show stale values.
            this.gvDetail_DeviceStopDetails.RefreshRow(gvDetail_DeviceStopDetails.FocusedRowHandle );
        }

        /// <summary>
        /// Handles clicks on the detail grid's navigator; the append branch opens the machine
        /// dialog and adds one row per newly chosen machine. Example: the rows hold A01 and A02 and
        /// the dialog returns A02 and A03, so only A03 is added.
        /// </summary>
        private void NavigatorHelper_OnEmbeddedNavigatorButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Only the custom append button is handled here; other navigator buttons keep their
            // default behaviour because Handled stays false for them.
            if (e.Button.Tag.ToString() == "append")
            {
                //添加
                if (frmDialog_DeviceChoose.Execute(out var retVal))
                {
                    // Machines already present in the detail rows are skipped by DeviceCode, so
                    // choosing the same machine twice never creates a duplicate row; duplicates
                    // within one dialog result are not filtered.
                    foreach (var item in retVal.Where(w => !EditData.DetailDeviceStopDetails.Any(x => x.DeviceCode == w.DeviceCode)))
                    {
                        // Adding through the binding source rather than the list keeps the grid
                        // and its footer count in step; new rows carry only machine and per-minute
                        // allowance, so Amount stays at its default until StopTimes or Price is
                        // edited.
                        _bindingSourceDeviceStopDetails.Add(new DetailDeviceStopDetails()
                        {
                            DeviceCode = item.DeviceCode,
                            Price = item.Price
                        });

                    }

                }

                // Handled is set for append even when the dialog is cancelled, so the grid never
                // runs its own append for this button.
                e.Handled = true;
            }
        }

        private void GvMainData_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            e.ApplyError();

        }

        /// <summary>
        /// The base handling runs first, and then the detail copy menu follows IsAddOrEdit for the
        /// new state.
        /// </summary>
        protected override void DataStateChanged(FormDataState NewState)
        {
            base.DataStateChanged(NewState);

            // The copy menu is offered only while adding or editing, so browsing never changes
            // detail rows.
            this._DetailPopMenu.ShowCopyMenu = IsAddOrEdit;
        }





        /// <summary>
        /// Sends the three search fields to SearchList and replaces the list's data with the
        /// result. Convert.ToString turns a null EditValue into an empty string, so an unset
        /// department or shift is sent as empty text rather than null.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            var queryResult = this.bll.SearchList(new Req_SearchList()
            {
                DocNo = this.txts_DocNo.Text,

                DeptCode = Convert.ToString(txts_DeptCode.EditValue),
                Shift = Convert.ToString(txts_Shift.EditValue)
            });

            // Assigning the result swaps the whole list, so results from any earlier search are
            // dropped.
            DataSource.DataSource = queryResult;
        }

        /// <summary>
        /// Clears only the editors on the search panel; the list keeps its current results until
        /// the next search.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            panelControl2.DoClearPanel();

        }


        /// <summary>
        /// Only date, department and shift are required; the document number and the remark may be
        /// left empty.
        /// </summary>
        protected override bool ValidateBeforeSave()
        {
            // Single & rather than && runs all three checks, so every empty required field is
            // marked at once instead of stopping at the first.
            return txtDocDate.IsNotEmpBaseEdit("必填！", LibraryTools.IntRuler.Greater0) &
                  txtDeptCode.IsNotEmpBaseEdit("必填！", LibraryTools.IntRuler.Greater0) &
                  txtShift.IsNotEmpBaseEdit("必填！", LibraryTools.IntRuler.Greater0);

        }

        /// <summary>
        /// Shared binding step for view, add and edit. It must run after EditData is replaced,
        /// because both the header editors and the detail grid are pointed at that object.
        /// </summary>
        public void DoBoundEditData()
        {
            // EditData is registered with the base form before the editors are bound to it.
            this.RegisterEditData(EditData);

            pan_Summary.DoBindingEditorPanel(EditData, "txt");

            // The binding source is created once and reused; each load only swaps its data source,
            // so handlers bound to it survive between records.
            if (_bindingSourceDeviceStopDetails == null)
            {
                _bindingSourceDeviceStopDetails = new BindingSource();
            }
            // The detail grid edits EditData's own list, so changes made in the grid are what gets
            // converted and sent on save.
            _bindingSourceDeviceStopDetails.DataSource = EditData.DetailDeviceStopDetails;
            gcDetail_DeviceStopDetails.DataSource = _bindingSourceDeviceStopDetails;


        }

        /// <summary>
        /// Adds nothing to the base form's authorization setup.
        /// </summary>
        public override void InitAuthorize()
        {
            base.InitAuthorize();
        }

        /// <summary>
        /// Loads the selected list record from the service in browse mode. DoDelete and DoSave also
        /// call it, with a null sender, to show whichever record is now current.
        /// </summary>
        protected override void DoView(object sender)
        {
            // Needs a selected list row; with none the user is warned and EditData is left as it
            // was.
            var curRowView = DataSource.Current as DataListItem;
            if (curRowView == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }

            // State is set before loading so bound editors pick up browse mode when they are
            // bound.
            CurrentDataState = FormDataState.Browsing;

            // The record is fetched fresh by ID, so the edit area shows stored values rather than
            // the list row's copy.
            this.EditData = bll.GetDataDetail(new Req_ByID { Id = curRowView.ID });
            DoBoundEditData();
        }

        protected override void DoAdd(object sender)
        {
            // A fresh empty record is bound so the form clears; nothing is sent to the service
            // until save.
            CurrentDataState = FormDataState.AddNew;
            this.EditData = new DataDetail();

            DoBoundEditData();
        }

        /// <summary>
        /// Deletes the selected list record after a confirmation. The list row is removed only when
        /// Delete returns true, so a false result leaves the list unchanged and shows no message
        /// here.
        /// </summary>
        protected override void DoDelete(object sender)
        {
            var curRowView = DataSource.Current as DataListItem;
            if (curRowView == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }

            if (!Msg.AskQuestion("确定要删除数据吗?"))
            {
                return;
            }

            if (bll.Delete(new Req_ByID { Id = curRowView.ID }))
            {
                DataSource.RemoveCurrent();

                // In browse mode the next current record is shown after removal; otherwise the
                // edit page is disabled so a deleted record cannot be saved.
                if (CurrentDataState == FormDataState.Browsing)
                {
                    // If the removed row was the last one, no current item remains and DoView
                    // shows its no-selection warning.
                    DoView(null);
                }
                else
                {
                    this.tp_Edit.PageEnabled = false;
                }
                Msg.ShowInformation("删除成功！");
            }
        }

        /// <summary>
        /// Works like DoView but in Modify state, so the record is fetched again by ID before
        /// editing rather than reusing the browsed copy.
        /// </summary>
        protected override void DoEdit(object sender)
        {
            var curRowView = DataSource.Current as DataListItem;
            if (curRowView == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }

            CurrentDataState = FormDataState.Modify;
            this.EditData = bll.GetDataDetail(new Req_ByID { Id = curRowView.ID });
            DoBoundEditData();
        }


        /// <summary>
        /// If validation fails the method returns before the wait indicator appears; otherwise the
        /// record is created or updated and then reloaded.
        /// </summary>
        protected override void DoSave(object sender)
        {
            // Pending cell edits are committed before validation, so a value still in an open
            // editor is included in the save.
            DoValidate();
            if (!ValidateBeforeSave()) return;

            WaitServer.ShowWait(this);

            try
            {
                // New records are appended to the list and focused as the last row; updates
                // replace the current item in place.
                if (this.IsAdd)
                {
                    var req_CreateModel = EditData.ConvertObject<DataDetail, DataCreate>();
                    var forAdd = bll.Create(req_CreateModel);
                    // The record returned by Create goes into the list, and the focus line and
                    // DoView that follow read it from there.
                    base.DataSource.Add(forAdd);

                    // Focusing the created record's row makes the following DoView load it.
                    gvMainData.FocusedRowHandle = gvMainData.GetRowHandle(base.DataSource.Count - 1);
                }
                else
                {
                    var req_UpdateModel = EditData.ConvertObject<DataDetail, DataUpdate>();
                    var forUp = bll.Update(req_UpdateModel);
                    // The list's current item is replaced with the record returned by Update, so
                    // DoView below fetches the same ID.
                    this.UpdateCurrentItem(forUp);
                }

                // Reloading from the service after save shows stored values and returns the form
                // to browse mode.
                DoView(null);
            }
            finally
            {
                // The wait indicator closes even when Create or Update throws. The exception then
                // leaves before DoView runs, so the form stays in its add or edit state.
                WaitServer.CloseWait();

            }
        }

        /// <summary>
        /// Recomputes Amount on the changed row when Price or StopTimes changes, whether the value
        /// was typed or written by the fill menu.
        /// </summary>
        private void gvDetail_DeviceStopDetails_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == colD_DeviceStopDetails_Price || e.Column == colD_DeviceStopDetails_StopTimes)
            {
                GridView view = sender as GridView;
                DetailDeviceStopDetails item = view.GetRow(e.RowHandle) as DetailDeviceStopDetails;

                var price = item.Price;
                var num = item.StopTimes;
                // Amount is recomputed only when Price or StopTimes changes, never when the row is
                // added; for example 1.5 per minute times 40 minutes gives 60.
                item.Amount = price * num;

                // The footer sum over Amount reads the row values, so it must be refreshed after
                // Amount is written here rather than before.
                gvDetail_DeviceStopDetails.UpdateTotalSummary();
            }
        }

        /// <summary>
        /// Releases the designer container before the base form disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a search tab with a filter panel and a read-only list grid, and an
        /// edit tab with header editors above a detail grid placed in a tab control whose header is
        /// hidden. The detail view turns off sorting, grouping and filtering, so row handles follow
        /// the detail list's order for the fill loops. Its footer counts machines and sums Amount
        /// with at most two decimals, so 60.456 shows as 60.46. The machine, name and amount cells
        /// are read-only and shaded.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeviceStop));
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gcMainData = new DevExpress.XtraGrid.GridControl();
            this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DeptCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Shift = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lue_shift = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.txts_DocNo = new DevExpress.XtraEditors.TextEdit();
            this.txts_DeptCode = new DevExpress.XtraEditors.TreeListLookUpEdit();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.txts_Shift = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.picSearch = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtDocNo = new DevExpress.XtraEditors.TextEdit();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtDocDate = new DevExpress.XtraEditors.DateEdit();
            this.txtDeptCode = new DevExpress.XtraEditors.TreeListLookUpEdit();
            this.treeListLookUpEdit1TreeList = new DevExpress.XtraTreeList.TreeList();
            this.txtShift = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layitemDocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemDeptCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemShift = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemDocDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.picTip = new DevExpress.XtraEditors.PictureEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_DeviceStopDetails = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetail_DeviceStopDetails = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_DeviceStopDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_DeviceStopDetails_DeviceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_DeviceStopDetails_EmpCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lue_EmpChoose = new RALDAREN.WinFramework.Library.RepositoryItemButtonEditEmpEditor();
            this.colD_DeviceStopDetails_EmpName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_DeviceStopDetails_StopTimes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_DeviceStopDetails_StopCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lue_StopCategory = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colD_DeviceStopDetails_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_DeviceStopDetails_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_DeviceStopDetails_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.pan_Summary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tp_Search.SuspendLayout();
            this.tp_Edit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Data)).BeginInit();
            this.tc_Data.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_shift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DeptCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_Shift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_DeviceStopDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_DeviceStopDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_DeviceStopDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_EmpChoose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_StopCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pan_Summary
            // 
            this.pan_Summary.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.pan_Summary.Appearance.Options.UseBackColor = true;
            this.pan_Summary.Controls.Add(this.xtraTabControl1);
            this.pan_Summary.Controls.Add(this.panelControl3);
            this.pan_Summary.Controls.Add(this.pnlInfo);
            this.pan_Summary.Size = new System.Drawing.Size(969, 595);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Size = new System.Drawing.Size(1068, 532);
            // 
            // tp_Search
            // 
            this.tp_Search.Appearance.PageClient.BackColor = System.Drawing.Color.DarkRed;
            this.tp_Search.Appearance.PageClient.Options.UseBackColor = true;
            this.tp_Search.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tp_Search.ImageOptions.Image")));
            this.tp_Search.Size = new System.Drawing.Size(1068, 532);
            // 
            // tp_Edit
            // 
            this.tp_Edit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tp_Edit.ImageOptions.Image")));
            this.tp_Edit.Size = new System.Drawing.Size(969, 595);
            // 
            // tc_Data
            // 
            this.tc_Data.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(65)))), ((int)(((byte)(156)))));
            this.tc_Data.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.tc_Data.Size = new System.Drawing.Size(1070, 560);
            // 
            // btn_Search
            // 
            this.btn_Search.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Search.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btn_Search.ImageOptions.SvgImage")));
            this.btn_Search.Location = new System.Drawing.Point(677, 14);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(110, 50);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.Text = "查找";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Clear.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btn_Clear.ImageOptions.SvgImage")));
            this.btn_Clear.Location = new System.Drawing.Point(793, 14);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(110, 50);
            this.btn_Clear.TabIndex = 1;
            this.btn_Clear.Text = "清空";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.gcMainData, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1068, 532);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // gcMainData
            // 
            this.gcMainData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMainData.Location = new System.Drawing.Point(3, 86);
            this.gcMainData.MainView = this.gvMainData;
            this.gcMainData.Name = "gcMainData";
            this.gcMainData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lue_shift});
            this.gcMainData.Size = new System.Drawing.Size(1062, 443);
            this.gcMainData.TabIndex = 2;
            this.gcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMainData});
            // 
            // gvMainData
            // 
            this.gvMainData.ColumnPanelRowHeight = 35;
            this.gvMainData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gc_DocNo,
            this.gc_DocDate,
            this.gc_DeptCode,
            this.gc_Shift,
            this.gc_Remark});
            this.gvMainData.GridControl = this.gcMainData;
            this.gvMainData.Name = "gvMainData";
            this.gvMainData.OptionsBehavior.Editable = false;
            this.gvMainData.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMainData.OptionsView.ColumnAutoWidth = false;
            this.gvMainData.OptionsView.ShowGroupPanel = false;
            this.gvMainData.RowHeight = 35;
            // 
            // gc_DocNo
            // 
            this.gc_DocNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DocNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DocNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_DocNo.Caption = "停机单号";
            this.gc_DocNo.FieldName = "DocNo";
            this.gc_DocNo.Name = "gc_DocNo";
            this.gc_DocNo.Visible = true;
            this.gc_DocNo.VisibleIndex = 0;
            this.gc_DocNo.Width = 120;
            // 
            // gc_DocDate
            // 
            this.gc_DocDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DocDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DocDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_DocDate.Caption = "制单日期";
            this.gc_DocDate.DisplayFormat.FormatString = "G";
            this.gc_DocDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gc_DocDate.FieldName = "DocDate";
            this.gc_DocDate.Name = "gc_DocDate";
            this.gc_DocDate.Visible = true;
            this.gc_DocDate.VisibleIndex = 1;
            this.gc_DocDate.Width = 163;
            // 
            // gc_DeptCode
            // 
            this.gc_DeptCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DeptCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DeptCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_DeptCode.Caption = "部门编号";
            this.gc_DeptCode.FieldName = "DeptCode";
            this.gc_DeptCode.Name = "gc_DeptCode";
            this.gc_DeptCode.Visible = true;
            this.gc_DeptCode.VisibleIndex = 2;
            this.gc_DeptCode.Width = 135;
            // 
            // gc_Shift
            // 
            this.gc_Shift.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Shift.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Shift.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Shift.Caption = "班次";
            this.gc_Shift.ColumnEdit = this.lue_shift;
            this.gc_Shift.FieldName = "Shift";
            this.gc_Shift.Name = "gc_Shift";
            this.gc_Shift.Visible = true;
            this.gc_Shift.VisibleIndex = 3;
            this.gc_Shift.Width = 120;
            // 
            // lue_shift
            // 
            this.lue_shift.AutoHeight = false;
            this.lue_shift.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_shift.Name = "lue_shift";
            // 
            // gc_Remark
            // 
            this.gc_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Remark.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Remark.Caption = "备注说明";
            this.gc_Remark.FieldName = "Remark";
            this.gc_Remark.Name = "gc_Remark";
            this.gc_Remark.Visible = true;
            this.gc_Remark.VisibleIndex = 4;
            this.gc_Remark.Width = 286;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.layoutControl2);
            this.panelControl2.Controls.Add(this.picSearch);
            this.panelControl2.Controls.Add(this.btn_Clear);
            this.panelControl2.Controls.Add(this.btn_Search);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1062, 77);
            this.panelControl2.TabIndex = 0;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txts_DocNo);
            this.layoutControl2.Controls.Add(this.txts_DeptCode);
            this.layoutControl2.Controls.Add(this.txts_Shift);
            this.layoutControl2.Location = new System.Drawing.Point(77, 8);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3666, 0, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(594, 70);
            this.layoutControl2.TabIndex = 16;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // txts_DocNo
            // 
            this.txts_DocNo.Location = new System.Drawing.Point(72, 12);
            this.txts_DocNo.Name = "txts_DocNo";
            this.txts_DocNo.Properties.MaxLength = 400;
            this.txts_DocNo.Properties.ValidateOnEnterKey = true;
            this.txts_DocNo.Size = new System.Drawing.Size(223, 20);
            this.txts_DocNo.StyleController = this.layoutControl2;
            this.txts_DocNo.TabIndex = 1;
            // 
            // txts_DeptCode
            // 
            this.txts_DeptCode.Location = new System.Drawing.Point(72, 36);
            this.txts_DeptCode.Name = "txts_DeptCode";
            this.txts_DeptCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_DeptCode.Properties.MaxLength = 400;
            this.txts_DeptCode.Properties.NullText = "";
            this.txts_DeptCode.Properties.TreeList = this.treeList1;
            this.txts_DeptCode.Properties.ValidateOnEnterKey = true;
            this.txts_DeptCode.Size = new System.Drawing.Size(223, 20);
            this.txts_DeptCode.StyleController = this.layoutControl2;
            this.txts_DeptCode.TabIndex = 2;
            // 
            // treeList1
            // 
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsView.ShowIndentAsRowStyle = true;
            this.treeList1.Size = new System.Drawing.Size(400, 200);
            this.treeList1.TabIndex = 0;
            // 
            // txts_Shift
            // 
            this.txts_Shift.Location = new System.Drawing.Point(359, 36);
            this.txts_Shift.Name = "txts_Shift";
            this.txts_Shift.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_Shift.Properties.MaxLength = 400;
            this.txts_Shift.Properties.NullText = "";
            this.txts_Shift.Properties.ValidateOnEnterKey = true;
            this.txts_Shift.Size = new System.Drawing.Size(223, 20);
            this.txts_Shift.StyleController = this.layoutControl2;
            this.txts_Shift.TabIndex = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(594, 70);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txts_DocNo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(287, 24);
            this.layoutControlItem1.Text = "停机单号";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txts_DeptCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(287, 26);
            this.layoutControlItem2.Text = "部门";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txts_Shift;
            this.layoutControlItem3.Location = new System.Drawing.Point(287, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(287, 26);
            this.layoutControlItem3.Text = "班次";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(287, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(287, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // picSearch
            // 
            this.picSearch.EditValue = resources.GetObject("picSearch.EditValue");
            this.picSearch.Location = new System.Drawing.Point(6, 7);
            this.picSearch.Name = "picSearch";
            this.picSearch.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picSearch.Properties.Appearance.Options.UseBackColor = true;
            this.picSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picSearch.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picSearch.Size = new System.Drawing.Size(65, 65);
            this.picSearch.TabIndex = 15;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtDocNo);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Controls.Add(this.txtDocDate);
            this.layoutControl1.Controls.Add(this.txtDeptCode);
            this.layoutControl1.Controls.Add(this.txtShift);
            this.layoutControl1.Location = new System.Drawing.Point(5, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(4287, 397, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(486, 140);
            this.layoutControl1.TabIndex = 110;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtDocNo
            // 
            this.txtDocNo.Location = new System.Drawing.Point(72, 12);
            this.txtDocNo.Name = "txtDocNo";
            this.txtDocNo.Properties.ValidateOnEnterKey = true;
            this.txtDocNo.Size = new System.Drawing.Size(169, 20);
            this.txtDocNo.StyleController = this.layoutControl1;
            this.txtDocNo.TabIndex = 4;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(72, 60);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(402, 68);
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 8;
            // 
            // txtDocDate
            // 
            this.txtDocDate.EditValue = null;
            this.txtDocDate.Location = new System.Drawing.Point(305, 12);
            this.txtDocDate.Name = "txtDocDate";
            this.txtDocDate.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtDocDate.Properties.Appearance.Options.UseBackColor = true;
            this.txtDocDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDocDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDocDate.Properties.DisplayFormat.FormatString = "G";
            this.txtDocDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDocDate.Properties.EditFormat.FormatString = "";
            this.txtDocDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDocDate.Properties.MaskSettings.Set("mask", "G");
            this.txtDocDate.Properties.ValidateOnEnterKey = true;
            this.txtDocDate.Size = new System.Drawing.Size(169, 20);
            this.txtDocDate.StyleController = this.layoutControl1;
            this.txtDocDate.TabIndex = 5;
            // 
            // txtDeptCode
            // 
            this.txtDeptCode.Location = new System.Drawing.Point(72, 36);
            this.txtDeptCode.Name = "txtDeptCode";
            this.txtDeptCode.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtDeptCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtDeptCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDeptCode.Properties.NullText = "";
            this.txtDeptCode.Properties.TreeList = this.treeListLookUpEdit1TreeList;
            this.txtDeptCode.Properties.ValidateOnEnterKey = true;
            this.txtDeptCode.Size = new System.Drawing.Size(169, 20);
            this.txtDeptCode.StyleController = this.layoutControl1;
            this.txtDeptCode.TabIndex = 6;
            // 
            // treeListLookUpEdit1TreeList
            // 
            this.treeListLookUpEdit1TreeList.Location = new System.Drawing.Point(0, 0);
            this.treeListLookUpEdit1TreeList.Name = "treeListLookUpEdit1TreeList";
            this.treeListLookUpEdit1TreeList.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListLookUpEdit1TreeList.Size = new System.Drawing.Size(400, 200);
            this.treeListLookUpEdit1TreeList.TabIndex = 0;
            // 
            // txtShift
            // 
            this.txtShift.Location = new System.Drawing.Point(305, 36);
            this.txtShift.Name = "txtShift";
            this.txtShift.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtShift.Properties.Appearance.Options.UseBackColor = true;
            this.txtShift.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtShift.Properties.NullText = "";
            this.txtShift.Properties.ValidateOnEnterKey = true;
            this.txtShift.Size = new System.Drawing.Size(169, 20);
            this.txtShift.StyleController = this.layoutControl1;
            this.txtShift.TabIndex = 7;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layitemDocNo,
            this.layoutControlItem4,
            this.layitemDeptCode,
            this.layitemShift,
            this.layitemDocDate});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(486, 140);
            this.Root.TextVisible = false;
            // 
            // layitemDocNo
            // 
            this.layitemDocNo.Control = this.txtDocNo;
            this.layitemDocNo.Location = new System.Drawing.Point(0, 0);
            this.layitemDocNo.Name = "labelControl5";
            this.layitemDocNo.Size = new System.Drawing.Size(233, 24);
            this.layitemDocNo.Text = "停机单号";
            this.layitemDocNo.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtRemark;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(466, 72);
            this.layoutControlItem4.Text = "备注";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemDeptCode
            // 
            this.layitemDeptCode.Control = this.txtDeptCode;
            this.layitemDeptCode.Location = new System.Drawing.Point(0, 24);
            this.layitemDeptCode.Name = "item1";
            this.layitemDeptCode.Size = new System.Drawing.Size(233, 24);
            this.layitemDeptCode.Text = "部门";
            this.layitemDeptCode.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemShift
            // 
            this.layitemShift.Control = this.txtShift;
            this.layitemShift.Location = new System.Drawing.Point(233, 24);
            this.layitemShift.Name = "item2";
            this.layitemShift.Size = new System.Drawing.Size(233, 24);
            this.layitemShift.Text = "班次";
            this.layitemShift.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemDocDate
            // 
            this.layitemDocDate.Control = this.txtDocDate;
            this.layitemDocDate.Location = new System.Drawing.Point(233, 0);
            this.layitemDocDate.Name = "item0";
            this.layitemDocDate.Size = new System.Drawing.Size(233, 24);
            this.layitemDocDate.Text = "制单日期";
            this.layitemDocDate.TextSize = new System.Drawing.Size(48, 14);
            // 
            // pnlInfo
            // 
            this.pnlInfo.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlInfo.Appearance.Options.UseBackColor = true;
            this.pnlInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlInfo.Controls.Add(this.labelControl6);
            this.pnlInfo.Controls.Add(this.picTip);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(969, 50);
            this.pnlInfo.TabIndex = 109;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(56, 24);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "功能描述";
            // 
            // picTip
            // 
            this.picTip.EditValue = resources.GetObject("picTip.EditValue");
            this.picTip.Location = new System.Drawing.Point(9, 9);
            this.picTip.Name = "picTip";
            this.picTip.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picTip.Properties.Appearance.Options.UseBackColor = true;
            this.picTip.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picTip.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picTip.Size = new System.Drawing.Size(32, 32);
            this.picTip.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 201);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_DeviceStopDetails;
            this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.Size = new System.Drawing.Size(969, 394);
            this.xtraTabControl1.TabIndex = 114;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_DeviceStopDetails});
            // 
            // tab_DeviceStopDetails
            // 
            this.tab_DeviceStopDetails.Controls.Add(this.gcDetail_DeviceStopDetails);
            this.tab_DeviceStopDetails.Name = "tab_DeviceStopDetails";
            this.tab_DeviceStopDetails.Size = new System.Drawing.Size(967, 392);
            this.tab_DeviceStopDetails.Text = "明细表";
            // 
            // gcDetail_DeviceStopDetails
            // 
            this.gcDetail_DeviceStopDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_DeviceStopDetails.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcDetail_DeviceStopDetails.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcDetail_DeviceStopDetails.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcDetail_DeviceStopDetails.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcDetail_DeviceStopDetails.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcDetail_DeviceStopDetails.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcDetail_DeviceStopDetails.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcDetail_DeviceStopDetails.Location = new System.Drawing.Point(0, 0);
            this.gcDetail_DeviceStopDetails.MainView = this.gvDetail_DeviceStopDetails;
            this.gcDetail_DeviceStopDetails.Name = "gcDetail_DeviceStopDetails";
            this.gcDetail_DeviceStopDetails.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lue_StopCategory,
            this.lue_EmpChoose});
            this.gcDetail_DeviceStopDetails.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gcDetail_DeviceStopDetails.Size = new System.Drawing.Size(967, 392);
            this.gcDetail_DeviceStopDetails.TabIndex = 0;
            this.gcDetail_DeviceStopDetails.UseEmbeddedNavigator = true;
            this.gcDetail_DeviceStopDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_DeviceStopDetails});
            // 
            // gvDetail_DeviceStopDetails
            // 
            this.gvDetail_DeviceStopDetails.ColumnPanelRowHeight = 35;
            this.gvDetail_DeviceStopDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_DeviceStopDetails_DeviceCode,
            this.colD_DeviceStopDetails_EmpCode,
            this.colD_DeviceStopDetails_EmpName,
            this.colD_DeviceStopDetails_StopTimes,
            this.colD_DeviceStopDetails_StopCategory,
            this.colD_DeviceStopDetails_Price,
            this.colD_DeviceStopDetails_Amount,
            this.colD_DeviceStopDetails_Remark});
            this.gvDetail_DeviceStopDetails.GridControl = this.gcDetail_DeviceStopDetails;
            this.gvDetail_DeviceStopDetails.Name = "gvDetail_DeviceStopDetails";
            this.gvDetail_DeviceStopDetails.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail_DeviceStopDetails.OptionsCustomization.AllowFilter = false;
            this.gvDetail_DeviceStopDetails.OptionsCustomization.AllowGroup = false;
            this.gvDetail_DeviceStopDetails.OptionsCustomization.AllowSort = false;
            this.gvDetail_DeviceStopDetails.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDetail_DeviceStopDetails.OptionsView.ColumnAutoWidth = false;
            this.gvDetail_DeviceStopDetails.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvDetail_DeviceStopDetails.OptionsView.ShowFooter = true;
            this.gvDetail_DeviceStopDetails.OptionsView.ShowGroupPanel = false;
            this.gvDetail_DeviceStopDetails.RowHeight = 35;
            this.gvDetail_DeviceStopDetails.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDetail_DeviceStopDetails_CellValueChanged);
            // 
            // colD_DeviceStopDetails_DeviceCode
            // 
            this.colD_DeviceStopDetails_DeviceCode.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colD_DeviceStopDetails_DeviceCode.AppearanceCell.Options.UseBackColor = true;
            this.colD_DeviceStopDetails_DeviceCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_DeviceStopDetails_DeviceCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_DeviceStopDetails_DeviceCode.Caption = "机台号";
            this.colD_DeviceStopDetails_DeviceCode.FieldName = "DeviceCode";
            this.colD_DeviceStopDetails_DeviceCode.Name = "colD_DeviceStopDetails_DeviceCode";
            this.colD_DeviceStopDetails_DeviceCode.OptionsColumn.AllowEdit = false;
            this.colD_DeviceStopDetails_DeviceCode.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DeviceCode", "合计：{0}")});
            this.colD_DeviceStopDetails_DeviceCode.Visible = true;
            this.colD_DeviceStopDetails_DeviceCode.VisibleIndex = 0;
            this.colD_DeviceStopDetails_DeviceCode.Width = 120;
            // 
            // colD_DeviceStopDetails_EmpCode
            // 
            this.colD_DeviceStopDetails_EmpCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_DeviceStopDetails_EmpCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_DeviceStopDetails_EmpCode.Caption = "员工编号";
            this.colD_DeviceStopDetails_EmpCode.ColumnEdit = this.lue_EmpChoose;
            this.colD_DeviceStopDetails_EmpCode.FieldName = "EmpCode";
            this.colD_DeviceStopDetails_EmpCode.Name = "colD_DeviceStopDetails_EmpCode";
            this.colD_DeviceStopDetails_EmpCode.Visible = true;
            this.colD_DeviceStopDetails_EmpCode.VisibleIndex = 1;
            this.colD_DeviceStopDetails_EmpCode.Width = 120;
            // 
            // lue_EmpChoose
            // 
            this.lue_EmpChoose.AutoHeight = false;
            this.lue_EmpChoose.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lue_EmpChoose.Name = "lue_EmpChoose";
            // 
            // colD_DeviceStopDetails_EmpName
            // 
            this.colD_DeviceStopDetails_EmpName.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colD_DeviceStopDetails_EmpName.AppearanceCell.Options.UseBackColor = true;
            this.colD_DeviceStopDetails_EmpName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_DeviceStopDetails_EmpName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_DeviceStopDetails_EmpName.Caption = "员工姓名";
            this.colD_DeviceStopDetails_EmpName.FieldName = "EmpName";
            this.colD_DeviceStopDetails_EmpName.Name = "colD_DeviceStopDetails_EmpName";
            this.colD_DeviceStopDetails_EmpName.OptionsColumn.AllowEdit = false;
            this.colD_DeviceStopDetails_EmpName.Visible = true;
            this.colD_DeviceStopDetails_EmpName.VisibleIndex = 2;
            this.colD_DeviceStopDetails_EmpName.Width = 120;
            // 
            // colD_DeviceStopDetails_StopTimes
            // 
            this.colD_DeviceStopDetails_StopTimes.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_DeviceStopDetails_StopTimes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_DeviceStopDetails_StopTimes.Caption = "停机时长(分钟)";
            this.colD_DeviceStopDetails_StopTimes.FieldName = "StopTimes";
            this.colD_DeviceStopDetails_StopTimes.Name = "colD_DeviceStopDetails_StopTimes";
            this.colD_DeviceStopDetails_StopTimes.Visible = true;
            this.colD_DeviceStopDetails_StopTimes.VisibleIndex = 5;
            this.colD_DeviceStopDetails_StopTimes.Width = 120;
            // 
            // colD_DeviceStopDetails_StopCategory
            // 
            this.colD_DeviceStopDetails_StopCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_DeviceStopDetails_StopCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_DeviceStopDetails_StopCategory.Caption = "停机类型";
            this.colD_DeviceStopDetails_StopCategory.ColumnEdit = this.lue_StopCategory;
            this.colD_DeviceStopDetails_StopCategory.FieldName = "StopCategory";
            this.colD_DeviceStopDetails_StopCategory.Name = "colD_DeviceStopDetails_StopCategory";
            this.colD_DeviceStopDetails_StopCategory.Visible = true;
            this.colD_DeviceStopDetails_StopCategory.VisibleIndex = 3;
            this.colD_DeviceStopDetails_StopCategory.Width = 120;
            // 
            // lue_StopCategory
            // 
            this.lue_StopCategory.AutoHeight = false;
            this.lue_StopCategory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_StopCategory.Name = "lue_StopCategory";
            // 
            // colD_DeviceStopDetails_Price
            // 
            this.colD_DeviceStopDetails_Price.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_DeviceStopDetails_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_DeviceStopDetails_Price.Caption = "每分钟补贴金额";
            this.colD_DeviceStopDetails_Price.FieldName = "Price";
            this.colD_DeviceStopDetails_Price.Name = "colD_DeviceStopDetails_Price";
            this.colD_DeviceStopDetails_Price.Visible = true;
            this.colD_DeviceStopDetails_Price.VisibleIndex = 4;
            this.colD_DeviceStopDetails_Price.Width = 120;
            // 
            // colD_DeviceStopDetails_Amount
            // 
            this.colD_DeviceStopDetails_Amount.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colD_DeviceStopDetails_Amount.AppearanceCell.Options.UseBackColor = true;
            this.colD_DeviceStopDetails_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_DeviceStopDetails_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_DeviceStopDetails_Amount.Caption = "金额";
            this.colD_DeviceStopDetails_Amount.FieldName = "Amount";
            this.colD_DeviceStopDetails_Amount.Name = "colD_DeviceStopDetails_Amount";
            this.colD_DeviceStopDetails_Amount.OptionsColumn.AllowEdit = false;
            this.colD_DeviceStopDetails_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.colD_DeviceStopDetails_Amount.Visible = true;
            this.colD_DeviceStopDetails_Amount.VisibleIndex = 6;
            this.colD_DeviceStopDetails_Amount.Width = 120;
            // 
            // colD_DeviceStopDetails_Remark
            // 
            this.colD_DeviceStopDetails_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_DeviceStopDetails_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_DeviceStopDetails_Remark.Caption = "备注";
            this.colD_DeviceStopDetails_Remark.FieldName = "Remark";
            this.colD_DeviceStopDetails_Remark.Name = "colD_DeviceStopDetails_Remark";
            this.colD_DeviceStopDetails_Remark.Visible = true;
            this.colD_DeviceStopDetails_Remark.VisibleIndex = 7;
            this.colD_DeviceStopDetails_Remark.Width = 120;
            // 
            // panelControl3
            // 
            this.panelControl3.AutoSize = true;
            this.panelControl3.Controls.Add(this.layoutControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 50);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(969, 151);
            this.panelControl3.TabIndex = 115;
            // 
            // frmDeviceStop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 560);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmDeviceStop.IconOptions.Icon")));
            this.Name = "frmDeviceStop";
            this.Text = "停机登记表";
            this.pan_Summary.ResumeLayout(false);
            this.pan_Summary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tp_Search.ResumeLayout(false);
            this.tp_Edit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tc_Data)).EndInit();
            this.tc_Data.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_shift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DeptCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_Shift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_DeviceStopDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_DeviceStopDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_DeviceStopDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_EmpChoose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_StopCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
