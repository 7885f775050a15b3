/*
 * Adds extra design-time properties to DevExpress GridView objects and applies them to each view.
 * These properties cover line numbers in the row indicator, a red message on empty grids, turning
 * empty edits into DBNull, setting string unbound columns to their caption, and a bundle of view
 * options. The simple flags for a view live in one GridViewShowLine entry in StyleList, which the
 * first setter called for that view creates. The option bundle lives in ListCommonSetting and is
 * pushed to its view whenever it raises PropertyChanged. Each setter that hooks an event first
 * detaches its handler, so repeated calls never stack subscriptions.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Serializing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.LibDevExpress.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace RALDAREN.WinFramework.Library.MyControl
{
	/// <summary>
	/// Each ProvideProperty name is matched by the designer to a Get&lt;Name&gt;/Set&lt;Name&gt;
	/// pair below, and CanExtend limits these properties to GridView instances.
	/// </summary>
	[Description("为GridView初始化设置")]
	[ProvideProperty("CommonSetting", typeof(GridView))]
	[ProvideProperty("ShowLineNumber", typeof(GridView))]
	[ProvideProperty("LineNumberFormatString", typeof(GridView))]
	[ProvideProperty("AllowCellEmpty", typeof(GridView))]
	[ProvideProperty("CaptionToUnboundColumn", typeof(GridView))]
	[ProvideProperty("EnableDataEmptyWarning", typeof(GridView))]
	public class GridViewCommonSettingV2 : Component, IExtenderProvider
	{
		/// <summary>
		/// Per-view flags; the getters return their defaults without adding an entry when a view is
		/// absent.
		/// </summary>
		private Dictionary<GridView, GridViewShowLine> StyleList;

		/// <summary>
		/// One options object per view, created the first time it is read or assigned.
		/// </summary>
		private Dictionary<GridView, GridViewCommonSettingOptionV2> ListCommonSetting;

		private IContainer components;

		public GridViewCommonSettingV2()
		{
			InitializeComponent();
			StyleList = new Dictionary<GridView, GridViewShowLine>();
			ListCommonSetting = new Dictionary<GridView, GridViewCommonSettingOptionV2>();
		}

		/// <summary>
		/// Registering with the container lets the form's designer container dispose this component
		/// with the form.
		/// </summary>
		public GridViewCommonSettingV2(IContainer container)
		{
			container.Add(this);
			InitializeComponent();
			StyleList = new Dictionary<GridView, GridViewShowLine>();
			ListCommonSetting = new Dictionary<GridView, GridViewCommonSettingOptionV2>();
		}

		[Category("扩展")]
		[Description("是否显示空数据提示")]
		[DefaultValue(false)]
		public bool GetEnableDataEmptyWarning(GridView gv)
		{
			if (!StyleList.ContainsKey(gv))
			{
				return false;
			}
			return StyleList[gv].EnableDataEmptyWarning;
		}

		public void SetEnableDataEmptyWarning(GridView gv, bool EnableDataEmptyWarning)
		{
			if (!StyleList.ContainsKey(gv))
			{
				StyleList.Add(gv, new GridViewShowLine
				{
					EnableDataEmptyWarning = EnableDataEmptyWarning
				});
			}
			else
			{
				StyleList[gv].EnableDataEmptyWarning = EnableDataEmptyWarning;
			}
			// Removing first keeps exactly one subscription whether the flag is set once or many
			// times.
			gv.CustomDrawEmptyForeground -= gv_CustomDrawEmptyForeground;
			if (EnableDataEmptyWarning)
			{
				gv.CustomDrawEmptyForeground += gv_CustomDrawEmptyForeground;
			}
		}

		/// <summary>
		/// Paints the message only when the view has no rows; the box starts 100 px left of the
		/// control's centre at mid-height, e.g. a 400x300 grid draws from (100, 150).
		/// </summary>
		private void gv_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
		{
			GridView gridView = sender as GridView;
			if (gridView.RowCount == 0)
			{
				string s = "数据为空!";
				Font font = new Font("宋体", 10f, FontStyle.Bold);
				Rectangle layoutRectangle = new Rectangle(gridView.GridControl.Width / 2 - 100, gridView.GridControl.Height / 2, e.Bounds.Right - 5, e.Bounds.Height - 5);
				e.Graphics.DrawString(s, font, Brushes.Red, layoutRectangle);
			}
		}

		[Category("扩展")]
		[Description("行号格式化字符串")]
		[DefaultValue("{0}")]
		public string GetLineNumberFormatString(GridView gv)
		{
			if (StyleList.ContainsKey(gv))
			{
				return StyleList[gv].LineNumberFormatString;
			}
			return "{0}";
		}

		/// <summary>
		/// The string is passed to string.Format with the 1-based row number as {0}; "{0}." shows
		/// "3." for row handle 2.
		/// </summary>
		public void SetLineNumberFormatString(GridView gv, string lineNoFormatString)
		{
			if (!StyleList.ContainsKey(gv))
			{
				StyleList.Add(gv, new GridViewShowLine
				{
					LineNumberFormatString = lineNoFormatString
				});
			}
			else
			{
				StyleList[gv].LineNumberFormatString = lineNoFormatString;
			}
		}

		/// <summary>
		/// The PropertyChanged subscription makes edits made to the options in the property grid
		/// reach the view at once.
		/// </summary>
		private GridViewCommonSettingOptionV2 CreateCommonSettingOptions(GridView gv)
		{
			GridViewCommonSettingOptionV2 gridViewCommonSettingOptionV = new GridViewCommonSettingOptionV2(gv);
			gridViewCommonSettingOptionV.PropertyChanged += O_PropertyChanged;
			return gridViewCommonSettingOptionV;
		}

		private void O_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			GridViewCommonSettingOptionV2 cs = sender as GridViewCommonSettingOptionV2;
			RefreshCommonOptions(cs.GridView, cs);
		}

		/// <summary>
		/// A RowHeight of zero or less, or DefaultBoolean.Default, leaves the view's current value
		/// untouched; a positive row height is also applied to the column header panel.
		/// </summary>
		private void RefreshCommonOptions(GridView gv, GridViewCommonSettingOptionV2 CommonSetting)
		{
			if (CommonSetting.RowHeight > 0)
			{
				gv.RowHeight = CommonSetting.RowHeight;
				gv.ColumnPanelRowHeight = CommonSetting.RowHeight;
			}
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

		[Category("扩展")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.Cloned)]
		[Description("设置公共属性")]
		public GridViewCommonSettingOptionV2 GetCommonSetting(GridView gv)
		{
			if (!ListCommonSetting.ContainsKey(gv))
			{
				GridViewCommonSettingOptionV2 gridViewCommonSettingOptionV = CreateCommonSettingOptions(gv);
				ListCommonSetting.Add(gv, gridViewCommonSettingOptionV);
			}
			return ListCommonSetting[gv];
		}

		/// <summary>
		/// A null argument is replaced by fresh options, and the values are applied immediately
		/// rather than waiting for a property change.
		/// </summary>
		public void SetCommonSetting(GridView gv, GridViewCommonSettingOptionV2 CommonSetting)
		{
			if (CommonSetting == null)
			{
				CommonSetting = CreateCommonSettingOptions(gv);
			}
			if (!ListCommonSetting.ContainsKey(gv))
			{
				ListCommonSetting.Add(gv, CommonSetting);
			}
			else
			{
				ListCommonSetting[gv] = CommonSetting;
			}
			RefreshCommonOptions(gv, CommonSetting);
		}

		[Category("扩展")]
		[Description("是否显示行号")]
		[DefaultValue(false)]
		public bool GetShowLineNumber(GridView dgv)
		{
			if (!StyleList.ContainsKey(dgv))
			{
				return false;
			}
			return StyleList[dgv].EnableLineNumber;
		}

		/// <summary>
		/// Turning numbering off detaches the drawer and sets IndicatorWidth to -1, giving the
		/// indicator back its automatic width.
		/// </summary>
		public void SetShowLineNumber(GridView dgv, bool enableLineNo)
		{
			if (!StyleList.ContainsKey(dgv))
			{
				StyleList.Add(dgv, new GridViewShowLine
				{
					EnableLineNumber = enableLineNo
				});
			}
			else
			{
				StyleList[dgv].EnableLineNumber = enableLineNo;
			}
			// Removing first keeps exactly one subscription whether the flag is set once or many
			// times.
			dgv.CustomDrawRowIndicator -= gridView1_CustomDrawRowIndicator;
			if (enableLineNo)
			{
				dgv.CustomDrawRowIndicator += gridView1_CustomDrawRowIndicator;
			}
			else
			{
				dgv.IndicatorWidth = -1;
			}
		}

		[Category("扩展")]
		[Description("转换空单元格为DBNull.Value")]
		[DefaultValue(false)]
		public bool GetAllowCellEmpty(GridView dgv)
		{
			if (!StyleList.ContainsKey(dgv))
			{
				return false;
			}
			return StyleList[dgv].AllowCellEmpty;
		}

		public void SetAllowCellEmpty(GridView dgv, bool allowcellempty)
		{
			if (!StyleList.ContainsKey(dgv))
			{
				StyleList.Add(dgv, new GridViewShowLine
				{
					AllowCellEmpty = allowcellempty
				});
			}
			else
			{
				StyleList[dgv].AllowCellEmpty = allowcellempty;
			}
			dgv.ValidatingEditor -= dgv_ValidatingEditor;
			if (allowcellempty)
			{
				dgv.ValidatingEditor += dgv_ValidatingEditor;
			}
		}

		[Category("扩展")]
		[Description("Caption绑定到类型为String的UnboundColumn列")]
		[DefaultValue(false)]
		public bool GetCaptionToUnboundColumn(GridView dgv)
		{
			if (!StyleList.ContainsKey(dgv))
			{
				return false;
			}
			return StyleList[dgv].CaptionToUnboundColumn;
		}

		/// <summary>
		/// Only columns present at call time and only at run time are changed; clearing the flag
		/// does not undo earlier expressions.
		/// </summary>
		public void SetCaptionToUnboundColumn(GridView dgv, bool captiontounboundcolumn)
		{
			if (!StyleList.ContainsKey(dgv))
			{
				StyleList.Add(dgv, new GridViewShowLine
				{
					CaptionToUnboundColumn = captiontounboundcolumn
				});
			}
			else
			{
				StyleList[dgv].CaptionToUnboundColumn = captiontounboundcolumn;
			}
			if (!CheckDesignModel.IsDesignMode && captiontounboundcolumn)
			{
				foreach (DevExpress.XtraGrid.Columns.GridColumn column in dgv.Columns)
				{
					if (column.UnboundType == UnboundColumnType.String)
					{
						// Wrapping the caption in single quotes makes a constant string
						// expression, so a caption Name yields 'Name' in every row.
						column.UnboundExpression = string.Format("'{0}'", column.Caption);
					}
				}
			}
		}

		/// <summary>
		/// A null or empty-string edit is stored as DBNull.Value, so the bound source gets a
		/// database null instead of "".
		/// </summary>
		private void dgv_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
		{
			if (e.Value == null || e.Value.Equals(string.Empty))
			{
				e.Value = DBNull.Value;
			}
		}

		private void gridView1_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
		{
			// Column header indicators and rows with negative handles, such as group rows, keep
			// their normal drawing.
			if (!e.Info.IsRowIndicator || e.RowHandle < 0)
			{
				return;
			}
			GridView gridView = sender as GridView;
			if (StyleList.ContainsKey(gridView))
			{
				// The formatted number is put in front of any text the indicator already had.
				string text = string.Format(StyleList[gridView].LineNumberFormatString, e.RowHandle + 1) + e.Info.DisplayText;
				// Width is recomputed only while painting the last row and only when IsRefresh
				// agrees for the current row count. The widest number plus "00" is measured, then
				// 2 px are added; RefreshData repaints with the new width.
				if (e.RowHandle == gridView.RowCount - 1 && StyleList[gridView].IsRefresh(gridView.RowCount))
				{
					StyleList[gridView].PreRowCount = gridView.RowCount;
					SizeF sizeF = e.Graphics.MeasureString(text + "00", e.Appearance.Font);
					int num = Convert.ToInt32(Math.Ceiling(sizeF.Width)) + 2;
					if (gridView.IndicatorWidth != num)
					{
						gridView.IndicatorWidth = num;
						gridView.RefreshData();
					}
				}
				e.Info.DisplayText = text;
			}
			else
			{
				// Without a StyleList entry the plain 1-based number is shown.
				e.Info.DisplayText = (e.RowHandle + 1) + e.Info.DisplayText;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CanExtend(object extendee)
		{
			return extendee is GridView;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
		}
	}
}
