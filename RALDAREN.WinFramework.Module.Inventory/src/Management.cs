using DevExpress.Images;

using RALDAREN.WinFramework.Library;


namespace RALDAREN.WinFramework.Module.Inventory
{
	/// <summary>
	/// 库存管理: registers the stocktake forms (finished goods, raw/auxiliary materials) as functions of this module.
	/// </summary>
	public class Management : Library.Module
	{
		public Management() : base("库存管理", ImageResourceCache.Default.GetSvgImageById("bo_inventory"))
		{
			// Entries are added in menu order.
			FunctionCollection.AddFunction(typeof(frmInventory), "盘点单", ImageResourceCache.Default.GetSvgImageById("bo_inventory"));
			FunctionCollection.AddFunction(typeof(frmInventoryByMaterial), "原/辅盘点单", ImageResourceCache.Default.GetSvgImageById("bo_inventory"));
		}
	}
}
