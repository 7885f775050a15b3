/*
 * Holds display options for a DevExpress GridView (row height, column auto-width, group panel and
 * footer) and raises PropertyChanged whenever one of them takes a new value, so a listener can
 * react to the change. Each setter compares with its backing field first, so assigning the current
 * value raises nothing. The grid passed to the constructor is kept in an internal field for code
 * in the same assembly.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System;

namespace RALDAREN.WinFramework.Library.MyControl
{
    /// <summary>
    /// ExpandableObjectConverter lets a property of this type be expanded in a property grid, so
    /// its members can be edited inline.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GridViewCommonSettingOptionV2 : INotifyPropertyChanged
    {
        internal GridView GridView;
        #region 行高
        /// <summary>
        /// Starts at 35; the setter stores any int, including values below 1, without checking it.
        /// </summary>
        public int _RowHeight = 35;

        [Description("设置行高，默认35，如果设置<1，则不启用")]  // 改成一个 值 若小于1 则不能自动行高
        public int RowHeight
        {
            get { return _RowHeight; }
            set
            {
                if (_RowHeight != value)
                {
                    _RowHeight = value;
                    NotifyPropertyChanged();
                }
            }
        }
        #endregion

        #region 宽度是否自适应
        /// <summary>
        /// DefaultBoolean has three states; these options start at False, while ShowFooter starts
        /// at Default.
        /// </summary>
        DefaultBoolean _ColumnAutoWidth = DefaultBoolean.False;
        public DefaultBoolean ColumnAutoWidth
        {
            get { return _ColumnAutoWidth; }
            set
            {
                if (_ColumnAutoWidth != value)
                {
                    _ColumnAutoWidth = value;
                    NotifyPropertyChanged();
                }
            }
        }
        #endregion

        #region 显示group区域
        DefaultBoolean _ShowGroupPanel = DefaultBoolean.False;
        public DefaultBoolean ShowGroupPanel
        {
            get { return _ShowGroupPanel; }
            set
            {
                if (_ShowGroupPanel != value)
                {
                    _ShowGroupPanel = value;
                    NotifyPropertyChanged();
                }
            }
        }
        #endregion


        #region 显示页脚
        public DefaultBoolean _ShowFooter = DefaultBoolean.Default;
        public DefaultBoolean ShowFooter
        {
            get { return _ShowFooter; }
            set
            {
                if (_ShowFooter != value)
                {
                    _ShowFooter = value;
                    NotifyPropertyChanged();
                }
            }
        }
        #endregion


        public GridViewCommonSettingOptionV2(DevExpress.XtraGrid.Views.Grid.GridView gv)
        {
            GridView = gv;
        }
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the calling property's name, for example "RowHeight" from the
        /// RowHeight setter, so listeners can tell which option changed.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] String propertyName = "")
        {
            // With no subscribers the event is null, and invoking it would throw.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
