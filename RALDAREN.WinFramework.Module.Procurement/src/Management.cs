using DevExpress.Images;

using RALDAREN.WinFramework.Library;


namespace RALDAREN.WinFramework.Module.Procurement
{
	/// <summary>
	/// 采购管理: registers the finished-goods purchase report as a function of this module.
	/// </summary>
	public class Management : Library.Module
	{
		public Management() : base("采购管理", ImageResourceCache.Default.GetSvgImageById("buynow"))
		{
			FunctionCollection.AddFunction(typeof(frmReport_Pro_Order), "成品采购报表", ImageResourceCache.Default.GetSvgImageById("chartsplinearea"));
		}
	}
}
