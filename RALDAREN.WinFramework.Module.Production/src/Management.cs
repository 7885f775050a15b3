/*
 * Builds a production module by passing a caption and a 32x32 colored icon from the DevExpress
 * image cache to the base Module, then registering eleven form types, each with a caption and an
 * icon, in its function collection. All registration happens in the constructor, so the collection
 * is filled once an instance exists.
 */
using System.Windows.Forms;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Core;
using DevExpress.Images;
using DevExpress.Utils;
using TORDALIA.Module.ClothingERP.Models;

namespace RALDAREN.WinFramework.Module.Production
{
    public class Management : Library.Module
    {
        /// <summary>
        /// The module icon is fetched by the id "finishmerge" at 32x32 colored, and the
        /// frmQingDanPr entry reuses the same id.
        /// </summary>
        public Management() : base("生产管理", ImageResourceCache.Default.GetImageById("finishmerge", DevExpress.Utils.Design.ImageSize.Size32x32, DevExpress.Utils.Design.ImageType.Colored))
        {

            FunctionCollection.AddFunction(typeof(frmOrder), "客户订单", ImageResourceCache.Default.GetSvgImageById("customerquicksales"));
            FunctionCollection.AddFunction(typeof(frmWorkPrice), "工价薄", ImageResourceCache.Default.GetSvgImageById("employeesummary"));
            // frmPrOrder and frmPrOrderYF share one SVG icon id and differ only in form type and
            // caption.
            FunctionCollection.AddFunction(typeof(frmPrOrder), "生产单(无缝)", ImageResourceCache.Default.GetSvgImageById("productorderdetail-21"));
            FunctionCollection.AddFunction(typeof(frmPrOrderYF), "生产单(有缝)", ImageResourceCache.Default.GetSvgImageById("productorderdetail-21"));
            FunctionCollection.AddFunction(typeof(frmWorkOrder), "扫码报工", ImageResourceCache.Default.GetSvgImageById("barcode"));
            FunctionCollection.AddFunction(typeof(frmEmployee), "人事档案", ImageResourceCache.Default.GetSvgImageById("employees"));
            FunctionCollection.AddFunction(typeof(frmReport_PrOrder_Progress), "生产进度报表", ImageResourceCache.Default.GetSvgImageById("chartsplinearea"));
            // This entry takes a raster image rather than an SVG, and its caption embeds "\n",
            // while the cut-report caption uses "\r\n".
            FunctionCollection.AddFunction(typeof(frmQingDanPr), "清单\n生产单", ImageResourceCache.Default.GetImageById("finishmerge", DevExpress.Utils.Design.ImageSize.Size32x32, DevExpress.Utils.Design.ImageType.Colored));
            // The "customerquicksales" SVG id is shared by frmOrder, frmDeviceStop and
            // frmRptCutReport.
            FunctionCollection.AddFunction(typeof(frmDeviceStop), "停机登记", ImageResourceCache.Default.GetSvgImageById("customerquicksales"));
            FunctionCollection.AddFunction(typeof(frmRptCutReport), "打印\r\n裁床单统计表", ImageResourceCache.Default.GetSvgImageById("customerquicksales"));
            FunctionCollection.AddFunction(typeof(frmBom_Small), "物料清单", ImageResourceCache.Default.GetSvgImageById("floatingobjectalignment"));
        }
    }
}
