namespace RALDAREN.WinFramework.Module.Production
{
    partial class frmEmployee
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.picSearch = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txts_EmptyName = new DevExpress.XtraEditors.TextEdit();
            this.txts_CardID = new DevExpress.XtraEditors.TextEdit();
            this.txts_TelPhone = new DevExpress.XtraEditors.TextEdit();
            this.txts_Sex = new DevExpress.XtraEditors.LookUpEdit();
            this.txts_Marriage = new DevExpress.XtraEditors.LookUpEdit();
            this.txts_Province = new DevExpress.XtraEditors.LookUpEdit();
            this.txts_City = new DevExpress.XtraEditors.LookUpEdit();
            this.txts_County = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.gcMainData = new DevExpress.XtraGrid.GridControl();
            this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_EmptyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_EmptyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_PinyinCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CardID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Sex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Marriage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProvinceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CountyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Contact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_TelPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_InDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DepartName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Birthday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_SalaryType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Dorm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Position = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_JobName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_RoleIDs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Processes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repM_RoleIDs = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repM_Processes = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.picTip = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtEmptyCode = new DevExpress.XtraEditors.TextEdit();
            this.layitemEmptyCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtEmptyName = new DevExpress.XtraEditors.TextEdit();
            this.layitemEmptyName = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCardID = new DevExpress.XtraEditors.TextEdit();
            this.layitemCardID = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtSex = new DevExpress.XtraEditors.LookUpEdit();
            this.layitemSex = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtAge = new DevExpress.XtraEditors.TextEdit();
            this.layitemAge = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtBirthday = new DevExpress.XtraEditors.DateEdit();
            this.layitemBirthday = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtNationId = new DevExpress.XtraEditors.LookUpEdit();
            this.layitemNationId = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtMarriage = new DevExpress.XtraEditors.LookUpEdit();
            this.layitemMarriage = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtEducation = new DevExpress.XtraEditors.LookUpEdit();
            this.layitemEducation = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtProvince = new DevExpress.XtraEditors.LookUpEdit();
            this.layitemProvince = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCity = new DevExpress.XtraEditors.LookUpEdit();
            this.layitemCity = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCounty = new DevExpress.XtraEditors.LookUpEdit();
            this.layitemCounty = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.layitemAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtNewAddress = new DevExpress.XtraEditors.TextEdit();
            this.layitemNewAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtZipCode = new DevExpress.XtraEditors.TextEdit();
            this.layitemZipCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtTelPhone = new DevExpress.XtraEditors.TextEdit();
            this.layitemTelPhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtContact = new DevExpress.XtraEditors.TextEdit();
            this.layitemContact = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtContactTelPhone = new DevExpress.XtraEditors.TextEdit();
            this.layitemContactTelPhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtIntroducer = new DevExpress.XtraEditors.TextEdit();
            this.layitemIntroducer = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtSkill = new DevExpress.XtraEditors.TextEdit();
            this.layitemSkill = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtAwardCertificate = new DevExpress.XtraEditors.TextEdit();
            this.layitemAwardCertificate = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCardStartTime = new DevExpress.XtraEditors.DateEdit();
            this.layitemCardStartTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCardEndTime = new DevExpress.XtraEditors.DateEdit();
            this.layitemCardEndTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtDepartCode = new DevExpress.XtraEditors.TreeListLookUpEdit();
            this.layitemDepartCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtPositionId = new DevExpress.XtraEditors.TextEdit();
            this.layitemPositionId = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtJobId = new DevExpress.XtraEditors.TextEdit();
            this.layitemJobId = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtSalaryType = new DevExpress.XtraEditors.LookUpEdit();
            this.layitemSalaryType = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtWorking = new DevExpress.XtraEditors.TextEdit();
            this.layitemWorking = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtInDate = new DevExpress.XtraEditors.DateEdit();
            this.layitemInDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtResign = new DevExpress.XtraEditors.CheckEdit();
            this.layitemResign = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtOutDate = new DevExpress.XtraEditors.DateEdit();
            this.layitemOutDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtDorm = new DevExpress.XtraEditors.TextEdit();
            this.layitemDorm = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtRoleIDs = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtProcesses = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.treeListLookUpEdit1TreeList = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.txtImgURL = new DevExpress.XtraEditors.PictureEdit();
            this.layitemImgURL = new DevExpress.XtraLayout.LayoutControlItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_uploadImage = new DevExpress.XtraEditors.SimpleButton();
            this.btnImagePreview = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.layitemRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_EmployeeEducation = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetail_EmployeeEducation = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_EmployeeEducation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_EmployeeEducation_StartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeEducation_EndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeEducation_School = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeEducation_Profession = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeEducation_Education = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab_EmployeeFamily = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetail_EmployeeFamily = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_EmployeeFamily = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_EmployeeFamily_UserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeFamily_RelationShip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeFamily_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeFamily_Job = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeFamily_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab_EmployeeJob = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetail_EmployeeJob = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_EmployeeJob = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_EmployeeJob_StartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeJob_EndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeJob_CompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeJob_WorkJob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeJob_WorkWage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeJob_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab_EmployeeWages = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetail_EmployeeWages = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_EmployeeWages = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_EmployeeWages_AttendDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeWages_BaseWages = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeWages_Subsidies_Social = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeWages_Subsidies_Rest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeWages_Subsidies_Meal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeWages_Subsidies_Housing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeWages_Subsidies_Years = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeWages_IsAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_EmployeeWages_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab_Attached = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetail_Attached = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Attached = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Attached_Attached_TypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Attached_Attached_TypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Attached_ImgURL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Attached_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repM_IsAction = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pan_Summary.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.tp_Search.SuspendLayout();
            this.tp_Edit.SuspendLayout();
            this.tc_Data.SuspendLayout();
            this.layoutControl1.BeginInit();
            this.layoutControl2.BeginInit();
            this.SuspendLayout();
            // 
            // pan_Summary
            // 
            this.pan_Summary.Controls.Add(this.layoutControl1);
            this.pan_Summary.Controls.Add(this.panelControl3);
            this.pan_Summary.Controls.Add(this.pnlInfo);
            this.pan_Summary.Size = new System.Drawing.Size(1068, 632);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Size = new System.Drawing.Size(1068, 632);
            // 
            // tp_Search
            // 
            this.tp_Search.Size = new System.Drawing.Size(1068, 632);
            // 
            // tp_Edit
            // 
            this.tp_Edit.Size = new System.Drawing.Size(1068, 632);
            // 
            // tc_Data
            // 
            this.tc_Data.Size = new System.Drawing.Size(1070, 660);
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1068, 632);
            this.tableLayoutPanel1.TabIndex = 2;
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
            this.panelControl2.Size = new System.Drawing.Size(1062, 74);
            this.panelControl2.TabIndex = 0;
            // 
            // picSearch
            // 
            this.picSearch.Location = new System.Drawing.Point(2, 2);
            this.picSearch.Name = "picSearch";
            this.picSearch.Size = new System.Drawing.Size(69, 69);
            this.picSearch.TabIndex = 15;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txts_EmptyName);
            this.layoutControl2.Controls.Add(this.txts_CardID);
            this.layoutControl2.Controls.Add(this.txts_TelPhone);
            this.layoutControl2.Controls.Add(this.txts_Sex);
            this.layoutControl2.Controls.Add(this.txts_Marriage);
            this.layoutControl2.Controls.Add(this.txts_Province);
            this.layoutControl2.Controls.Add(this.txts_City);
            this.layoutControl2.Controls.Add(this.txts_County);
            this.layoutControl2.Location = new System.Drawing.Point(77, 2);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(690, 69);
            this.layoutControl2.TabIndex = 16;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // txts_EmptyName
            // 
            this.txts_EmptyName.Name = "txts_EmptyName";
            this.txts_EmptyName.StyleController = this.layoutControl2;
            this.txts_EmptyName.TabIndex = 1;
            // 
            // txts_CardID
            // 
            this.txts_CardID.Name = "txts_CardID";
            this.txts_CardID.StyleController = this.layoutControl2;
            this.txts_CardID.TabIndex = 2;
            // 
            // txts_TelPhone
            // 
            this.txts_TelPhone.Name = "txts_TelPhone";
            this.txts_TelPhone.StyleController = this.layoutControl2;
            this.txts_TelPhone.TabIndex = 3;
            // 
            // txts_Sex
            // 
            this.txts_Sex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_Sex.Properties.NullText = "";
            this.txts_Sex.Name = "txts_Sex";
            this.txts_Sex.StyleController = this.layoutControl2;
            this.txts_Sex.TabIndex = 4;
            // 
            // txts_Marriage
            // 
            this.txts_Marriage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_Marriage.Properties.NullText = "";
            this.txts_Marriage.Name = "txts_Marriage";
            this.txts_Marriage.StyleController = this.layoutControl2;
            this.txts_Marriage.TabIndex = 5;
            // 
            // txts_Province
            // 
            this.txts_Province.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_Province.Properties.NullText = "";
            this.txts_Province.Name = "txts_Province";
            this.txts_Province.StyleController = this.layoutControl2;
            this.txts_Province.TabIndex = 6;
            // 
            // txts_City
            // 
            this.txts_City.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_City.Properties.NullText = "";
            this.txts_City.Name = "txts_City";
            this.txts_City.StyleController = this.layoutControl2;
            this.txts_City.TabIndex = 7;
            // 
            // txts_County
            // 
            this.txts_County.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_County.Properties.NullText = "";
            this.txts_County.Name = "txts_County";
            this.txts_County.StyleController = this.layoutControl2;
            this.txts_County.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5, this.layoutControlItem6, this.layoutControlItem7, this.layoutControlItem8});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(680, 60);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txts_EmptyName;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(170, 26);
            this.layoutControlItem1.Text = "姓名";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txts_CardID;
            this.layoutControlItem2.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(170, 26);
            this.layoutControlItem2.Text = "身份证号";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txts_TelPhone;
            this.layoutControlItem3.Location = new System.Drawing.Point(340, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(170, 26);
            this.layoutControlItem3.Text = "手机号码";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txts_Sex;
            this.layoutControlItem4.Location = new System.Drawing.Point(510, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(170, 26);
            this.layoutControlItem4.Text = "性别";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txts_Marriage;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(170, 26);
            this.layoutControlItem5.Text = "婚姻状况";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txts_Province;
            this.layoutControlItem6.Location = new System.Drawing.Point(170, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(170, 26);
            this.layoutControlItem6.Text = "省份";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txts_City;
            this.layoutControlItem7.Location = new System.Drawing.Point(340, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(170, 26);
            this.layoutControlItem7.Text = "城市";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txts_County;
            this.layoutControlItem8.Location = new System.Drawing.Point(510, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(170, 26);
            this.layoutControlItem8.Text = "区县";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // btn_Search
            // 
            this.btn_Search.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Search.Location = new System.Drawing.Point(775, 12);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(110, 50);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.Text = "查找";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Clear.Location = new System.Drawing.Point(890, 12);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(110, 50);
            this.btn_Clear.TabIndex = 1;
            this.btn_Clear.Text = "清空";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // gcMainData
            // 
            this.gcMainData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMainData.Location = new System.Drawing.Point(3, 83);
            this.gcMainData.MainView = this.gvMainData;
            this.gcMainData.Name = "gcMainData";
            this.gcMainData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.repM_RoleIDs, this.repM_Processes});
            this.gcMainData.Size = new System.Drawing.Size(1062, 546);
            this.gcMainData.TabIndex = 2;
            this.gcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvMainData});
            // 
            // gvMainData
            // 
            this.gvMainData.ColumnPanelRowHeight = 35;
            this.gvMainData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.gc_EmptyCode, this.gc_EmptyName, this.gc_PinyinCode, this.gc_CardID, this.gc_Sex, this.gc_Marriage, this.gc_Age, this.gc_ProvinceName, this.gc_CityName, this.gc_CountyName, this.gc_Address, this.gc_Contact, this.gc_TelPhone, this.gc_InDate, this.gc_DepartName, this.gc_Birthday, this.gc_SalaryType, this.gc_Dorm, this.gc_Position, this.gc_JobName, this.gc_RoleIDs, this.gc_Processes});
            this.gvMainData.GridControl = this.gcMainData;
            this.gvMainData.IndicatorWidth = 27;
            this.gvMainData.Name = "gvMainData";
            this.gvMainData.OptionsBehavior.Editable = false;
            this.gvMainData.OptionsView.ColumnAutoWidth = false;
            this.gvMainData.OptionsView.ShowGroupPanel = false;
            this.gvMainData.RowHeight = 35;
            // 
            // gc_EmptyCode
            // 
            this.gc_EmptyCode.Caption = "员工编号";
            this.gc_EmptyCode.FieldName = "EmptyCode";
            this.gc_EmptyCode.Name = "gc_EmptyCode";
            this.gc_EmptyCode.Visible = true;
            this.gc_EmptyCode.VisibleIndex = 0;
            this.gc_EmptyCode.Width = 100;
            // 
            // gc_EmptyName
            // 
            this.gc_EmptyName.Caption = "姓名";
            this.gc_EmptyName.FieldName = "EmptyName";
            this.gc_EmptyName.Name = "gc_EmptyName";
            this.gc_EmptyName.Visible = true;
            this.gc_EmptyName.VisibleIndex = 1;
            this.gc_EmptyName.Width = 100;
            // 
            // gc_PinyinCode
            // 
            this.gc_PinyinCode.Caption = "拼音码";
            this.gc_PinyinCode.FieldName = "PinyinCode";
            this.gc_PinyinCode.Name = "gc_PinyinCode";
            this.gc_PinyinCode.Visible = true;
            this.gc_PinyinCode.VisibleIndex = 2;
            this.gc_PinyinCode.Width = 100;
            // 
            // gc_CardID
            // 
            this.gc_CardID.Caption = "身份证号";
            this.gc_CardID.FieldName = "CardID";
            this.gc_CardID.Name = "gc_CardID";
            this.gc_CardID.Visible = true;
            this.gc_CardID.VisibleIndex = 3;
            this.gc_CardID.Width = 100;
            // 
            // gc_Sex
            // 
            this.gc_Sex.Caption = "性别";
            this.gc_Sex.FieldName = "Sex";
            this.gc_Sex.Name = "gc_Sex";
            this.gc_Sex.Visible = true;
            this.gc_Sex.VisibleIndex = 4;
            this.gc_Sex.Width = 100;
            // 
            // gc_Marriage
            // 
            this.gc_Marriage.Caption = "婚姻状况";
            this.gc_Marriage.FieldName = "Marriage";
            this.gc_Marriage.Name = "gc_Marriage";
            this.gc_Marriage.Visible = true;
            this.gc_Marriage.VisibleIndex = 5;
            this.gc_Marriage.Width = 100;
            // 
            // gc_Age
            // 
            this.gc_Age.Caption = "年龄";
            this.gc_Age.FieldName = "Age";
            this.gc_Age.Name = "gc_Age";
            this.gc_Age.Visible = true;
            this.gc_Age.VisibleIndex = 6;
            this.gc_Age.Width = 100;
            // 
            // gc_ProvinceName
            // 
            this.gc_ProvinceName.Caption = "省份";
            this.gc_ProvinceName.FieldName = "ProvinceName";
            this.gc_ProvinceName.Name = "gc_ProvinceName";
            this.gc_ProvinceName.Visible = true;
            this.gc_ProvinceName.VisibleIndex = 7;
            this.gc_ProvinceName.Width = 100;
            // 
            // gc_CityName
            // 
            this.gc_CityName.Caption = "城市";
            this.gc_CityName.FieldName = "CityName";
            this.gc_CityName.Name = "gc_CityName";
            this.gc_CityName.Visible = true;
            this.gc_CityName.VisibleIndex = 8;
            this.gc_CityName.Width = 100;
            // 
            // gc_CountyName
            // 
            this.gc_CountyName.Caption = "区县";
            this.gc_CountyName.FieldName = "CountyName";
            this.gc_CountyName.Name = "gc_CountyName";
            this.gc_CountyName.Visible = true;
            this.gc_CountyName.VisibleIndex = 9;
            this.gc_CountyName.Width = 100;
            // 
            // gc_Address
            // 
            this.gc_Address.Caption = "户籍地址";
            this.gc_Address.FieldName = "Address";
            this.gc_Address.Name = "gc_Address";
            this.gc_Address.Visible = true;
            this.gc_Address.VisibleIndex = 10;
            this.gc_Address.Width = 100;
            // 
            // gc_Contact
            // 
            this.gc_Contact.Caption = "紧急联系人";
            this.gc_Contact.FieldName = "Contact";
            this.gc_Contact.Name = "gc_Contact";
            this.gc_Contact.Visible = true;
            this.gc_Contact.VisibleIndex = 11;
            this.gc_Contact.Width = 100;
            // 
            // gc_TelPhone
            // 
            this.gc_TelPhone.Caption = "手机号码";
            this.gc_TelPhone.FieldName = "TelPhone";
            this.gc_TelPhone.Name = "gc_TelPhone";
            this.gc_TelPhone.Visible = true;
            this.gc_TelPhone.VisibleIndex = 12;
            this.gc_TelPhone.Width = 100;
            // 
            // gc_InDate
            // 
            this.gc_InDate.Caption = "入职日期";
            this.gc_InDate.FieldName = "InDate";
            this.gc_InDate.Name = "gc_InDate";
            this.gc_InDate.Visible = true;
            this.gc_InDate.VisibleIndex = 13;
            this.gc_InDate.Width = 100;
            // 
            // gc_DepartName
            // 
            this.gc_DepartName.Caption = "部门";
            this.gc_DepartName.FieldName = "DepartName";
            this.gc_DepartName.Name = "gc_DepartName";
            this.gc_DepartName.Visible = true;
            this.gc_DepartName.VisibleIndex = 14;
            this.gc_DepartName.Width = 100;
            // 
            // gc_Birthday
            // 
            this.gc_Birthday.Caption = "出生日期";
            this.gc_Birthday.FieldName = "Birthday";
            this.gc_Birthday.Name = "gc_Birthday";
            this.gc_Birthday.Visible = true;
            this.gc_Birthday.VisibleIndex = 15;
            this.gc_Birthday.Width = 100;
            // 
            // gc_SalaryType
            // 
            this.gc_SalaryType.Caption = "计薪方式";
            this.gc_SalaryType.FieldName = "SalaryType";
            this.gc_SalaryType.Name = "gc_SalaryType";
            this.gc_SalaryType.Visible = true;
            this.gc_SalaryType.VisibleIndex = 16;
            this.gc_SalaryType.Width = 100;
            // 
            // gc_Dorm
            // 
            this.gc_Dorm.Caption = "宿舍";
            this.gc_Dorm.FieldName = "Dorm";
            this.gc_Dorm.Name = "gc_Dorm";
            this.gc_Dorm.Visible = true;
            this.gc_Dorm.VisibleIndex = 17;
            this.gc_Dorm.Width = 100;
            // 
            // gc_Position
            // 
            this.gc_Position.Caption = "职位";
            this.gc_Position.FieldName = "Position";
            this.gc_Position.Name = "gc_Position";
            this.gc_Position.Visible = true;
            this.gc_Position.VisibleIndex = 18;
            this.gc_Position.Width = 100;
            // 
            // gc_JobName
            // 
            this.gc_JobName.Caption = "岗位";
            this.gc_JobName.FieldName = "JobName";
            this.gc_JobName.Name = "gc_JobName";
            this.gc_JobName.Visible = true;
            this.gc_JobName.VisibleIndex = 19;
            this.gc_JobName.Width = 100;
            // 
            // gc_RoleIDs
            // 
            this.gc_RoleIDs.Caption = "角色";
            this.gc_RoleIDs.ColumnEdit = this.repM_RoleIDs;
            this.gc_RoleIDs.FieldName = "RoleIDs";
            this.gc_RoleIDs.Name = "gc_RoleIDs";
            this.gc_RoleIDs.Visible = true;
            this.gc_RoleIDs.VisibleIndex = 20;
            this.gc_RoleIDs.Width = 100;
            // 
            // gc_Processes
            // 
            this.gc_Processes.Caption = "工序";
            this.gc_Processes.ColumnEdit = this.repM_Processes;
            this.gc_Processes.FieldName = "Processes";
            this.gc_Processes.Name = "gc_Processes";
            this.gc_Processes.Visible = true;
            this.gc_Processes.VisibleIndex = 21;
            this.gc_Processes.Width = 100;
            // 
            // repM_RoleIDs
            // 
            this.repM_RoleIDs.AutoHeight = false;
            this.repM_RoleIDs.Name = "repM_RoleIDs";
            // 
            // repM_Processes
            // 
            this.repM_Processes.AutoHeight = false;
            this.repM_Processes.Name = "repM_Processes";
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add(this.labelControl6);
            this.pnlInfo.Controls.Add(this.picTip);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(1068, 30);
            this.pnlInfo.TabIndex = 1;
            // 
            // picTip
            // 
            this.picTip.Location = new System.Drawing.Point(5, 3);
            this.picTip.Name = "picTip";
            this.picTip.Size = new System.Drawing.Size(24, 24);
            this.picTip.TabIndex = 0;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(35, 8);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(400, 14);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "员工编号由系统生成；填写身份证号后自动带出地区、年龄、性别和出生日期。";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtEmptyCode);
            this.layoutControl1.Controls.Add(this.txtEmptyName);
            this.layoutControl1.Controls.Add(this.txtCardID);
            this.layoutControl1.Controls.Add(this.txtSex);
            this.layoutControl1.Controls.Add(this.txtAge);
            this.layoutControl1.Controls.Add(this.txtBirthday);
            this.layoutControl1.Controls.Add(this.txtNationId);
            this.layoutControl1.Controls.Add(this.txtMarriage);
            this.layoutControl1.Controls.Add(this.txtEducation);
            this.layoutControl1.Controls.Add(this.txtProvince);
            this.layoutControl1.Controls.Add(this.txtCity);
            this.layoutControl1.Controls.Add(this.txtCounty);
            this.layoutControl1.Controls.Add(this.txtAddress);
            this.layoutControl1.Controls.Add(this.txtNewAddress);
            this.layoutControl1.Controls.Add(this.txtZipCode);
            this.layoutControl1.Controls.Add(this.txtTelPhone);
            this.layoutControl1.Controls.Add(this.txtContact);
            this.layoutControl1.Controls.Add(this.txtContactTelPhone);
            this.layoutControl1.Controls.Add(this.txtIntroducer);
            this.layoutControl1.Controls.Add(this.txtSkill);
            this.layoutControl1.Controls.Add(this.txtAwardCertificate);
            this.layoutControl1.Controls.Add(this.txtCardStartTime);
            this.layoutControl1.Controls.Add(this.txtCardEndTime);
            this.layoutControl1.Controls.Add(this.txtDepartCode);
            this.layoutControl1.Controls.Add(this.txtPositionId);
            this.layoutControl1.Controls.Add(this.txtJobId);
            this.layoutControl1.Controls.Add(this.txtSalaryType);
            this.layoutControl1.Controls.Add(this.txtWorking);
            this.layoutControl1.Controls.Add(this.txtInDate);
            this.layoutControl1.Controls.Add(this.txtResign);
            this.layoutControl1.Controls.Add(this.txtOutDate);
            this.layoutControl1.Controls.Add(this.txtDorm);
            this.layoutControl1.Controls.Add(this.txtRoleIDs);
            this.layoutControl1.Controls.Add(this.txtProcesses);
            this.layoutControl1.Controls.Add(this.txtImgURL);
            this.layoutControl1.Controls.Add(this.panel1);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 30);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1068, 362);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtEmptyCode
            // 
            this.txtEmptyCode.Name = "txtEmptyCode";
            this.txtEmptyCode.StyleController = this.layoutControl1;
            this.txtEmptyCode.TabIndex = 1;
            // 
            // txtEmptyName
            // 
            this.txtEmptyName.Name = "txtEmptyName";
            this.txtEmptyName.StyleController = this.layoutControl1;
            this.txtEmptyName.TabIndex = 2;
            this.txtEmptyName.EditValueChanged += new System.EventHandler(this.txtEmptyName_EditValueChanged);
            // 
            // txtCardID
            // 
            this.txtCardID.Name = "txtCardID";
            this.txtCardID.StyleController = this.layoutControl1;
            this.txtCardID.TabIndex = 3;
            this.txtCardID.Validating += new System.ComponentModel.CancelEventHandler(this.txtCardID_Validating);
            // 
            // txtSex
            // 
            this.txtSex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSex.Properties.NullText = "";
            this.txtSex.Name = "txtSex";
            this.txtSex.StyleController = this.layoutControl1;
            this.txtSex.TabIndex = 4;
            // 
            // txtAge
            // 
            this.txtAge.Name = "txtAge";
            this.txtAge.StyleController = this.layoutControl1;
            this.txtAge.TabIndex = 5;
            // 
            // txtBirthday
            // 
            this.txtBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthday.Properties.NullText = "";
            this.txtBirthday.Name = "txtBirthday";
            this.txtBirthday.StyleController = this.layoutControl1;
            this.txtBirthday.TabIndex = 6;
            // 
            // txtNationId
            // 
            this.txtNationId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNationId.Properties.NullText = "";
            this.txtNationId.Name = "txtNationId";
            this.txtNationId.StyleController = this.layoutControl1;
            this.txtNationId.TabIndex = 7;
            // 
            // txtMarriage
            // 
            this.txtMarriage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMarriage.Properties.NullText = "";
            this.txtMarriage.Name = "txtMarriage";
            this.txtMarriage.StyleController = this.layoutControl1;
            this.txtMarriage.TabIndex = 8;
            // 
            // txtEducation
            // 
            this.txtEducation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEducation.Properties.NullText = "";
            this.txtEducation.Name = "txtEducation";
            this.txtEducation.StyleController = this.layoutControl1;
            this.txtEducation.TabIndex = 9;
            // 
            // txtProvince
            // 
            this.txtProvince.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtProvince.Properties.NullText = "";
            this.txtProvince.Name = "txtProvince";
            this.txtProvince.StyleController = this.layoutControl1;
            this.txtProvince.TabIndex = 10;
            // 
            // txtCity
            // 
            this.txtCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCity.Properties.NullText = "";
            this.txtCity.Name = "txtCity";
            this.txtCity.StyleController = this.layoutControl1;
            this.txtCity.TabIndex = 11;
            // 
            // txtCounty
            // 
            this.txtCounty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCounty.Properties.NullText = "";
            this.txtCounty.Name = "txtCounty";
            this.txtCounty.StyleController = this.layoutControl1;
            this.txtCounty.TabIndex = 12;
            // 
            // txtAddress
            // 
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.StyleController = this.layoutControl1;
            this.txtAddress.TabIndex = 13;
            // 
            // txtNewAddress
            // 
            this.txtNewAddress.Name = "txtNewAddress";
            this.txtNewAddress.StyleController = this.layoutControl1;
            this.txtNewAddress.TabIndex = 14;
            // 
            // txtZipCode
            // 
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.StyleController = this.layoutControl1;
            this.txtZipCode.TabIndex = 15;
            // 
            // txtTelPhone
            // 
            this.txtTelPhone.Name = "txtTelPhone";
            this.txtTelPhone.StyleController = this.layoutControl1;
            this.txtTelPhone.TabIndex = 16;
            // 
            // txtContact
            // 
            this.txtContact.Name = "txtContact";
            this.txtContact.StyleController = this.layoutControl1;
            this.txtContact.TabIndex = 17;
            // 
            // txtContactTelPhone
            // 
            this.txtContactTelPhone.Name = "txtContactTelPhone";
            this.txtContactTelPhone.StyleController = this.layoutControl1;
            this.txtContactTelPhone.TabIndex = 18;
            // 
            // txtIntroducer
            // 
            this.txtIntroducer.Name = "txtIntroducer";
            this.txtIntroducer.StyleController = this.layoutControl1;
            this.txtIntroducer.TabIndex = 19;
            // 
            // txtSkill
            // 
            this.txtSkill.Name = "txtSkill";
            this.txtSkill.StyleController = this.layoutControl1;
            this.txtSkill.TabIndex = 20;
            // 
            // txtAwardCertificate
            // 
            this.txtAwardCertificate.Name = "txtAwardCertificate";
            this.txtAwardCertificate.StyleController = this.layoutControl1;
            this.txtAwardCertificate.TabIndex = 21;
            // 
            // txtCardStartTime
            // 
            this.txtCardStartTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCardStartTime.Properties.NullText = "";
            this.txtCardStartTime.Name = "txtCardStartTime";
            this.txtCardStartTime.StyleController = this.layoutControl1;
            this.txtCardStartTime.TabIndex = 22;
            // 
            // txtCardEndTime
            // 
            this.txtCardEndTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCardEndTime.Properties.NullText = "";
            this.txtCardEndTime.Name = "txtCardEndTime";
            this.txtCardEndTime.StyleController = this.layoutControl1;
            this.txtCardEndTime.TabIndex = 23;
            // 
            // txtDepartCode
            // 
            this.txtDepartCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepartCode.Properties.NullText = "";
            this.txtDepartCode.Properties.TreeList = this.treeListLookUpEdit1TreeList;
            this.txtDepartCode.Name = "txtDepartCode";
            this.txtDepartCode.StyleController = this.layoutControl1;
            this.txtDepartCode.TabIndex = 24;
            this.txtDepartCode.EditValueChanged += new System.EventHandler(this.txtDepartCode_EditValueChanged);
            // 
            // txtPositionId
            // 
            this.txtPositionId.Name = "txtPositionId";
            this.txtPositionId.StyleController = this.layoutControl1;
            this.txtPositionId.TabIndex = 25;
            // 
            // txtJobId
            // 
            this.txtJobId.Name = "txtJobId";
            this.txtJobId.StyleController = this.layoutControl1;
            this.txtJobId.TabIndex = 26;
            // 
            // txtSalaryType
            // 
            this.txtSalaryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSalaryType.Properties.NullText = "";
            this.txtSalaryType.Name = "txtSalaryType";
            this.txtSalaryType.StyleController = this.layoutControl1;
            this.txtSalaryType.TabIndex = 27;
            // 
            // txtWorking
            // 
            this.txtWorking.Name = "txtWorking";
            this.txtWorking.StyleController = this.layoutControl1;
            this.txtWorking.TabIndex = 28;
            // 
            // txtInDate
            // 
            this.txtInDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate.Properties.NullText = "";
            this.txtInDate.Name = "txtInDate";
            this.txtInDate.StyleController = this.layoutControl1;
            this.txtInDate.TabIndex = 29;
            // 
            // txtResign
            // 
            this.txtResign.Properties.Caption = "";
            this.txtResign.Name = "txtResign";
            this.txtResign.StyleController = this.layoutControl1;
            this.txtResign.TabIndex = 30;
            // 
            // txtOutDate
            // 
            this.txtOutDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate.Properties.NullText = "";
            this.txtOutDate.Name = "txtOutDate";
            this.txtOutDate.StyleController = this.layoutControl1;
            this.txtOutDate.TabIndex = 31;
            // 
            // txtDorm
            // 
            this.txtDorm.Name = "txtDorm";
            this.txtDorm.StyleController = this.layoutControl1;
            this.txtDorm.TabIndex = 32;
            // 
            // txtRoleIDs
            // 
            this.txtRoleIDs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRoleIDs.Name = "txtRoleIDs";
            this.txtRoleIDs.StyleController = this.layoutControl1;
            this.txtRoleIDs.TabIndex = 33;
            // 
            // txtProcesses
            // 
            this.txtProcesses.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtProcesses.Name = "txtProcesses";
            this.txtProcesses.StyleController = this.layoutControl1;
            this.txtProcesses.TabIndex = 34;
            // 
            // treeListLookUpEdit1TreeList
            // 
            this.treeListLookUpEdit1TreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {this.treeListColumn1, this.treeListColumn2});
            this.treeListLookUpEdit1TreeList.Location = new System.Drawing.Point(0, 0);
            this.treeListLookUpEdit1TreeList.Name = "treeListLookUpEdit1TreeList";
            this.treeListLookUpEdit1TreeList.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListLookUpEdit1TreeList.Size = new System.Drawing.Size(400, 200);
            this.treeListLookUpEdit1TreeList.TabIndex = 0;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "部门编码";
            this.treeListColumn1.FieldName = "DepartCode";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "部门名称";
            this.treeListColumn2.FieldName = "DepartName";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            // 
            // txtImgURL
            // 
            this.txtImgURL.Name = "txtImgURL";
            this.txtImgURL.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.txtImgURL.StyleController = this.layoutControl1;
            this.txtImgURL.TabIndex = 40;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnImagePreview);
            this.panel1.Controls.Add(this.btn_uploadImage);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 41;
            // 
            // btn_uploadImage
            // 
            this.btn_uploadImage.Location = new System.Drawing.Point(0, 0);
            this.btn_uploadImage.Name = "btn_uploadImage";
            this.btn_uploadImage.Size = new System.Drawing.Size(70, 24);
            this.btn_uploadImage.TabIndex = 0;
            this.btn_uploadImage.Text = "上传照片";
            this.btn_uploadImage.Click += new System.EventHandler(this.btn_uploadImage_Click);
            // 
            // btnImagePreview
            // 
            this.btnImagePreview.Location = new System.Drawing.Point(75, 0);
            this.btnImagePreview.Name = "btnImagePreview";
            this.btnImagePreview.Size = new System.Drawing.Size(70, 24);
            this.btnImagePreview.TabIndex = 0;
            this.btnImagePreview.Text = "预览照片";
            this.btnImagePreview.Click += new System.EventHandler(this.btnImagePreview_Click);
            // 
            // txtRemark
            // 
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 42;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layitemEmptyCode, this.layitemEmptyName, this.layitemCardID, this.layitemSex, this.layitemAge, this.layitemBirthday, this.layitemNationId, this.layitemMarriage, this.layitemEducation, this.layitemProvince, this.layitemCity, this.layitemCounty, this.layitemAddress, this.layitemNewAddress, this.layitemZipCode, this.layitemTelPhone, this.layitemContact, this.layitemContactTelPhone, this.layitemIntroducer, this.layitemSkill, this.layitemAwardCertificate, this.layitemCardStartTime, this.layitemCardEndTime, this.layitemDepartCode, this.layitemPositionId, this.layitemJobId, this.layitemSalaryType, this.layitemWorking, this.layitemInDate, this.layitemResign, this.layitemOutDate, this.layitemDorm, this.layoutControlItem9, this.layoutControlItem11, this.layitemImgURL, this.layoutControlItem10, this.layitemRemark});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1048, 350);
            this.Root.TextVisible = false;
            // 
            // layitemEmptyCode
            // 
            this.layitemEmptyCode.Control = this.txtEmptyCode;
            this.layitemEmptyCode.Location = new System.Drawing.Point(0, 0);
            this.layitemEmptyCode.Name = "layitemEmptyCode";
            this.layitemEmptyCode.Size = new System.Drawing.Size(200, 26);
            this.layitemEmptyCode.Text = "员工编号";
            this.layitemEmptyCode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemEmptyName
            // 
            this.layitemEmptyName.Control = this.txtEmptyName;
            this.layitemEmptyName.Location = new System.Drawing.Point(200, 0);
            this.layitemEmptyName.Name = "layitemEmptyName";
            this.layitemEmptyName.Size = new System.Drawing.Size(200, 26);
            this.layitemEmptyName.Text = "姓名";
            this.layitemEmptyName.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemCardID
            // 
            this.layitemCardID.Control = this.txtCardID;
            this.layitemCardID.Location = new System.Drawing.Point(400, 0);
            this.layitemCardID.Name = "layitemCardID";
            this.layitemCardID.Size = new System.Drawing.Size(200, 26);
            this.layitemCardID.Text = "身份证号";
            this.layitemCardID.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemSex
            // 
            this.layitemSex.Control = this.txtSex;
            this.layitemSex.Location = new System.Drawing.Point(600, 0);
            this.layitemSex.Name = "layitemSex";
            this.layitemSex.Size = new System.Drawing.Size(200, 26);
            this.layitemSex.Text = "性别";
            this.layitemSex.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemAge
            // 
            this.layitemAge.Control = this.txtAge;
            this.layitemAge.Location = new System.Drawing.Point(0, 26);
            this.layitemAge.Name = "layitemAge";
            this.layitemAge.Size = new System.Drawing.Size(200, 26);
            this.layitemAge.Text = "年龄";
            this.layitemAge.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemBirthday
            // 
            this.layitemBirthday.Control = this.txtBirthday;
            this.layitemBirthday.Location = new System.Drawing.Point(200, 26);
            this.layitemBirthday.Name = "layitemBirthday";
            this.layitemBirthday.Size = new System.Drawing.Size(200, 26);
            this.layitemBirthday.Text = "出生日期";
            this.layitemBirthday.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemNationId
            // 
            this.layitemNationId.Control = this.txtNationId;
            this.layitemNationId.Location = new System.Drawing.Point(400, 26);
            this.layitemNationId.Name = "layitemNationId";
            this.layitemNationId.Size = new System.Drawing.Size(200, 26);
            this.layitemNationId.Text = "民族";
            this.layitemNationId.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemMarriage
            // 
            this.layitemMarriage.Control = this.txtMarriage;
            this.layitemMarriage.Location = new System.Drawing.Point(600, 26);
            this.layitemMarriage.Name = "layitemMarriage";
            this.layitemMarriage.Size = new System.Drawing.Size(200, 26);
            this.layitemMarriage.Text = "婚姻状况";
            this.layitemMarriage.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemEducation
            // 
            this.layitemEducation.Control = this.txtEducation;
            this.layitemEducation.Location = new System.Drawing.Point(0, 52);
            this.layitemEducation.Name = "layitemEducation";
            this.layitemEducation.Size = new System.Drawing.Size(200, 26);
            this.layitemEducation.Text = "学历";
            this.layitemEducation.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemProvince
            // 
            this.layitemProvince.Control = this.txtProvince;
            this.layitemProvince.Location = new System.Drawing.Point(200, 52);
            this.layitemProvince.Name = "layitemProvince";
            this.layitemProvince.Size = new System.Drawing.Size(200, 26);
            this.layitemProvince.Text = "省份";
            this.layitemProvince.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemCity
            // 
            this.layitemCity.Control = this.txtCity;
            this.layitemCity.Location = new System.Drawing.Point(400, 52);
            this.layitemCity.Name = "layitemCity";
            this.layitemCity.Size = new System.Drawing.Size(200, 26);
            this.layitemCity.Text = "城市";
            this.layitemCity.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemCounty
            // 
            this.layitemCounty.Control = this.txtCounty;
            this.layitemCounty.Location = new System.Drawing.Point(600, 52);
            this.layitemCounty.Name = "layitemCounty";
            this.layitemCounty.Size = new System.Drawing.Size(200, 26);
            this.layitemCounty.Text = "区县";
            this.layitemCounty.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemAddress
            // 
            this.layitemAddress.Control = this.txtAddress;
            this.layitemAddress.Location = new System.Drawing.Point(0, 78);
            this.layitemAddress.Name = "layitemAddress";
            this.layitemAddress.Size = new System.Drawing.Size(200, 26);
            this.layitemAddress.Text = "户籍地址";
            this.layitemAddress.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemNewAddress
            // 
            this.layitemNewAddress.Control = this.txtNewAddress;
            this.layitemNewAddress.Location = new System.Drawing.Point(200, 78);
            this.layitemNewAddress.Name = "layitemNewAddress";
            this.layitemNewAddress.Size = new System.Drawing.Size(200, 26);
            this.layitemNewAddress.Text = "现住址";
            this.layitemNewAddress.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemZipCode
            // 
            this.layitemZipCode.Control = this.txtZipCode;
            this.layitemZipCode.Location = new System.Drawing.Point(400, 78);
            this.layitemZipCode.Name = "layitemZipCode";
            this.layitemZipCode.Size = new System.Drawing.Size(200, 26);
            this.layitemZipCode.Text = "邮编";
            this.layitemZipCode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemTelPhone
            // 
            this.layitemTelPhone.Control = this.txtTelPhone;
            this.layitemTelPhone.Location = new System.Drawing.Point(600, 78);
            this.layitemTelPhone.Name = "layitemTelPhone";
            this.layitemTelPhone.Size = new System.Drawing.Size(200, 26);
            this.layitemTelPhone.Text = "手机号码";
            this.layitemTelPhone.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemContact
            // 
            this.layitemContact.Control = this.txtContact;
            this.layitemContact.Location = new System.Drawing.Point(0, 104);
            this.layitemContact.Name = "layitemContact";
            this.layitemContact.Size = new System.Drawing.Size(200, 26);
            this.layitemContact.Text = "紧急联系人";
            this.layitemContact.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemContactTelPhone
            // 
            this.layitemContactTelPhone.Control = this.txtContactTelPhone;
            this.layitemContactTelPhone.Location = new System.Drawing.Point(200, 104);
            this.layitemContactTelPhone.Name = "layitemContactTelPhone";
            this.layitemContactTelPhone.Size = new System.Drawing.Size(200, 26);
            this.layitemContactTelPhone.Text = "联系人电话";
            this.layitemContactTelPhone.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemIntroducer
            // 
            this.layitemIntroducer.Control = this.txtIntroducer;
            this.layitemIntroducer.Location = new System.Drawing.Point(400, 104);
            this.layitemIntroducer.Name = "layitemIntroducer";
            this.layitemIntroducer.Size = new System.Drawing.Size(200, 26);
            this.layitemIntroducer.Text = "介绍人";
            this.layitemIntroducer.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemSkill
            // 
            this.layitemSkill.Control = this.txtSkill;
            this.layitemSkill.Location = new System.Drawing.Point(600, 104);
            this.layitemSkill.Name = "layitemSkill";
            this.layitemSkill.Size = new System.Drawing.Size(200, 26);
            this.layitemSkill.Text = "技能";
            this.layitemSkill.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemAwardCertificate
            // 
            this.layitemAwardCertificate.Control = this.txtAwardCertificate;
            this.layitemAwardCertificate.Location = new System.Drawing.Point(0, 130);
            this.layitemAwardCertificate.Name = "layitemAwardCertificate";
            this.layitemAwardCertificate.Size = new System.Drawing.Size(200, 26);
            this.layitemAwardCertificate.Text = "获奖证书";
            this.layitemAwardCertificate.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemCardStartTime
            // 
            this.layitemCardStartTime.Control = this.txtCardStartTime;
            this.layitemCardStartTime.Location = new System.Drawing.Point(200, 130);
            this.layitemCardStartTime.Name = "layitemCardStartTime";
            this.layitemCardStartTime.Size = new System.Drawing.Size(200, 26);
            this.layitemCardStartTime.Text = "证件生效";
            this.layitemCardStartTime.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemCardEndTime
            // 
            this.layitemCardEndTime.Control = this.txtCardEndTime;
            this.layitemCardEndTime.Location = new System.Drawing.Point(400, 130);
            this.layitemCardEndTime.Name = "layitemCardEndTime";
            this.layitemCardEndTime.Size = new System.Drawing.Size(200, 26);
            this.layitemCardEndTime.Text = "证件失效";
            this.layitemCardEndTime.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemDepartCode
            // 
            this.layitemDepartCode.Control = this.txtDepartCode;
            this.layitemDepartCode.Location = new System.Drawing.Point(600, 130);
            this.layitemDepartCode.Name = "layitemDepartCode";
            this.layitemDepartCode.Size = new System.Drawing.Size(200, 26);
            this.layitemDepartCode.Text = "部门";
            this.layitemDepartCode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemPositionId
            // 
            this.layitemPositionId.Control = this.txtPositionId;
            this.layitemPositionId.Location = new System.Drawing.Point(0, 156);
            this.layitemPositionId.Name = "layitemPositionId";
            this.layitemPositionId.Size = new System.Drawing.Size(200, 26);
            this.layitemPositionId.Text = "职位";
            this.layitemPositionId.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemJobId
            // 
            this.layitemJobId.Control = this.txtJobId;
            this.layitemJobId.Location = new System.Drawing.Point(200, 156);
            this.layitemJobId.Name = "layitemJobId";
            this.layitemJobId.Size = new System.Drawing.Size(200, 26);
            this.layitemJobId.Text = "岗位";
            this.layitemJobId.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemSalaryType
            // 
            this.layitemSalaryType.Control = this.txtSalaryType;
            this.layitemSalaryType.Location = new System.Drawing.Point(400, 156);
            this.layitemSalaryType.Name = "layitemSalaryType";
            this.layitemSalaryType.Size = new System.Drawing.Size(200, 26);
            this.layitemSalaryType.Text = "计薪方式";
            this.layitemSalaryType.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemWorking
            // 
            this.layitemWorking.Control = this.txtWorking;
            this.layitemWorking.Location = new System.Drawing.Point(600, 156);
            this.layitemWorking.Name = "layitemWorking";
            this.layitemWorking.Size = new System.Drawing.Size(200, 26);
            this.layitemWorking.Text = "工龄";
            this.layitemWorking.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemInDate
            // 
            this.layitemInDate.Control = this.txtInDate;
            this.layitemInDate.Location = new System.Drawing.Point(0, 182);
            this.layitemInDate.Name = "layitemInDate";
            this.layitemInDate.Size = new System.Drawing.Size(200, 26);
            this.layitemInDate.Text = "入职日期";
            this.layitemInDate.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemResign
            // 
            this.layitemResign.Control = this.txtResign;
            this.layitemResign.Location = new System.Drawing.Point(200, 182);
            this.layitemResign.Name = "layitemResign";
            this.layitemResign.Size = new System.Drawing.Size(200, 26);
            this.layitemResign.Text = "离职";
            this.layitemResign.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemOutDate
            // 
            this.layitemOutDate.Control = this.txtOutDate;
            this.layitemOutDate.Location = new System.Drawing.Point(400, 182);
            this.layitemOutDate.Name = "layitemOutDate";
            this.layitemOutDate.Size = new System.Drawing.Size(200, 26);
            this.layitemOutDate.Text = "离职日期";
            this.layitemOutDate.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemDorm
            // 
            this.layitemDorm.Control = this.txtDorm;
            this.layitemDorm.Location = new System.Drawing.Point(600, 182);
            this.layitemDorm.Name = "layitemDorm";
            this.layitemDorm.Size = new System.Drawing.Size(200, 26);
            this.layitemDorm.Text = "宿舍";
            this.layitemDorm.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtRoleIDs;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 208);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(200, 26);
            this.layoutControlItem9.Text = "角色";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtProcesses;
            this.layoutControlItem11.Location = new System.Drawing.Point(200, 208);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(200, 26);
            this.layoutControlItem11.Text = "工序";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layitemImgURL
            // 
            this.layitemImgURL.Control = this.txtImgURL;
            this.layitemImgURL.Location = new System.Drawing.Point(800, 0);
            this.layitemImgURL.Name = "layitemImgURL";
            this.layitemImgURL.Size = new System.Drawing.Size(150, 208);
            this.layitemImgURL.Text = "照片";
            this.layitemImgURL.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.panel1;
            this.layoutControlItem10.Location = new System.Drawing.Point(800, 208);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(150, 26);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layitemRemark
            // 
            this.layitemRemark.Control = this.txtRemark;
            this.layitemRemark.Location = new System.Drawing.Point(0, 234);
            this.layitemRemark.Name = "layitemRemark";
            this.layitemRemark.Size = new System.Drawing.Size(800, 52);
            this.layitemRemark.Text = "备注";
            this.layitemRemark.TextSize = new System.Drawing.Size(70, 14);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.xtraTabControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 392);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1068, 240);
            this.panelControl3.TabIndex = 2;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_EmployeeEducation;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.tab_EmployeeEducation, this.tab_EmployeeFamily, this.tab_EmployeeJob, this.tab_EmployeeWages, this.tab_Attached});
            this.xtraTabControl1.TabIndex = 0;
            // 
            // tab_EmployeeEducation
            // 
            this.tab_EmployeeEducation.Controls.Add(this.gcDetail_EmployeeEducation);
            this.tab_EmployeeEducation.Name = "tab_EmployeeEducation";
            this.tab_EmployeeEducation.Text = "学习经历";
            // 
            // gcDetail_EmployeeEducation
            // 
            this.gcDetail_EmployeeEducation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_EmployeeEducation.MainView = this.gvDetail_EmployeeEducation;
            this.gcDetail_EmployeeEducation.Name = "gcDetail_EmployeeEducation";
            this.gcDetail_EmployeeEducation.TabIndex = 0;
            this.gcDetail_EmployeeEducation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvDetail_EmployeeEducation});
            // 
            // gvDetail_EmployeeEducation
            // 
            this.gvDetail_EmployeeEducation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colD_EmployeeEducation_StartDate, this.colD_EmployeeEducation_EndDate, this.colD_EmployeeEducation_School, this.colD_EmployeeEducation_Profession, this.colD_EmployeeEducation_Education});
            this.gvDetail_EmployeeEducation.GridControl = this.gcDetail_EmployeeEducation;
            this.gvDetail_EmployeeEducation.Name = "gvDetail_EmployeeEducation";
            this.gvDetail_EmployeeEducation.OptionsView.ShowGroupPanel = false;
            // 
            // colD_EmployeeEducation_StartDate
            // 
            this.colD_EmployeeEducation_StartDate.Caption = "开始日期";
            this.colD_EmployeeEducation_StartDate.FieldName = "StartDate";
            this.colD_EmployeeEducation_StartDate.Name = "colD_EmployeeEducation_StartDate";
            this.colD_EmployeeEducation_StartDate.Visible = true;
            this.colD_EmployeeEducation_StartDate.VisibleIndex = 0;
            this.colD_EmployeeEducation_StartDate.Width = 100;
            // 
            // colD_EmployeeEducation_EndDate
            // 
            this.colD_EmployeeEducation_EndDate.Caption = "结束日期";
            this.colD_EmployeeEducation_EndDate.FieldName = "EndDate";
            this.colD_EmployeeEducation_EndDate.Name = "colD_EmployeeEducation_EndDate";
            this.colD_EmployeeEducation_EndDate.Visible = true;
            this.colD_EmployeeEducation_EndDate.VisibleIndex = 1;
            this.colD_EmployeeEducation_EndDate.Width = 100;
            // 
            // colD_EmployeeEducation_School
            // 
            this.colD_EmployeeEducation_School.Caption = "学校";
            this.colD_EmployeeEducation_School.FieldName = "School";
            this.colD_EmployeeEducation_School.Name = "colD_EmployeeEducation_School";
            this.colD_EmployeeEducation_School.Visible = true;
            this.colD_EmployeeEducation_School.VisibleIndex = 2;
            this.colD_EmployeeEducation_School.Width = 100;
            // 
            // colD_EmployeeEducation_Profession
            // 
            this.colD_EmployeeEducation_Profession.Caption = "专业";
            this.colD_EmployeeEducation_Profession.FieldName = "Profession";
            this.colD_EmployeeEducation_Profession.Name = "colD_EmployeeEducation_Profession";
            this.colD_EmployeeEducation_Profession.Visible = true;
            this.colD_EmployeeEducation_Profession.VisibleIndex = 3;
            this.colD_EmployeeEducation_Profession.Width = 100;
            // 
            // colD_EmployeeEducation_Education
            // 
            this.colD_EmployeeEducation_Education.Caption = "学历";
            this.colD_EmployeeEducation_Education.FieldName = "Education";
            this.colD_EmployeeEducation_Education.Name = "colD_EmployeeEducation_Education";
            this.colD_EmployeeEducation_Education.Visible = true;
            this.colD_EmployeeEducation_Education.VisibleIndex = 4;
            this.colD_EmployeeEducation_Education.Width = 100;
            // 
            // tab_EmployeeFamily
            // 
            this.tab_EmployeeFamily.Controls.Add(this.gcDetail_EmployeeFamily);
            this.tab_EmployeeFamily.Name = "tab_EmployeeFamily";
            this.tab_EmployeeFamily.Text = "家庭成员";
            // 
            // gcDetail_EmployeeFamily
            // 
            this.gcDetail_EmployeeFamily.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_EmployeeFamily.MainView = this.gvDetail_EmployeeFamily;
            this.gcDetail_EmployeeFamily.Name = "gcDetail_EmployeeFamily";
            this.gcDetail_EmployeeFamily.TabIndex = 0;
            this.gcDetail_EmployeeFamily.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvDetail_EmployeeFamily});
            // 
            // gvDetail_EmployeeFamily
            // 
            this.gvDetail_EmployeeFamily.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colD_EmployeeFamily_UserName, this.colD_EmployeeFamily_RelationShip, this.colD_EmployeeFamily_Age, this.colD_EmployeeFamily_Job, this.colD_EmployeeFamily_Remark});
            this.gvDetail_EmployeeFamily.GridControl = this.gcDetail_EmployeeFamily;
            this.gvDetail_EmployeeFamily.Name = "gvDetail_EmployeeFamily";
            this.gvDetail_EmployeeFamily.OptionsView.ShowGroupPanel = false;
            // 
            // colD_EmployeeFamily_UserName
            // 
            this.colD_EmployeeFamily_UserName.Caption = "姓名";
            this.colD_EmployeeFamily_UserName.FieldName = "UserName";
            this.colD_EmployeeFamily_UserName.Name = "colD_EmployeeFamily_UserName";
            this.colD_EmployeeFamily_UserName.Visible = true;
            this.colD_EmployeeFamily_UserName.VisibleIndex = 0;
            this.colD_EmployeeFamily_UserName.Width = 100;
            // 
            // colD_EmployeeFamily_RelationShip
            // 
            this.colD_EmployeeFamily_RelationShip.Caption = "关系";
            this.colD_EmployeeFamily_RelationShip.FieldName = "RelationShip";
            this.colD_EmployeeFamily_RelationShip.Name = "colD_EmployeeFamily_RelationShip";
            this.colD_EmployeeFamily_RelationShip.Visible = true;
            this.colD_EmployeeFamily_RelationShip.VisibleIndex = 1;
            this.colD_EmployeeFamily_RelationShip.Width = 100;
            // 
            // colD_EmployeeFamily_Age
            // 
            this.colD_EmployeeFamily_Age.Caption = "年龄";
            this.colD_EmployeeFamily_Age.FieldName = "Age";
            this.colD_EmployeeFamily_Age.Name = "colD_EmployeeFamily_Age";
            this.colD_EmployeeFamily_Age.Visible = true;
            this.colD_EmployeeFamily_Age.VisibleIndex = 2;
            this.colD_EmployeeFamily_Age.Width = 100;
            // 
            // colD_EmployeeFamily_Job
            // 
            this.colD_EmployeeFamily_Job.Caption = "工作";
            this.colD_EmployeeFamily_Job.FieldName = "Job";
            this.colD_EmployeeFamily_Job.Name = "colD_EmployeeFamily_Job";
            this.colD_EmployeeFamily_Job.Visible = true;
            this.colD_EmployeeFamily_Job.VisibleIndex = 3;
            this.colD_EmployeeFamily_Job.Width = 100;
            // 
            // colD_EmployeeFamily_Remark
            // 
            this.colD_EmployeeFamily_Remark.Caption = "备注";
            this.colD_EmployeeFamily_Remark.FieldName = "Remark";
            this.colD_EmployeeFamily_Remark.Name = "colD_EmployeeFamily_Remark";
            this.colD_EmployeeFamily_Remark.Visible = true;
            this.colD_EmployeeFamily_Remark.VisibleIndex = 4;
            this.colD_EmployeeFamily_Remark.Width = 100;
            // 
            // tab_EmployeeJob
            // 
            this.tab_EmployeeJob.Controls.Add(this.gcDetail_EmployeeJob);
            this.tab_EmployeeJob.Name = "tab_EmployeeJob";
            this.tab_EmployeeJob.Text = "工作经历";
            // 
            // gcDetail_EmployeeJob
            // 
            this.gcDetail_EmployeeJob.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_EmployeeJob.MainView = this.gvDetail_EmployeeJob;
            this.gcDetail_EmployeeJob.Name = "gcDetail_EmployeeJob";
            this.gcDetail_EmployeeJob.TabIndex = 0;
            this.gcDetail_EmployeeJob.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvDetail_EmployeeJob});
            // 
            // gvDetail_EmployeeJob
            // 
            this.gvDetail_EmployeeJob.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colD_EmployeeJob_StartDate, this.colD_EmployeeJob_EndDate, this.colD_EmployeeJob_CompanyName, this.colD_EmployeeJob_WorkJob, this.colD_EmployeeJob_WorkWage, this.colD_EmployeeJob_Remark});
            this.gvDetail_EmployeeJob.GridControl = this.gcDetail_EmployeeJob;
            this.gvDetail_EmployeeJob.Name = "gvDetail_EmployeeJob";
            this.gvDetail_EmployeeJob.OptionsView.ShowGroupPanel = false;
            // 
            // colD_EmployeeJob_StartDate
            // 
            this.colD_EmployeeJob_StartDate.Caption = "开始日期";
            this.colD_EmployeeJob_StartDate.FieldName = "StartDate";
            this.colD_EmployeeJob_StartDate.Name = "colD_EmployeeJob_StartDate";
            this.colD_EmployeeJob_StartDate.Visible = true;
            this.colD_EmployeeJob_StartDate.VisibleIndex = 0;
            this.colD_EmployeeJob_StartDate.Width = 100;
            // 
            // colD_EmployeeJob_EndDate
            // 
            this.colD_EmployeeJob_EndDate.Caption = "结束日期";
            this.colD_EmployeeJob_EndDate.FieldName = "EndDate";
            this.colD_EmployeeJob_EndDate.Name = "colD_EmployeeJob_EndDate";
            this.colD_EmployeeJob_EndDate.Visible = true;
            this.colD_EmployeeJob_EndDate.VisibleIndex = 1;
            this.colD_EmployeeJob_EndDate.Width = 100;
            // 
            // colD_EmployeeJob_CompanyName
            // 
            this.colD_EmployeeJob_CompanyName.Caption = "公司名称";
            this.colD_EmployeeJob_CompanyName.FieldName = "CompanyName";
            this.colD_EmployeeJob_CompanyName.Name = "colD_EmployeeJob_CompanyName";
            this.colD_EmployeeJob_CompanyName.Visible = true;
            this.colD_EmployeeJob_CompanyName.VisibleIndex = 2;
            this.colD_EmployeeJob_CompanyName.Width = 100;
            // 
            // colD_EmployeeJob_WorkJob
            // 
            this.colD_EmployeeJob_WorkJob.Caption = "岗位";
            this.colD_EmployeeJob_WorkJob.FieldName = "WorkJob";
            this.colD_EmployeeJob_WorkJob.Name = "colD_EmployeeJob_WorkJob";
            this.colD_EmployeeJob_WorkJob.Visible = true;
            this.colD_EmployeeJob_WorkJob.VisibleIndex = 3;
            this.colD_EmployeeJob_WorkJob.Width = 100;
            // 
            // colD_EmployeeJob_WorkWage
            // 
            this.colD_EmployeeJob_WorkWage.Caption = "工资";
            this.colD_EmployeeJob_WorkWage.FieldName = "WorkWage";
            this.colD_EmployeeJob_WorkWage.Name = "colD_EmployeeJob_WorkWage";
            this.colD_EmployeeJob_WorkWage.Visible = true;
            this.colD_EmployeeJob_WorkWage.VisibleIndex = 4;
            this.colD_EmployeeJob_WorkWage.Width = 100;
            // 
            // colD_EmployeeJob_Remark
            // 
            this.colD_EmployeeJob_Remark.Caption = "备注";
            this.colD_EmployeeJob_Remark.FieldName = "Remark";
            this.colD_EmployeeJob_Remark.Name = "colD_EmployeeJob_Remark";
            this.colD_EmployeeJob_Remark.Visible = true;
            this.colD_EmployeeJob_Remark.VisibleIndex = 5;
            this.colD_EmployeeJob_Remark.Width = 100;
            // 
            // tab_EmployeeWages
            // 
            this.tab_EmployeeWages.Controls.Add(this.gcDetail_EmployeeWages);
            this.tab_EmployeeWages.Name = "tab_EmployeeWages";
            this.tab_EmployeeWages.Text = "工资标准";
            // 
            // gcDetail_EmployeeWages
            // 
            this.gcDetail_EmployeeWages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_EmployeeWages.MainView = this.gvDetail_EmployeeWages;
            this.gcDetail_EmployeeWages.Name = "gcDetail_EmployeeWages";
            this.gcDetail_EmployeeWages.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.repM_IsAction});
            this.gcDetail_EmployeeWages.TabIndex = 0;
            this.gcDetail_EmployeeWages.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvDetail_EmployeeWages});
            // 
            // gvDetail_EmployeeWages
            // 
            this.gvDetail_EmployeeWages.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colD_EmployeeWages_AttendDays, this.colD_EmployeeWages_BaseWages, this.colD_EmployeeWages_Subsidies_Social, this.colD_EmployeeWages_Subsidies_Rest, this.colD_EmployeeWages_Subsidies_Meal, this.colD_EmployeeWages_Subsidies_Housing, this.colD_EmployeeWages_Subsidies_Years, this.colD_EmployeeWages_IsAction, this.colD_EmployeeWages_Remark});
            this.gvDetail_EmployeeWages.GridControl = this.gcDetail_EmployeeWages;
            this.gvDetail_EmployeeWages.Name = "gvDetail_EmployeeWages";
            this.gvDetail_EmployeeWages.OptionsView.ShowGroupPanel = false;
            // 
            // colD_EmployeeWages_AttendDays
            // 
            this.colD_EmployeeWages_AttendDays.Caption = "出勤天数";
            this.colD_EmployeeWages_AttendDays.FieldName = "AttendDays";
            this.colD_EmployeeWages_AttendDays.Name = "colD_EmployeeWages_AttendDays";
            this.colD_EmployeeWages_AttendDays.Visible = true;
            this.colD_EmployeeWages_AttendDays.VisibleIndex = 0;
            this.colD_EmployeeWages_AttendDays.Width = 100;
            // 
            // colD_EmployeeWages_BaseWages
            // 
            this.colD_EmployeeWages_BaseWages.Caption = "基本工资";
            this.colD_EmployeeWages_BaseWages.FieldName = "BaseWages";
            this.colD_EmployeeWages_BaseWages.Name = "colD_EmployeeWages_BaseWages";
            this.colD_EmployeeWages_BaseWages.Visible = true;
            this.colD_EmployeeWages_BaseWages.VisibleIndex = 1;
            this.colD_EmployeeWages_BaseWages.Width = 100;
            // 
            // colD_EmployeeWages_Subsidies_Social
            // 
            this.colD_EmployeeWages_Subsidies_Social.Caption = "社保补贴";
            this.colD_EmployeeWages_Subsidies_Social.FieldName = "Subsidies_Social";
            this.colD_EmployeeWages_Subsidies_Social.Name = "colD_EmployeeWages_Subsidies_Social";
            this.colD_EmployeeWages_Subsidies_Social.Visible = true;
            this.colD_EmployeeWages_Subsidies_Social.VisibleIndex = 2;
            this.colD_EmployeeWages_Subsidies_Social.Width = 100;
            // 
            // colD_EmployeeWages_Subsidies_Rest
            // 
            this.colD_EmployeeWages_Subsidies_Rest.Caption = "休息补贴";
            this.colD_EmployeeWages_Subsidies_Rest.FieldName = "Subsidies_Rest";
            this.colD_EmployeeWages_Subsidies_Rest.Name = "colD_EmployeeWages_Subsidies_Rest";
            this.colD_EmployeeWages_Subsidies_Rest.Visible = true;
            this.colD_EmployeeWages_Subsidies_Rest.VisibleIndex = 3;
            this.colD_EmployeeWages_Subsidies_Rest.Width = 100;
            // 
            // colD_EmployeeWages_Subsidies_Meal
            // 
            this.colD_EmployeeWages_Subsidies_Meal.Caption = "餐补";
            this.colD_EmployeeWages_Subsidies_Meal.FieldName = "Subsidies_Meal";
            this.colD_EmployeeWages_Subsidies_Meal.Name = "colD_EmployeeWages_Subsidies_Meal";
            this.colD_EmployeeWages_Subsidies_Meal.Visible = true;
            this.colD_EmployeeWages_Subsidies_Meal.VisibleIndex = 4;
            this.colD_EmployeeWages_Subsidies_Meal.Width = 100;
            // 
            // colD_EmployeeWages_Subsidies_Housing
            // 
            this.colD_EmployeeWages_Subsidies_Housing.Caption = "住房补贴";
            this.colD_EmployeeWages_Subsidies_Housing.FieldName = "Subsidies_Housing";
            this.colD_EmployeeWages_Subsidies_Housing.Name = "colD_EmployeeWages_Subsidies_Housing";
            this.colD_EmployeeWages_Subsidies_Housing.Visible = true;
            this.colD_EmployeeWages_Subsidies_Housing.VisibleIndex = 5;
            this.colD_EmployeeWages_Subsidies_Housing.Width = 100;
            // 
            // colD_EmployeeWages_Subsidies_Years
            // 
            this.colD_EmployeeWages_Subsidies_Years.Caption = "工龄补贴";
            this.colD_EmployeeWages_Subsidies_Years.FieldName = "Subsidies_Years";
            this.colD_EmployeeWages_Subsidies_Years.Name = "colD_EmployeeWages_Subsidies_Years";
            this.colD_EmployeeWages_Subsidies_Years.Visible = true;
            this.colD_EmployeeWages_Subsidies_Years.VisibleIndex = 6;
            this.colD_EmployeeWages_Subsidies_Years.Width = 100;
            // 
            // colD_EmployeeWages_IsAction
            // 
            this.colD_EmployeeWages_IsAction.Caption = "启用";
            this.colD_EmployeeWages_IsAction.ColumnEdit = this.repM_IsAction;
            this.colD_EmployeeWages_IsAction.FieldName = "IsAction";
            this.colD_EmployeeWages_IsAction.Name = "colD_EmployeeWages_IsAction";
            this.colD_EmployeeWages_IsAction.Visible = true;
            this.colD_EmployeeWages_IsAction.VisibleIndex = 7;
            this.colD_EmployeeWages_IsAction.Width = 100;
            // 
            // colD_EmployeeWages_Remark
            // 
            this.colD_EmployeeWages_Remark.Caption = "备注";
            this.colD_EmployeeWages_Remark.FieldName = "Remark";
            this.colD_EmployeeWages_Remark.Name = "colD_EmployeeWages_Remark";
            this.colD_EmployeeWages_Remark.Visible = true;
            this.colD_EmployeeWages_Remark.VisibleIndex = 8;
            this.colD_EmployeeWages_Remark.Width = 100;
            // 
            // tab_Attached
            // 
            this.tab_Attached.Controls.Add(this.gcDetail_Attached);
            this.tab_Attached.Name = "tab_Attached";
            this.tab_Attached.Text = "附件";
            // 
            // gcDetail_Attached
            // 
            this.gcDetail_Attached.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_Attached.MainView = this.gvDetail_Attached;
            this.gcDetail_Attached.Name = "gcDetail_Attached";
            this.gcDetail_Attached.TabIndex = 0;
            this.gcDetail_Attached.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvDetail_Attached});
            // 
            // gvDetail_Attached
            // 
            this.gvDetail_Attached.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colD_Attached_Attached_TypeID, this.colD_Attached_Attached_TypeName, this.colD_Attached_ImgURL, this.colD_Attached_Remark});
            this.gvDetail_Attached.GridControl = this.gcDetail_Attached;
            this.gvDetail_Attached.Name = "gvDetail_Attached";
            this.gvDetail_Attached.OptionsView.ShowGroupPanel = false;
            // 
            // colD_Attached_Attached_TypeID
            // 
            this.colD_Attached_Attached_TypeID.Caption = "附件类型";
            this.colD_Attached_Attached_TypeID.FieldName = "Attached_TypeID";
            this.colD_Attached_Attached_TypeID.Name = "colD_Attached_Attached_TypeID";
            this.colD_Attached_Attached_TypeID.Visible = true;
            this.colD_Attached_Attached_TypeID.VisibleIndex = 0;
            this.colD_Attached_Attached_TypeID.Width = 100;
            // 
            // colD_Attached_Attached_TypeName
            // 
            this.colD_Attached_Attached_TypeName.Caption = "类型名称";
            this.colD_Attached_Attached_TypeName.FieldName = "Attached_TypeName";
            this.colD_Attached_Attached_TypeName.Name = "colD_Attached_Attached_TypeName";
            this.colD_Attached_Attached_TypeName.Visible = true;
            this.colD_Attached_Attached_TypeName.VisibleIndex = 1;
            this.colD_Attached_Attached_TypeName.Width = 100;
            // 
            // colD_Attached_ImgURL
            // 
            this.colD_Attached_ImgURL.Caption = "图片";
            this.colD_Attached_ImgURL.FieldName = "ImgURL";
            this.colD_Attached_ImgURL.Name = "colD_Attached_ImgURL";
            this.colD_Attached_ImgURL.Visible = true;
            this.colD_Attached_ImgURL.VisibleIndex = 2;
            this.colD_Attached_ImgURL.Width = 100;
            // 
            // colD_Attached_Remark
            // 
            this.colD_Attached_Remark.Caption = "备注";
            this.colD_Attached_Remark.FieldName = "Remark";
            this.colD_Attached_Remark.Name = "colD_Attached_Remark";
            this.colD_Attached_Remark.Visible = true;
            this.colD_Attached_Remark.VisibleIndex = 3;
            this.colD_Attached_Remark.Width = 100;
            // 
            // repM_IsAction
            // 
            this.repM_IsAction.AutoHeight = false;
            this.repM_IsAction.Name = "repM_IsAction";
            // 
            // frmEmployee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 700);
            this.Name = "frmEmployee";
            this.Text = "人事档案";
            this.layoutControl2.EndInit();
            this.layoutControl1.EndInit();
            this.tc_Data.ResumeLayout(false);
            this.tp_Edit.ResumeLayout(false);
            this.tp_Search.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.pan_Summary.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
