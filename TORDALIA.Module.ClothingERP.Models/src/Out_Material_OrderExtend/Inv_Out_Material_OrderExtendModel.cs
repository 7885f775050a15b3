/*
 * Base type for the extended material order models; it adds RowID, Inv_Out_Material_OrderDTO,
 * SupplierCode and SupplierName as plain strings.
 */
namespace TORDALIA.Module.ClothingERP.Models.Out_Material_OrderExtend
{
    public class Inv_Out_Material_OrderExtendModel
    {
        public string RowID { get; set; }
        public string Inv_Out_Material_OrderDTO { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
    }
}
