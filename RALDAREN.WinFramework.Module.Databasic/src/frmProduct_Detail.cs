/*
 * Behavior of the product form. The constructor registers popup menus and one detail provider for
 * the color, size and process grids. The load handler points the base class at the list grid, runs
 * the first search, and binds the unit, category and check-box editors. DoView, DoAdd and DoEdit
 * set CurrentDataState and replace EditData, either with a server detail or a new DataDetail, then
 * DoBoundEditData binds it to the editors and the three detail grids. Chooser buttons and editor
 * change handlers write straight into EditData, and DoSave converts it to a create or update
 * request and refreshes the list row.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.Library.GridViewPopupMenu;
using RALDAREN.WinFramework.Module.Databasic.Dialog;
using TORDALIA.Module.ClothingERP.Models.Product;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Databasic
{
    public partial class frmProduct : frmBaseDataBusiness
    {

        /// <summary>
        /// Business object used for search, detail fetch, create, update, delete, copy and image
        /// upload.
        /// </summary>
        bllProduct bll;
        /// <summary>
        /// DataStateChanged toggles it so the three detail grids are editable only while adding or
        /// editing.
        /// </summary>
        GridViewDetailProvider gvDetailProvider;

        /// <summary>
        /// The record on the edit page. It is set by DoView, DoAdd or DoEdit, and must be set
        /// before RefreshImage, the chooser handlers, the change handlers or btnViewPic run,
        /// because they read it directly.
        /// </summary>
        DataDetail EditData;

        public frmProduct()
        {
            // Must run first, because the grids and views registered below are created here.
            InitializeComponent();

            GridViewCommonPopupMenu.Register(this.gvMainData, this.gvColor, this.gvSize, this.gvProcess);

            this.Load += frm_Load;

            //业务实例
            bll = new bllProduct();
            // The detail provider receives the color, size and process views, but not the list
            // view.
            List<DevExpress.XtraGrid.Views.Grid.GridView> gvlist = new List<DevExpress.XtraGrid.Views.Grid.GridView>();
            gvlist.Add(gvColor);
            gvlist.Add(gvSize);
            gvlist.Add(gvProcess);
            gvDetailProvider = GridViewDetailProvider.Register(gvlist.ToArray());



            // The picture editor gets a context menu with no items.
            System.Windows.Forms.ContextMenu iconMenu = new System.Windows.Forms.ContextMenu();
            this.txtImgURL.Properties.ContextMenu = iconMenu;
        }


        private void frm_Load(object sender, EventArgs e)
        {

            // Give the base class the list grid and view before the first search fills DataSource.
            _SummaryGrid = gcMainData;
            _SummaryView = this.gvMainData;
            //添加查找之前，编辑时光标在第一位
            AddControlsOnAddKey();

            // The product code cannot be typed; its empty-value prompt marks it as generated.
            AddControlsOnlyRead(this.txtProductCode);
            //加载数据源
            this.btn_Search.PerformClick();
           

            //绑定单位下拉
            Library.DataBinderTools.Bound.BoundUnit(txtUnitCode.Properties);

            // Chooser handlers for the three detail grids are attached here, after the form has
            // loaded.
            Library.DataBinderTools.Bound.BoundCheckEdit(rep_Process_IsLast);
            this.repD_ColorCode.ButtonClick += RepD_ColorCode_ButtonClick;
           

            this.btnSizeCode.ButtonClick += BtnSizeCode_ButtonClick;
           
            this.btnProcessCode.ButtonClick += BtnProcessCode_ButtonClick;
            

            //初始化类别下拉
            RefreshCategoryList();

        }

        public override void InitAuthorize()
        {
            base.InitAuthorize();
        }
        /// <summary>
        /// Adds a Copy button after the Add button, but only for users holding ADD rights. Its
        /// predicate !IsAddOrEdit makes it unavailable while a record is being added or edited.
        /// </summary>
        public override void InitButton()
        {
            base.InitButton();

            //有复制权限时增加复制按钮
            if (base.UserAuthorityExist(RALDAREN.WinFramework.Core.FunctionAuthorityCommon.ADD))
            {
                this.InsertAfterButton(RALDAREN.WinFramework.Core.RibbonButton.RibbonCommonButtons.CommonButtons.btnADD.name, new RALDAREN.WinFramework.Library.Config.RibbonButtons.RibbonItemButton()
                {
                    name = "btnCopy",
                    Caption = "复制",
                    LoadImage = DevExpress.Images.ImageResourceCache.Default.GetImageById("copy", DevExpress.Utils.Design.ImageSize.Size32x32, DevExpress.Utils.Design.ImageType.Office2013),
                    BeginGroup = false
                }, 2, this.DoCopyData, () => !this.IsAddOrEdit, false);
            }

   
        }




        /// <summary>
        /// An empty or whitespace ImgURL clears the picture. Otherwise the URL is turned into a
        /// thumbnail URL sized to the editor's current width and height (for example 119 by 97),
        /// prefixed with the server host, and loaded asynchronously.
        /// </summary>
        private void RefreshImage()
        {
            //获取路径
            if (string.IsNullOrWhiteSpace(EditData.ImgURL))
            {
                this.txtImgURL.Image= null;
                return;
            }
            
            string LoadPath = RALDAREN.WinFramework.Common.Tools.ConvertImgUrlToThumURL(EditData.ImgURL, txtImgURL.Width, txtImgURL.Height);
            string CurrentPath = RALDAREN.WinFramework.Common.Globals.ServerHost + LoadPath;
            this.txtImgURL.LoadAsync(CurrentPath);



        }

        /// <summary>
        /// Makes DetailProcess match the chooser's selection without rebuilding it. Rows whose code
        /// was not chosen are removed, and chosen codes not yet present are added, so kept rows
        /// retain their sort, hours, price and last-step values. Example: current {A, B} and chosen
        /// {B, C} removes A, keeps B as is, and appends C.
        /// </summary>
        private void BtnProcessCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {


            List<string> processCodes =  this.EditData.DetailProcess.Select(s => s.ProcessCode).ToList();

            List<frmDialog_ChooseProcess.ProcessItem> SelectItems = frmDialog_ChooseProcess.Execute(processCodes);
            // A null result means the dialog was cancelled, and the list stays unchanged.
            if (SelectItems == null)
            {
                return;
            }

            //清除
            List<DetailProcess> RemoveItems =
                   (from w in this.EditData.DetailProcess  //查询全部
                    where
                        !SelectItems.Any(x => { return x.ProcessCode == w.ProcessCode; }) //判断哪些不在选择列表中
                    select w).ToList();

            foreach (var item in RemoveItems)
            {
                this.EditData.DetailProcess.Remove(item);
            }






            // Computed after the removals; new rows get only code, name and type from the chooser.
            List<frmDialog_ChooseProcess.ProcessItem> addItems = (from w in SelectItems
                                                                  where
                                                                        !this.EditData.DetailProcess.Any(x => { return x.ProcessCode == w.ProcessCode; })
                                                                  select w).ToList();

            foreach (var item in addItems)
            {
                DetailProcess dp = new DetailProcess();
                dp.ProcessCode = item.ProcessCode;
                dp.ProcessName = item.ProcessName;
                dp.ProcessType = item.ProcessType;
                this.EditData.DetailProcess.Add(dp);
            }

            //刷新
            this.gvProcess.RefreshData();
        }

        /// <summary>
        /// Same reconciliation as the process chooser, applied to DetailsSize; new rows get the
        /// size code and name.
        /// </summary>
        private void BtnSizeCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            List<string> sizeCodes = this.EditData.DetailsSize.Select(s => s.SizeCode).ToList();
            List<frmDialog_ChooseSize.SizeItem> SelectItems = frmDialog_ChooseSize.Execute(sizeCodes);

            //清除
            List<DetailSize> RemoveItems =
                    (from w in this.EditData.DetailsSize  //查询全部
                     where
                         !SelectItems.Any(x => { return x.SizeCode == w.SizeCode; }) //判断哪些不在选择列表中
                     select w).ToList();
            foreach (var item in RemoveItems)
            {
                this.EditData.DetailsSize.Remove(item);
            }






            List<frmDialog_ChooseSize.SizeItem> addItems = (from w in SelectItems
                                                            where
                                                                  !this.EditData.DetailsSize.Any(x => { return x.SizeCode == w.SizeCode; })
                                                            select w).ToList();

            foreach (var item in addItems)
            {
                DetailSize dp = new DetailSize();
                dp.SizeCode = item.SizeCode;              
                dp.SizeName = item.SizeName;              
                this.EditData.DetailsSize.Add(dp);
            }

            //刷新
            this.gvSize.RefreshData();
        }

        /// <summary>
        /// Same reconciliation applied to DetailsColor; new rows get the color code and name.
        /// </summary>
        private void RepD_ColorCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            List<string> colorCodes = this.EditData.DetailsColor.Select(s => s.ColorCode).ToList();
            List<frmDialog_ChooseColor.ColorItem> SelectColors = frmDialog_ChooseColor.Execute(colorCodes);

            //清除
            List<DetailColor> RemoveItems =
                    (from w in this.EditData.DetailsColor  //查询全部
                     where
                         !SelectColors.Any(x => { return x.ColorCode == w.ColorCode; }) //判断哪些不在选择列表中
                     select w).ToList();
            foreach (var item in RemoveItems)
            {
                this.EditData.DetailsColor.Remove(item);
            }

           


            List<frmDialog_ChooseColor.ColorItem> addItems = (from w in SelectColors
                                                              where
                                                                    !this.EditData.DetailsColor.Any(x => { return x.ColorCode == w.ColorCode; })
                                                              select w).ToList();

            foreach (var item in addItems)
            {
                DetailColor dp = new DetailColor();
                dp.ColorCode = item.ColorCode;                
                dp.ColorName = item.ColorName;               
                this.EditData.DetailsColor.Add(dp);
            }

            //刷新
            this.gvColor.RefreshData();
        }

        /// <summary>
        /// Reloads categories from the server as a tree linked by CategoryCode and ParentCode; the
        /// editor stores CategoryCode and shows CategoryName. It runs on load and again on each
        /// switch into add or edit, so categories added meanwhile are listed.
        /// </summary>
        void RefreshCategoryList()
        {
            bllProduct_Category bllp = new bllProduct_Category();
            List<TORDALIA.Module.ClothingERP.Models.Product_Category.TreeListLookUpDataSource> categoryList = bllp.CategoryList();
            this.txtCategoryCode.Properties.DataSource = new BindingSource(categoryList, null);
            this.txtCategoryCode.Properties.TreeList.KeyFieldName = "CategoryCode";
            this.txtCategoryCode.Properties.TreeList.ParentFieldName = "ParentCode";
            this.txtCategoryCode.Properties.ValueMember = "CategoryCode";
            this.txtCategoryCode.Properties.DisplayMember = "CategoryName";
        }

        /// <summary>
        /// 视图状态改变
        /// </summary>
        /// <param name="NewState"></param>
        protected override void DataStateChanged(RALDAREN.WinFramework.Core.FormDataState NewState)
        {
            // The detail grids follow the add/edit flag, and btnViewPic is enabled in every state,
            // browsing included.
            base.DataStateChanged(NewState);
            //只读
            gvDetailProvider.EnableEdit = this.IsAddOrEdit;//只读


            if (this.IsAddOrEdit)
            {
                this.RefreshCategoryList();
            }
            this.btnViewPic.Enabled = true;


        }
        #region 刷新数据

        /// <summary>
        /// Sends the search box text (an empty string when blank) as the code filter and replaces
        /// the whole list with the result.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            List<TORDALIA.Module.ClothingERP.Models.Product.DataListItem> dataSource = bll.SearchList(new TORDALIA.Module.ClothingERP.Models.Product.Req_SearchList()
            {
                code = this.txts_ProductName.Text
            });

            this.DataSource.DataSource = dataSource;

        }

        /// <summary>
        /// Only empties the box; the list is not searched again until Search is pressed.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            this.txts_ProductName.Text = string.Empty;
        }

        #endregion


        #region 保存前验证数据




        /// <summary>
        /// Product name is the only required field checked here.
        /// </summary>
        protected override bool ValidateBeforeSave()
        {
            return LibDevExpress.Common.LibraryTools.IsNotEmpBaseEdit(this.txtProductName, "必填！", LibraryTools.IntRuler._1);
        }

        #endregion

        #region 绑定编辑区数据
        /// <summary>
        /// Shows the image, binds the editors under pan_Summary to EditData with the "txt" prefix,
        /// and wraps each detail list of EditData in a BindingSource. The chooser handlers edit
        /// those same lists.
        /// </summary>
        public void DoBoundEditData()
        {
            RefreshImage();
            LibraryTools.DoBindingEditorPanel(this.pan_Summary, this.EditData, "txt");

            this.gcColor.DataSource = new BindingSource(this.EditData.DetailsColor, null);
            this.gcSize.DataSource = new BindingSource(this.EditData.DetailsSize, null);
            this.gcProcess.DataSource = new BindingSource(this.EditData.DetailProcess, null);
        }
        #endregion

        #region 查看数据
        protected override void DoView(object sender)
        {


            // Both view and edit act on the list row that is current; with none, a warning is
            // shown and nothing changes.
            var modInfo = this.DataSource.Current as DataListItem;
            if (modInfo == null)
            {
                LibDevExpress.Common.Msg.Warning("没有选择数据！");
                return;
            }
            // Set to Browsed before the detail is fetched and bound.
            this.CurrentDataState = RALDAREN.WinFramework.Core.FormDataState.Browsed;

            //获取详情
            this.EditData = this.bll.GetDataDetail(new TORDALIA.CommonModels.Req_ByID()
            {
                Id = modInfo.RowID
            });

            //绑定数据
            this.DoBoundEditData();

        }

        #endregion

        #region 新增数据

        /// <summary>
        /// Starts a blank DataDetail; nothing is sent to the server until DoSave.
        /// </summary>
        protected override void DoAdd(object sender)
        {
            this.CurrentDataState = RALDAREN.WinFramework.Core.FormDataState.AddNew;


            //新建
            this.EditData = new DataDetail();



            //绑定数据
            this.DoBoundEditData();
        }



        #endregion

        #region 删除数据

        protected override void DoDelete(object sender)
        {
            var modInfo = this.DataSource.Current as DataListItem;
            if (modInfo == null)
            {
                LibDevExpress.Common.Msg.Warning("没有选择数据！");
                return;
            }
            if (!LibDevExpress.Common.Msg.AskQuestion("确定要删除数据吗?"))
            {
                return;
            }
            // Nothing more happens if the server call returns false.
            if (this.bll.Delete(new TORDALIA.CommonModels.Req_ByID()
            {
                Id = modInfo.RowID
            }))
            {
                // After removal, a browsing form shows the row that becomes current. Otherwise the
                // edit page is disabled, since its record no longer exists.
                this.DataSource.RemoveCurrent();
                if (this.CurrentDataState == RALDAREN.WinFramework.Core.FormDataState.Browsed)
                {
                    this.DoView(null);
                }
                else
                {
                    this.tp_Edit.PageEnabled = false;
                }

                LibDevExpress.Common.Msg.ShowInformation("删除成功！");
            }
        }
        #endregion

        #region 复制数据
        /// <summary>
        /// Asks for a new name; a cancelled dialog does nothing. The server copies the row with
        /// FromRowID and returns the list item for the copy.
        /// </summary>
        void DoCopyData(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var modInfo = this.DataSource.Current as DataListItem;
            if (modInfo == null)
            {
                LibDevExpress.Common.Msg.Warning("没有选择数据！");
                return;
            }

            //输入名称
            string NewProductName;
            if (frmDialog_InputProductName.Execute(out NewProductName))
            {

                //复制
                DataListItem RValue = this.bll.CopyData(
                    new TORDALIA.Module.ClothingERP.Models.Product.Req_CopyData()
                    {
                        FromRowID = modInfo.RowID,
                        NewProductName = NewProductName
                    });


                //添加到数据
                this.DataSource.Add(RValue);
                // The copy is appended to the end of the list, so focusing its row selects it.
                this.gvMainData.FocusedRowHandle = this.gvMainData.GetRowHandle(this.DataSource.Count - 1);

            }
        }
        #endregion

        #region 修改数据
        /// <summary>
        /// Same as DoView but sets the Edited state, so detail grids and change handlers become
        /// active.
        /// </summary>
        protected override void DoEdit(object sender)
        {

            //数据项
            var modInfo = this.DataSource.Current as DataListItem;
            if (modInfo == null)
            {
                LibDevExpress.Common.Msg.Warning("没有选择数据！");
                return;
            }


            //设置为编辑状态
            this.CurrentDataState = RALDAREN.WinFramework.Core.FormDataState.Edited;


            //获取详情
            this.EditData = this.bll.GetDataDetail(new TORDALIA.CommonModels.Req_ByID()
            {
                Id = modInfo.RowID
            });

            //绑定数据
            this.DoBoundEditData();
        }

        #endregion

        #region 保存数据
        /// <summary>
        /// DoValidate runs before the required-field check, and a failed check returns before any
        /// wait dialog opens. The wait dialog closes in finally even if the server call throws. An
        /// add sends a DataCreate converted from EditData and appends the returned row; an edit
        /// sends a DataUpdate and replaces the current row. DoView(null) then reloads the saved
        /// record in Browsed state.
        /// </summary>
        protected override void DoSave(object sender)
        {
            this.DoValidate();

            if (!this.ValidateBeforeSave())
            {
                return;
            }


            LibDevExpress.WaitServer.ShowWait(this);
            try
            {
                //在添加状态
                if (this.IsAdd)
                {
                    //实例化一个新的对象，确保只传入创建数据的范围


                    DataCreate newDataCreate = RALDAREN.WinFramework.Common.ExtensionsConvertObject.ConvertObject<DataDetail, TORDALIA.Module.ClothingERP.Models.Product.DataCreate>(this.EditData);


                    // The created item is appended to the list, so its row is focused to show it.
                    DataListItem RequestData = this.bll.Create(newDataCreate);
                    //添加到数据
                    this.DataSource.Add(RequestData);
                    // The created item is appended to the list, so its row is focused to show it.
                    this.gvMainData.FocusedRowHandle = this.gvMainData.GetRowHandle(this.DataSource.Count - 1);

                }
                else
                {

                    TORDALIA.Module.ClothingERP.Models.Product.DataUpdate newDataUpdate = RALDAREN.WinFramework.Common.ExtensionsConvertObject.ConvertObject<DataDetail, DataUpdate>(this.EditData);

                    //编辑状态
                    DataListItem RequestData = this.bll.Update(newDataUpdate);

                    this.UpdateCurrentItem<TORDALIA.Module.ClothingERP.Models.Product.DataListItem>(RequestData);
                }


                this.DoView(null);
            }
            finally
            {
                LibDevExpress.WaitServer.CloseWait();
            }
        }
        #endregion

        /// <summary>
        /// Acts only while adding or editing. It writes the chosen code into the binding, then
        /// copies UnitName from the selected lookup row into EditData so code and name stay in
        /// step.
        /// </summary>
        private void txtUnitCode_EditValueChanged(object sender, EventArgs e)
        {
            if (IsAddOrEdit)
            {
                Library.DataBinder.SetEditorBindingValue(this.txtUnitCode, this.txtUnitCode.EditValue, true);
                object _row = this.txtUnitCode.GetSelectedDataRow();
                if (_row != null)
                {
                    TORDALIA.Module.ClothingERP.Models.Unit.DataListItem item = _row as TORDALIA.Module.ClothingERP.Models.Unit.DataListItem;
                    this.EditData.UnitName = item.UnitName;
                }
            }
        }

        /// <summary>
        /// Same pattern for the category: CategoryName is taken from the selected tree row.
        /// </summary>
        private void txtCategoryCode_EditValueChanged(object sender, EventArgs e)
        {

            if (IsAddOrEdit)
            {
                Library.DataBinder.SetEditorBindingValue(this.txtCategoryCode, this.txtCategoryCode.EditValue, true);
                object _row = this.txtCategoryCode.GetSelectedDataRow();
                if (_row != null)
                {
                    TORDALIA.Module.ClothingERP.Models.Product_Category.TreeListLookUpDataSource item = _row as TORDALIA.Module.ClothingERP.Models.Product_Category.TreeListLookUpDataSource;
                    this.EditData.CategoryName = item.CategoryName;
                }
            }
        }

        /// <summary>
        /// Each change also recomputes PinyinCode from the current product name text.
        /// </summary>
        private void txtProductName_EditValueChanged(object sender, EventArgs e)
        {
            if (IsAddOrEdit)
            {
                Library.DataBinder.SetEditorBindingValue(this.txtProductName, this.txtProductName.EditValue, true);
                this.EditData.PinyinCode = RALDAREN.WinFramework.Common.ChineseSpellHelper.GetChineseSpell(this.txtProductName.Text);
            }
        }


        /// <summary>
        /// Only the listed image extensions can be picked. On success EditData.ImgURL takes the
        /// returned Url and the thumbnail reloads. On an exception the wait dialog closes and the
        /// message is shown, leaving ImgURL unchanged.
        /// </summary>
        private async void btnUpload_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFD = new OpenFileDialog())
            {
                openFD.Filter = "(*.jpg,*.png,*.jpeg,*.bmp,*.gif)|*.jpg;*.png;*.jpeg;*.bmp;*.gif";
                if (openFD.ShowDialog() == DialogResult.OK)
                {
                    LibDevExpress.WaitServer.ShowWait(this);
                    try
                    {
                        var file = await bll.UploadImage(openFD.FileName); // 直接等待异步操作
                        this.EditData.ImgURL = file.Url;
                        RefreshImage();
                    }
                    catch (Exception ex)
                    {
                        LibDevExpress.WaitServer.CloseWait();
                        LibDevExpress.Common.Msg.Warning(ex.Message);
                        return;
                    }
                    LibDevExpress.WaitServer.CloseWait();
                }
            }
        }

        /// <summary>
        /// Warns when no image is set; otherwise it previews the full image from server host plus
        /// ImgURL, not the thumbnail.
        /// </summary>
        private void btnViewPic_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(EditData.ImgURL))
            {
                LibDevExpress.Common.Msg.Warning("您还未上传图片！");
                return;
            }
            string CurrentPath = RALDAREN.WinFramework.Common.Globals.ServerHost + EditData.ImgURL;
            RALDAREN.WinFramework.Library.Dialogs.frmDialog_ImagePreview.Preview(CurrentPath);
        }
    }
}
