/*
 * Extends every GridView on a form with designer-visible properties for row numbers, an empty-data
 * message, blank-to-DBNull conversion, caption-filled unbound columns and a bundle of common view
 * options. Per-view flags live in StyleList, where the first setter called for a view creates the
 * entry; getters fall back to defaults for views with no entry. Each flag setter detaches its
 * event handler before optionally reattaching it, so repeated sets never stack handlers. The
 * common options object is kept in ListCommonSetting. When it is created here, its PropertyChanged
 * event reapplies every option to the view through RefreshCommonOptions, which also registers or
 * removes the grid's popup menu once per view.
 */
using DevExpress.Printing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALDAREN.WinFramework.Library.GridViewPopupMenu;
using RALDAREN.WinFramework.LibDevExpress.Controls;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library.MyControl
{
    [Description("为GridView初始化设置")]
    [ProvideProperty("CommonSetting", typeof(GridView))]
    [ProvideProperty("ShowLineNumber", typeof(GridView))]
    [ProvideProperty("LineNumberFormatString", typeof(GridView))]
    [ProvideProperty("AllowCellEmpty", typeof(GridView))]
    [ProvideProperty("CaptionToUnboundColumn", typeof(GridView))]
    [ProvideProperty("EnableDataEmptyWarning", typeof(GridView))]
    public class GridViewCommonSetting : Component, IExtenderProvider
    {
        /// <summary>
        /// Per-view flags and row-number state; an entry is added by the first setter called for a
        /// view and is never removed here.
        /// </summary>
        private Dictionary<GridView, GridViewShowLine> StyleList;
        /// <summary>
        /// Per-view common option objects; GetCommonSetting creates one on first read, so the
        /// designer always gets a non-null object to edit.
        /// </summary>
        private Dictionary<GridView, GridViewCommonSettingOption> ListCommonSetting;

        /// <summary>
        /// Popup menu providers already registered, keyed by view, so Register runs at most once
        /// per view and UnApply is called on that same provider when the menu is turned off.
        /// </summary>
        private Dictionary<GridView, GridViewCommonPopupMenu> PopupMenuRegisterCache = new Dictionary<GridView, GridViewCommonPopupMenu>();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// 全局对象，创建一个GridViewCommonSetting,统一控制设置
        /// </summary>
        public GridViewCommonSetting()
        {
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            InitializeComponent();

            StyleList = new Dictionary<GridView, GridViewShowLine>();
            ListCommonSetting = new Dictionary<GridView, GridViewCommonSettingOption>();
        }

        /// <summary>
        /// Required for designer support.
        /// </summary>
        /// <param name="container"></param>
        public GridViewCommonSetting(System.ComponentModel.IContainer container)
        {
            // Adding to the container makes this component get disposed along with the form's
            // other components.
            container.Add(this);
            InitializeComponent();
            StyleList = new Dictionary<GridView, GridViewShowLine>();
            ListCommonSetting = new Dictionary<GridView, GridViewCommonSettingOption>();
        }

        #region 是否显示空数据提示

        /// <summary>
        /// 获取是否显示空数据提示
        /// </summary>
        /// <param name="gv"></param>
        /// <returns></returns>
        [Category("扩展")]
        [Description("是否显示空数据提示")]
        [System.ComponentModel.DefaultValue(false)]
        public bool GetEnableDataEmptyWarning(GridView gv)
        {
            // Views with no entry report false, matching the DefaultValue so the designer leaves
            // the property unserialized.
            return StyleList.ContainsKey(gv) && StyleList[gv].EnableDataEmptyWarning;
        }

        /// <summary>
        /// 设置是否显示空数据提示
        /// </summary>
        /// <param name="gv"></param>
        /// <param name="EnableDataEmptyWarning"></param>
        public void SetEnableDataEmptyWarning(GridView gv, bool EnableDataEmptyWarning)
        {
            if (!StyleList.ContainsKey(gv))
                StyleList.Add(gv, new GridViewShowLine { EnableDataEmptyWarning = EnableDataEmptyWarning });
            else
                StyleList[gv].EnableDataEmptyWarning = EnableDataEmptyWarning;
            // Detaching first keeps a single subscription when the flag is set true more than
            // once; setting false just leaves it detached.
            gv.CustomDrawEmptyForeground -= gv_CustomDrawEmptyForeground;
            if (EnableDataEmptyWarning)
                gv.CustomDrawEmptyForeground += gv_CustomDrawEmptyForeground;
        }

        /// <summary>
        /// 空数据提示重画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gv_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            GridView gv = sender as GridView;
            // Draws the message only when the view has no rows.
            if (gv.RowCount == 0)
            {
                string message = "数据为空!";
                Font drawFont = new Font("宋体", 10, FontStyle.Bold);
                // The text starts 100 pixels left of the grid's horizontal centre, at its vertical
                // centre; for a 600x400 grid that is x=200, y=200, with width and height taken
                // from the event bounds minus 5.
                Rectangle bounds = new Rectangle((gv.GridControl.Width / 2) - 100, gv.GridControl.Height / 2, e.Bounds.Right - 5, e.Bounds.Height - 5);
                e.Graphics.DrawString(message, drawFont, Brushes.Red, bounds);
            }
        }

        #endregion 是否显示空数据提示

        #region 行号格式化字符串

        /// <summary>
        /// 获取行号格式化字符串
        /// </summary>
        /// <param name="gv"></param>
        /// <returns></returns>
        [Category("扩展")]
        [Description("行号格式化字符串")]
        [System.ComponentModel.DefaultValue("{0}")]
        public string GetLineNumberFormatString(GridView gv)
        {
            // Falls back to "{0}", which shows the 1-based row number alone and matches the
            // DefaultValue.
            if (StyleList.ContainsKey(gv))
                return StyleList[gv].LineNumberFormatString;
            else
                return "{0}";
        }

        /// <summary>
        /// 设置行号格式化字符串
        /// </summary>
        /// <param name="gv"></param>
        /// <param name="lineNoFormatString"></param>
        public void SetLineNumberFormatString(GridView gv, string lineNoFormatString)
        {
            // The format receives the 1-based row number as argument {0} in the indicator handler;
            // storing it here attaches no handler, which only SetShowLineNumber does.
            if (!StyleList.ContainsKey(gv))
                StyleList.Add(gv, new GridViewShowLine { LineNumberFormatString = lineNoFormatString });
            else
                StyleList[gv].LineNumberFormatString = lineNoFormatString;
        }

        #endregion 行号格式化字符串

        /// <summary>
        /// 一般性属性更改处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void O_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Raised by option objects built in CreateCommonSettingOptions; each one carries its
            // own GridView, so the change is applied to that view.
            var commonSetting = sender as GridViewCommonSettingOption;
            this.RefreshCommonOptions(commonSetting.GridView, commonSetting);
        }

        private void RefreshCommonOptions(GridView gv, GridViewCommonSettingOption CommonSetting)
        {
            // Enabling registers the menu only at run time on a frmBase form. On other forms, in
            // design time, or when the grid has no form yet, nothing is registered, and a later
            // refresh can try again.
            if (CommonSetting.EnablePopupMenu)
            {
                Form frm = gv.GridControl.FindForm();
                if (frm != null)
                {
                    frmBase frmBase = frm as frmBase;
                    if (frmBase != null)
                    {
                        if (!frmBase.isDesignTime && !PopupMenuRegisterCache.ContainsKey(gv))
                        {
                            var popmenuprovider = GridViewCommonPopupMenu.Register(gv);
                            PopupMenuRegisterCache.Add(gv, popmenuprovider);
                        }

                    }
                }

            }
            else
            {
                // Disabling unregisters through UnApply and drops the cache entry, so enabling
                // again later registers afresh.
                if (PopupMenuRegisterCache.ContainsKey(gv))
                {
                    PopupMenuRegisterCache[gv].UnApply();
                    PopupMenuRegisterCache.Remove(gv);

                }
            }

            //设置行高
            if (CommonSetting.RowHeight > 0)
            {
                // A RowHeight of 0 or less leaves both heights as they are; a positive value gives
                // data rows and the column header panel the same height.
                gv.RowHeight = CommonSetting.RowHeight;
                gv.ColumnPanelRowHeight = CommonSetting.RowHeight;
            }


            // DefaultBoolean.Default leaves the view's own setting untouched, while True and False
            // map to true and false; the group panel and footer below follow the same rule.
            if (CommonSetting.ColumnAutoWidth != DefaultBoolean.Default)
            {
                gv.OptionsView.ColumnAutoWidth = CommonSetting.ColumnAutoWidth == DefaultBoolean.True;
            }


            if (CommonSetting.ShowGroupPanel != DefaultBoolean.Default)
            {
                gv.OptionsView.ShowGroupPanel = CommonSetting.ShowGroupPanel == DefaultBoolean.True;
            }

            if (CommonSetting.ShowFooter != DefaultBoolean.Default)
            {
                gv.OptionsView.ShowFooter = CommonSetting.ShowFooter == DefaultBoolean.True;
            }


        }


        /// <summary>
        /// 获取公共属性
        /// </summary>
        /// <param name="gv"></param>
        /// <returns></returns>
        [Category("扩展")]
        [Description("设置公共属性")]
        [DevExpress.Utils.Serializing.XtraSerializableProperty(DevExpress.Utils.Serializing.XtraSerializationVisibility.Content, DevExpress.Utils.Serializing.XtraSerializationFlags.DefaultValue)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridViewCommonSettingOption GetCommonSetting(GridView gv)
        {
            // Created lazily with the PropertyChanged hook, so a view the designer never
            // serialized still returns a live object.
            if (!ListCommonSetting.ContainsKey(gv))
            {
                var options = CreateCommonSettingOptions(gv);
                ListCommonSetting.Add(gv, options);
            }
            return ListCommonSetting[gv];

        }

        /// <summary>
        /// 设置公共属性
        /// </summary>
        /// <param name="gv"></param>
        /// <param name="CommonSetting"></param>
        public void SetCommonSetting(GridView gv, GridViewCommonSettingOption CommonSetting)
        {
            // A null value is replaced by a fresh, hooked options object.
            if (CommonSetting == null)
            {
                CommonSetting = CreateCommonSettingOptions(gv);
            }
            // The PropertyChanged hook is attached only in CreateCommonSettingOptions, so an
            // object passed in from outside is applied here once, but its later property changes
            // are not reapplied.
            if (!ListCommonSetting.ContainsKey(gv))
            {
                ListCommonSetting.Add(gv, CommonSetting);
            }
            else
            {
                ListCommonSetting[gv] = CommonSetting;
            }

            // Applies the options to the view at once.
            this.RefreshCommonOptions(gv, CommonSetting);
        }


        #region 是否显示行号

        /// <summary>
        /// 获取是否显示行序号
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        [Category("扩展")]
        [Description("是否显示行号")]
        [System.ComponentModel.DefaultValue(false)]
        public bool GetShowLineNumber(GridView dgv)
        {
            return (StyleList.ContainsKey(dgv) && StyleList[dgv].EnableLineNumber);
        }

        /// <summary>
        /// 设置是否显示行号
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="enableLineNo"></param>
        public void SetShowLineNumber(GridView dgv, bool enableLineNo)
        {
            if (!StyleList.ContainsKey(dgv))
                StyleList.Add(dgv, new GridViewShowLine { EnableLineNumber = enableLineNo });
            else StyleList[dgv].EnableLineNumber = enableLineNo;
            // Same detach-then-attach pattern as the empty-data warning, so the indicator handler
            // is never subscribed twice.
            dgv.CustomDrawRowIndicator -= gridView1_CustomDrawRowIndicator;
            if (enableLineNo)
            {
                dgv.CustomDrawRowIndicator += gridView1_CustomDrawRowIndicator;
            }
            else
            {
                // Turning numbers off sets back to -1 the width that the indicator handler may
                // have widened.
                dgv.IndicatorWidth = -1;
            }

        }

        #endregion 是否显示行号

        #region 转换空单元格为DBNull.Value

        /// <summary>
        /// 获取转换空单元格为DBNull.Value
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        [Category("扩展")]
        [Description("转换空单元格为DBNull.Value")]
        [System.ComponentModel.DefaultValue(false)]
        public bool GetAllowCellEmpty(GridView dgv)
        {
            return (StyleList.ContainsKey(dgv) && StyleList[dgv].AllowCellEmpty);
        }

        /// <summary>
        /// 设置转换空单元格为DBNull.Value
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="allowcellempty"></param>
        public void SetAllowCellEmpty(GridView dgv, bool allowcellempty)
        {
            if (!StyleList.ContainsKey(dgv))
                StyleList.Add(dgv, new GridViewShowLine { AllowCellEmpty = allowcellempty });
            else StyleList[dgv].AllowCellEmpty = allowcellempty;
            // With the flag on, each edited value passes through dgv_ValidatingEditor before it is
            // posted to the cell.
            dgv.ValidatingEditor -= dgv_ValidatingEditor;
            if (allowcellempty)
                dgv.ValidatingEditor += dgv_ValidatingEditor;
        }

        #endregion 转换空单元格为DBNull.Value

        #region Caption绑定到类型为String的UnboundColumn列

        /// <summary>
        /// 获取Caption绑定到类型为String的UnboundColumn列
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        [Category("扩展")]
        [Description("Caption绑定到类型为String的UnboundColumn列")]
        [System.ComponentModel.DefaultValue(false)]
        public bool GetCaptionToUnboundColumn(GridView dgv)
        {
            return (StyleList.ContainsKey(dgv) && StyleList[dgv].CaptionToUnboundColumn);
        }

        /// <summary>
        /// 设置Caption绑定到类型为String的UnboundColumn列
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="captiontounboundcolumn"></param>
        public void SetCaptionToUnboundColumn(GridView dgv, bool captiontounboundcolumn)
        {
            if (!StyleList.ContainsKey(dgv))
                StyleList.Add(dgv, new GridViewShowLine { CaptionToUnboundColumn = captiontounboundcolumn });
            else StyleList[dgv].CaptionToUnboundColumn = captiontounboundcolumn;

            // In design mode the flag is stored, but the columns are left untouched.
            if (CheckDesignModel.IsDesignMode)
                return;

            // Acts only when turning the flag on, and only on the columns present at this moment;
            // turning it off leaves expressions already set.
            if (captiontounboundcolumn)
            {
                foreach (GridColumn col in dgv.Columns)
                {
                    if (col.UnboundType == DevExpress.Data.UnboundColumnType.String)
                    {
                        // A caption of Remark gives the expression 'Remark', a string constant, so
                        // every row of that column shows the caption.
                        col.UnboundExpression = string.Format("'{0}'", col.Caption);//绑定Caption
                    }
                }
            }
        }

        #endregion Caption绑定到类型为String的UnboundColumn列

        #region 转换空单元格为DBNull.Value

        /// <summary>
        /// 转换空单元格为DBNull.Value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // Null and the empty string become DBNull.Value; whitespace and every other value pass
            // through unchanged.
            if (e.Value == null || e.Value.Equals(string.Empty))
            {
                e.Value = DBNull.Value;
            }
        }

        #endregion 转换空单元格为DBNull.Value

        #region 行号

        private void gridView1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Row handles below zero belong to group and special rows, which keep their default
            // indicator.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                GridView view = sender as GridView;
                if (StyleList.ContainsKey(view))
                {
                    // The formatted 1-based number goes in front of any text already in the
                    // indicator; with the default "{0}", row handle 4 shows 5.
                    string indicator = string.Format(StyleList[view].LineNumberFormatString, (e.RowHandle + 1)) + e.Info.DisplayText;
                    // The width is recalculated only while the last row is drawn, and only when
                    // IsRefresh reports a need for the current row count; PreRowCount records that
                    // count.
                    if (e.RowHandle == view.RowCount - 1 && StyleList[view].IsRefresh(view.RowCount))
                    {
                        StyleList[view].PreRowCount = view.RowCount;
                        // Two extra zeros reserve room for two more digits; a 23.4-pixel
                        // measurement rounds up to 24, plus 2 gives a width of 26.
                        SizeF stringSize = e.Graphics.MeasureString((indicator + "00"), e.Appearance.Font);
                        int IndicatorWidth = Convert.ToInt32(Math.Ceiling(stringSize.Width)) + 2;
                        // Assigning the width and refreshing only on a change keeps the refresh
                        // from repeating when the width is already right.
                        if (view.IndicatorWidth != IndicatorWidth)
                        {
                            view.IndicatorWidth = IndicatorWidth;
                            view.RefreshData();
                        }
                    }
                    e.Info.DisplayText = indicator;
                }
                else
                {
                    // Without an entry, the plain 1-based number is shown, with no format or width
                    // adjustment.
                    e.Info.DisplayText = (e.RowHandle + 1).ToString() + e.Info.DisplayText;
                }

            }
        }

        #endregion 行号

        #region 设计器代码

        /// <summary>
        /// 把此控件扩展到指定类型的控件上
        /// </summary>
        /// <param name="extendee"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CanExtend(object extendee)
        {
            // Limits the extended properties to GridView instances.
            return extendee is GridView;
        }


        /// <summary>
        /// Each options object built here is tied to its view and hooked to O_PropertyChanged, so
        /// later property edits are reapplied through RefreshCommonOptions.
        /// </summary>
        private GridViewCommonSettingOption CreateCommonSettingOptions(GridView gv)
        {
            var options = new GridViewCommonSettingOption(gv);
            options.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(O_PropertyChanged);
            return options;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion Component Designer generated code

        #endregion 设计器代码
    }
}
