using DevExpress.Images;

using RALDAREN.WinFramework.Library;


namespace RALDAREN.WinFramework.Module.Databasic
{
	/// <summary>
	/// 基础资料: registers the base-data forms (looms, products) as functions of this module.
	/// </summary>
	public class Management : Library.Module
	{
		public Management() : base("基础资料", ImageResourceCache.Default.GetSvgImageById("bo_category"))
		{
			// Entries are added in menu order.
			FunctionCollection.AddFunction(typeof(frmLoomDevices), "织机管理", ImageResourceCache.Default.GetSvgImageById("technology"));
			FunctionCollection.AddFunction(typeof(frmProduct), "产品档案", ImageResourceCache.Default.GetSvgImageById("bo_product"));
		}
	}
}
