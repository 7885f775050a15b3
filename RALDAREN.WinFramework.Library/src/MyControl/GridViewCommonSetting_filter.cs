/*
 * A grid control whose default view is the registered "CustomGridView", a CustomGridViewEx drawn
 * by CustomGridPainterEx. RegisterAvailableViewsCore adds CustomGridInfoRegistratorEx to the
 * built-in registrators, and its ViewName must equal the name passed to CreateView for
 * CreateDefaultView to find it. Before drawing each cell, the painter marks the cell's text
 * against the view's GetExtraFilterText.
 */
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Views.Grid;

namespace RALDAREN.WinFramework.Library.MyControl
{
    public class CustomGridControlEx : GridControl
    {
        public CustomGridControlEx()
        {

        }
        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            base.RegisterAvailableViewsCore(collection);
            collection.Add(new CustomGridInfoRegistratorEx());
        }
        protected override BaseView CreateDefaultView()
        {
            return CreateView("CustomGridView");
        }
    }

    public class CustomGridPainterEx : DevExpress.XtraGrid.Views.Grid.Drawing.GridPainter
    {
        public CustomGridPainterEx(DevExpress.XtraGrid.Views.Grid.GridView view)
            : base(view)
        {
        }
        public virtual CustomGridViewEx View
        {
            // The cast expects the painter to be attached to a CustomGridViewEx; any other
            // GridView throws InvalidCastException here.
            get { return (CustomGridViewEx)base.View; }
        }
        protected override void DrawRowCell(DevExpress.XtraGrid.Views.Grid.Drawing.GridViewDrawArgs e, GridCellInfo cell)
        {
            cell.ViewInfo.MatchedString = View.GetExtraFilterText;
            // The search-highlight appearance is turned off, and matching starts at the beginning
            // of the cell text instead of anywhere in it.
            cell.ViewInfo.UseHighlightSearchAppearance = false;
            cell.ViewInfo.MatchedStringUseContains = false;
            cell.ViewInfo.MatchedString = View.GetExtraFilterText;
            // Resetting the state to Default and recomputing the appearance draws every cell as
            // neither selected nor focused.
            cell.State = DevExpress.XtraGrid.Views.Base.GridRowCellState.Default;
            e.ViewInfo.UpdateCellAppearance(cell);
            base.DrawRowCell(e, cell);
        }
    }

    public class CustomGridInfoRegistratorEx : GridInfoRegistrator
    {
        public CustomGridInfoRegistratorEx()
        {
        }
        public override DevExpress.XtraGrid.Views.Base.BaseViewPainter CreatePainter(BaseView view)
        {
            return new CustomGridPainterEx(view as DevExpress.XtraGrid.Views.Grid.GridView);
        }
        public override string ViewName { get { return "CustomGridView"; } }
        public override BaseView CreateView(GridControl grid)
        {
            CustomGridViewEx view = new CustomGridViewEx();
            view.SetGridControlAccessMethod(grid);
            return view;
        }
    }
}
