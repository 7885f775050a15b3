/*
 * Holds display options for a DevExpress GridView as one object that a property grid can expand,
 * and raises PropertyChanged when any option takes a new value. Each property follows the same
 * pattern: compare with the backing field, store the new value, then notify with the property's
 * own name. The grid view passed to the constructor is kept in an internal field, but this class
 * does not apply the options to it itself.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

namespace RALDAREN.WinFramework.Library.MyControl
{
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show this object's properties as a nested,
    /// expandable node.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GridViewCommonSettingOption :INotifyPropertyChanged
    {
        internal GridView GridView;

        public GridViewCommonSettingOption(GridView gv)
        {
            GridView = gv;
        }
        /// <summary>
        /// Because this backing field is public, writing to it directly skips the change check and
        /// raises no PropertyChanged.
        /// </summary>
        public int _RowHeight=35;
        [Description("设置行高，默认35，如果设置<1，则不启用")]
        public int RowHeight
        {
            get { return _RowHeight; }
            set
            {
                // Assigning the same value again, for example 35 when it is already 35, raises no
                // event.
                if (_RowHeight != value)
                {
                    _RowHeight = value;
                    NotifyPropertyChanged();
                }
            }
        }

        bool _EnablePopupMenu=true;
        [Description("是否启用默认菜单，如果需要自定义菜单，需要禁用这个属性")]
        public bool EnablePopupMenu
        {
            get { return _EnablePopupMenu; }
            set
            {
                if (_EnablePopupMenu != value)
                {
                    _EnablePopupMenu = value;
                    NotifyPropertyChanged();
                }
            }
        }
        /// <summary>
        /// DefaultBoolean gives these options a third state, Default, besides True and False.
        /// </summary>
        DefaultBoolean _ColumnAutoWidth=DefaultBoolean.Default;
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

        DefaultBoolean _ShowGroupPanel=DefaultBoolean.Default;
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
        
        public DefaultBoolean _ShowFooter=DefaultBoolean.Default;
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the calling setter's property name, for example "ShowFooter".
        /// The null-conditional invoke does nothing when no handler is attached.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
