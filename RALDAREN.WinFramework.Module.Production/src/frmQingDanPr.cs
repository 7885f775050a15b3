/*
 * Shows production orders matching the search filters in a read-only grid. The constructor binds
 * the grid to a BindingSource and sets the date range to the current server month. The Search
 * button runs DoQuery, which builds a Req_SearchList from the editors and puts the bllPrOrder
 * result into that BindingSource.
 */
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.GridViewPopupMenu;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using TORDALIA.Module.ClothingERP.Models.PrOrder;
using System;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Production
{
    /// <summary>
    /// 清单-生产单: a read-only list of the production orders
    /// </summary>
    public partial class frmQingDanPr : frmBaseChild
    {
        /// <summary>
        /// Shared between the grid and DoQuery, so assigning its DataSource is what refreshes the
        /// grid.
        /// </summary>
        private BindingSource _BindingSource;
        private DateTime serverTime;

        public frmQingDanPr()
        {
            InitializeComponent();

            _BindingSource = new BindingSource();
            gcSummary.DataSource = _BindingSource;
            // The popup menu and check-edit binding are set up here, at Load, rather than directly
            // in the constructor.
            this.Load += (s, e) =>
            {
                GridViewCommonPopupMenu.Register(gvSummary);
                DataBinderTools.Bound.BoundCheckEdit(this.repM_FlagApp);
            };

            // Uses the server clock rather than the local one for the default range.
            serverTime = new BllCommonData().GetServerTime();
            // Building the value from year, month and day drops the time part; on day 17,
            // AddDays(1 - 17) moves back 16 days to day 1.
            txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            // Goes from day 1 forward one month, then back one day, giving the month's last day,
            // such as 30 in a 30-day month.
            txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);
        }

        private void DoQuery()
        {
            Req_SearchList req = new Req_SearchList
            {
                DocNo = txts_DocNo.Text,
                ProductCode = txts_ProductCode.Text,
                CustomerCode = txts_CustomerCode.Text,
                BatchNo = txts_BatchNo.Text
            };
            // An empty date editor yields DateTime.MinValue, so that bound is left unset.
            if (txts_StartDate.DateTime > DateTime.MinValue)
            {
                req.StartDate = txts_StartDate.DateTime;
            }
            if (txts_EndDate.DateTime > DateTime.MinValue)
            {
                req.EndDate = txts_EndDate.DateTime;
            }
            // Every search runs a new query and replaces the whole result list.
            _BindingSource.DataSource = new bllPrOrder().SearchList(req);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            LibraryTools.DoClearPanel(layoutControl2);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            DoQuery();
        }

        private void txts_ProductCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Models.Product.Dialog_ChooseDataSourceList obj)
        {
        }

        private void txts_CustomerCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Model.Customer.SearchListItem obj)
        {
        }
    }
}
