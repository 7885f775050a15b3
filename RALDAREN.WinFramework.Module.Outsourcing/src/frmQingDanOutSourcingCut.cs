using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.OutSourcingCut;
using System;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Outsourcing
{
    /// <summary>
    /// 外发裁床单清单：只读，上方为外发裁床单，下方为所选外发裁床单的明细
    /// </summary>
    public partial class frmQingDanOutSourcingCut : frmBaseChild
    {
        private bllOutSourcingCut bll = new bllOutSourcingCut();
        private BindingSource _BindingSource;
        private DateTime serverTime;

        public frmQingDanOutSourcingCut()
        {
            InitializeComponent();

            _BindingSource = new BindingSource();
            gcSummary.DataSource = _BindingSource;
            gvSummary.FocusedRowChanged += (s, e) => DoShowDetail();
            DataBinderTools.Bound.BoundCheckEdit(repM_FlagApp);

            // 默认查询服务器时间的当月
            serverTime = new BllCommonData().GetServerTime();
            txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);
        }

        private void DoQuery()
        {
            Req_SearchList _req = new Req_SearchList
            {
                DocNo = txts_DocNo.Text,
                SupplierCode = txts_SupplierCode.Text
            };
            // 空的日期编辑器为 DateTime.MinValue，不作为条件
            if (txts_StartDate.DateTime > DateTime.MinValue)
            {
                _req.StartDate = txts_StartDate.DateTime;
            }
            if (txts_EndDate.DateTime > DateTime.MinValue)
            {
                _req.EndDate = txts_EndDate.DateTime;
            }
            _BindingSource.DataSource = bll.SearchList(_req);
            DoShowDetail();
        }

        /// <summary>
        /// 所选外发裁床单的明细（含已回数量）
        /// </summary>
        private void DoShowDetail()
        {
            gcDetail.DataSource = _BindingSource.Current is DataListItem current ? bll.GetDataDetail(new Req_ByID { Id = current.RowID }).DetailOutSourcings : null;
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            LibraryTools.DoClearPanel(layoutControl1);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            DoQuery();
        }

        private void txts_SupplierCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Models.Supplier.DataListItem obj)
        {
            txts_SupplierName.Text = obj == null ? "" : obj.SupplierName;
        }
    }
}
