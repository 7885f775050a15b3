/*
 * Adds a RegisterPopupMenu extension to GridView that passes the view to
 * GridViewCommonPopupMenu.Register and returns that call's result unchanged.
 */
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Library.GridViewPopupMenu;

namespace RALDAREN.WinFramework.Library
{
    public static class GridViewExtension
    {
        public static GridViewCommonPopupMenu RegisterPopupMenu(this GridView gv )
        {
            return GridViewCommonPopupMenu.Register(gv);
        }
    }
}
