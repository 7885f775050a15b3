/*
 * Registers an outsourcing module with the framework. The base constructor receives the module
 * caption and an SVG icon looked up by id, and the constructor then adds six form types to the
 * inherited function collection, each with its own caption and icon.
 */
using DevExpress.Images;

using RALDAREN.WinFramework.Library;


namespace RALDAREN.WinFramework.Module.Outsourcing
{
	public class Management : Library.Module
	{
		public Management() : base("委外管理", ImageResourceCache.Default.GetSvgImageById("shipment"))
		{
			FunctionCollection.AddFunction(typeof(frmOutSourcing), "委外外发", ImageResourceCache.Default.GetSvgImageById("shipment"));
			FunctionCollection.AddFunction(typeof(frmOutSourcingCut), "外发裁床单", ImageResourceCache.Default.GetSvgImageById("shipment"));
			FunctionCollection.AddFunction(typeof(frmOutSourced_Return), "委外回货", ImageResourceCache.Default.GetSvgImageById("pastespecial"));
			FunctionCollection.AddFunction(typeof(frmReportOutSourcingCut), "加工回货完成情况", ImageResourceCache.Default.GetSvgImageById("charttype_splinearea3d"));

			// These two captions contain a newline, so each spans two lines, and they use a 32x32
			// colored image fetched by id rather than an SVG.
			FunctionCollection.AddFunction(typeof(frmQingDanOutSourcing), "清单\n委外加工单", ImageResourceCache.Default.GetImageById("finishmerge", DevExpress.Utils.Design.ImageSize.Size32x32, DevExpress.Utils.Design.ImageType.Colored));
			FunctionCollection.AddFunction(typeof(frmQingDanOutSourcingCut), "清单\n外发裁床单", ImageResourceCache.Default.GetImageById("finishmerge", DevExpress.Utils.Design.ImageSize.Size32x32, DevExpress.Utils.Design.ImageType.Colored));
		
		}

	}
}
