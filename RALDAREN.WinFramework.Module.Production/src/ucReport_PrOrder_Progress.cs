/*
 * Queries a production-order progress report and shows it in a banded grid. On load it fills in
 * default dates from the server clock and sets up the color and size editors and columns. The
 * search button checks the product code, then DoQuery sends the filter values to bllReportCenter
 * and builds a DataTable. That table has fixed columns plus four columns per returned process, and
 * the matching bands and columns are rebuilt on every search before the table is bound.
 * Double-clicking a cell in the barcode column opens a QR-code dialog for that row's barcode.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Business.Production;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.Library.Formats;
using RALDAREN.WinFramework.Library.GridViewPopupMenu;
using RALDAREN.WinFramework.LibDevExpress.Common;
using TORDALIA.Module.ClothingERP.Models.ReportCenter;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Production {
    public partial class ucReport_PrOrder_Progress : UserControl {
        /// <summary>
        /// Server clock read once on load. Only the default date range is derived from it, so the
        /// range does not depend on the client's clock.
        /// </summary>
        private DateTime serverTime;
        public bool isDesignTime { get; private set; }

        /// <summary>
        /// Every assignment to Site sets isDesignTime, whatever the value, and the flag never
        /// returns to false. The Load handler relies on it to skip server calls inside the
        /// designer.
        /// </summary>
        public override ISite Site
        {
            get => base.Site;
            set
            {
                base.Site = value;
                isDesignTime = true;
            }
        }

        public ucReport_PrOrder_Progress()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent, so the handler runs only once every
            // designer-created control exists.
            Load += UcReport_PrOrder_Progress_Load;
        }

        private void UcReport_PrOrder_Progress_Load(object sender, EventArgs e)
        {
            // In the designer there is no server to call, so all runtime setup is skipped.
            if (isDesignTime) return;
            GridViewCommonPopupMenu.Register(gv_Data);
            serverTime = new BllCommonData().GetServerTime();
            // Takes day 1 of the current month with the time part dropped. For example, the 17th
            // gives AddDays(1 - 17) = AddDays(-16), which is the 1st.
            txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            // Gives the first day of the next month. Day 1 of the current month is taken first,
            // and AddMonths(1) then moves it to day 1 of the next month.
            txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, 1).AddMonths(1);
            DataBinderTools.Bound.BoundColor(txts_ColorCode.Properties);
            DataBinderTools.Bound.BoundSize(txts_SizeCode.Properties);
            // The grid's color and size columns are bound to the code fields (ColorCode and
            // SizeCode in the designer). Their displayed text comes from the ColorFormat and
            // SizeFormat instances set here.
            col_ColorName.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            col_ColorName.DisplayFormat.Format = new ColorFormat();
            col_SizeName.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            col_SizeName.DisplayFormat.Format = new SizeFormat();
        }

        /// <summary>
        /// Builds the request, fetches the report and rebuilds the dynamic part of the grid. It
        /// then binds a new DataTable, replacing whatever the grid showed before.
        /// </summary>
        private void DoQuery()
        {
            try {
                // Color and size are read from EditValue, the lookup value, rather than from Text.
                // A text field left empty is sent as its empty Text.
                var req = new Req_Report_PrOrder_Progress {
                    Barcode = txts_Barcode.Text,
                    ProductCode = txts_ProductCode.Text,
                    PrDocNo = txts_PrDocNo.Text,
                    ColorCode = txts_ColorCode.EditValue.ToStringEx(),
                    SizeCode = txts_SizeCode.EditValue.ToStringEx(),
                    BatchNo = txts_BatchNo.Text,
                    CuttingMachine = txts_CuttingMachine.Text,
                };
                // A cleared DateEdit reports DateTime.MinValue, so an empty date editor leaves
                // that bound unset in the request instead of sending MinValue.
                if (txts_StartDate.DateTime > DateTime.MinValue)
                    req.StartDate = txts_StartDate.DateTime;
                if (txts_EndDate.DateTime > DateTime.MinValue)
                    req.EndDate = txts_EndDate.DateTime;
                var data = new bllReportCenter().Get_Report_PrOrder_Progress(req);

                // These names must match the designer FieldNames such as DocNo, Qty and Barcode.
                // RowID, CustomerCode, SizeName and ColorName have no grid column but are still
                // kept in each row.
                var dt = new DataTable();
                dt.Columns.Add("RowID", typeof(string));
                dt.Columns.Add("DocNo", typeof(string));
                dt.Columns.Add("CustomerCode", typeof(string));
                dt.Columns.Add("CustomerName", typeof(string));
                dt.Columns.Add("DocDate", typeof(DateTime));
                dt.Columns.Add("DeliveryDate", typeof(DateTime));
                dt.Columns.Add("ProductCode", typeof(string));
                dt.Columns.Add("ProductName", typeof(string));
                dt.Columns.Add("SizeCode", typeof(string));
                dt.Columns.Add("SizeName", typeof(string));
                dt.Columns.Add("ColorCode", typeof(string));
                dt.Columns.Add("ColorName", typeof(string));
                dt.Columns.Add("RefQty", typeof(int));
                dt.Columns.Add("Qty", typeof(int));
                dt.Columns.Add("Barcode", typeof(string));
                // Removes the bands and columns that the previous search added, found by their "Y"
                // tag. ToList takes a snapshot so the collection is not changed while it is
                // enumerated. Without this step, each new search would stack another copy of every
                // process band.
                foreach (var band in gv_Data.Bands.Where(w => "Y".Equals(w.Tag)).ToList()) {
                    gv_Data.Bands.Remove(band);
                }
                foreach (var col in gv_Data.Columns.Where(w => "Y".Equals(w.Tag)).ToList()) {
                    gv_Data.Columns.Remove(col);
                }

                // Each process adds four columns keyed by its code. For example, ProcessCode "P01"
                // gives process_P01_date, process_P01_empNames, process_P01_qty and
                // process_P01_lossQty. Two processes with the same code would make Columns.Add
                // throw on a duplicate name.
                foreach (var process in data.Process) {
                    dt.Columns.Add($"process_{process.ProcessCode}_date", typeof(string));
                    dt.Columns.Add($"process_{process.ProcessCode}_empNames", typeof(string));
                    dt.Columns.Add($"process_{process.ProcessCode}_qty", typeof(int));
                    dt.Columns.Add($"process_{process.ProcessCode}_lossQty", typeof(int));

                    // The band caption is the process name. Tag "Y" marks the band for removal by
                    // the next search.
                    var gridBand = gv_Data.Bands.AddBand(process.ProcessName);
                    gridBand.Tag = "Y";
                    gridBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                    var gc_ppDate = gv_Data.Columns.Add();
                    gc_ppDate.Visible = true;
                    gc_ppDate.Caption = "最新报工时间";
                    gc_ppDate.Tag = "Y";
                    gc_ppDate.FieldName = $"process_{process.ProcessCode}_date";
                    gc_ppDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    gc_ppDate.Width = 120;
                    gridBand.Columns.Add(gc_ppDate);

                    var gc_ppEmpNames = gv_Data.Columns.Add();
                    gc_ppEmpNames.Visible = true;
                    gc_ppEmpNames.Caption = "报工人";
                    gc_ppEmpNames.Tag = "Y";
                    gc_ppEmpNames.FieldName = $"process_{process.ProcessCode}_empNames";
                    gc_ppEmpNames.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    gc_ppEmpNames.Width = 60;
                    gridBand.Columns.Add(gc_ppEmpNames);

                    var gc_ppQty = gv_Data.Columns.Add();
                    gc_ppQty.Visible = true;
                    gc_ppQty.Caption = "报工数量";
                    gc_ppQty.Tag = "Y";
                    gc_ppQty.FieldName = $"process_{process.ProcessCode}_qty";
                    gc_ppQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    gc_ppQty.Width = 60;
                    // Reported and loss quantities get sum totals, which show in the footer that
                    // the designer enables.
                    gc_ppQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] 
                        { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, $"process_{process.ProcessCode}_qty", "{0}") });
                    gridBand.Columns.Add(gc_ppQty);

                    var gc_ppLossQty = gv_Data.Columns.Add();
                    gc_ppLossQty.Visible = true;
                    gc_ppLossQty.Caption = "损耗数量";
                    gc_ppLossQty.Tag = "Y";
                    gc_ppLossQty.FieldName = $"process_{process.ProcessCode}_lossQty";
                    gc_ppLossQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    gc_ppLossQty.Width = 60;
                    gc_ppLossQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] 
                        { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, $"process_{process.ProcessCode}_lossQty", "{0}") });
                    gridBand.Columns.Add(gc_ppLossQty);
                }

                foreach (var item in data.Data) {
                    var dr = dt.Rows.Add();
                    dr["RowID"] = item.RowID;
                    dr["DocNo"] = item.DocNo;
                    dr["CustomerCode"] = item.CustomerCode;
                    dr["CustomerName"] = item.CustomerName;
                    dr["DocDate"] = item.DocDate;
                    // A DataRow cell takes DBNull.Value for a missing value, so a null delivery
                    // date or order quantity is stored that way and the cell shows empty.
                    if (item.DeliveryDate == null)
                        dr["DeliveryDate"] = DBNull.Value;
                    else
                        dr["DeliveryDate"] = item.DeliveryDate;
                    dr["ProductCode"] = item.ProductCode;
                    dr["ProductName"] = item.ProductName;
                    dr["SizeCode"] = item.SizeCode;
                    dr["SizeName"] = item.SizeName;
                    dr["ColorCode"] = item.ColorCode;
                    dr["ColorName"] = item.ColorName;
                    if (item.RefQty == null)
                        dr["RefQty"] = DBNull.Value;
                    else
                        dr["RefQty"] = item.RefQty;
                    dr["Qty"] = item.Qty;
                    dr["Barcode"] = item.Barcode;
                    // Fills the process cells of this row. A process with no entry in Orders keeps
                    // DBNull in its four cells. An order whose ProcessCode is not in data.Process
                    // has no column, and the indexer throws.
                    foreach (var order in item.Orders) {
                        dr[$"process_{order.ProcessCode}_date"] = order.LastSubmissionTime;
                        dr[$"process_{order.ProcessCode}_empNames"] = order.EmptyNames;
                        dr[$"process_{order.ProcessCode}_qty"] = order.Qty;
                        dr[$"process_{order.ProcessCode}_lossQty"] = order.LossQty;
                    }
                }
                gc_Data.DataSource = dt;
            } catch {
                throw;
            }
        }

        private void btn_Clear_Click(object sender, EventArgs e) => LibraryTools.DoClearPanel(layoutControl1);

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // The query runs only when this check on the product code editor passes. Otherwise a
            // warning is shown and the grid keeps its previous data.
            if (!LibraryTools.IsNotEmpBaseEdit(txts_ProductCode, "必填", LibraryTools.IntRuler._1)) {
                Msg.Warning("请输入必填条件");
                return;
            }
            DoQuery();
        }

        private void txts_ProductCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Models.Product.Dialog_ChooseDataSourceList obj)
        {
            // The name box is read-only and only follows the chosen product. A null selection
            // clears it.
            txts_ProductName.EditValue = obj?.ProductName;
        }

        private void gv_Data_DoubleClick(object sender, EventArgs e)
        {
            // There is no DataRow when no data row is focused, for example when the grid is empty.
            var row = gv_Data.GetFocusedDataRow();
            if (row == null) return;
            // The column is matched by its caption text, which the designer sets on gc_Barcode.
            // Changing that caption would stop the QR dialog from opening.
            var col = gv_Data.FocusedColumn.Caption.ToStringEx();
            if (col == "生产条码")
                frmDialog_ShowQRCode.Execute(row["Barcode"].ToStringEx());
        }
    }
}
