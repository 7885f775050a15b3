/*
 * Returns basket, detail and total quantities plus a total amount, all non-nullable, so unset
 * values read as zero.
 */
namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    public class Res_UpdateBasketQty
    {
        public int BasketQty { get; set; }

        public int DetailQty { get; set; }

        public int TotalQty { get; set; }

        public decimal TotalAmount { get; set; }
    }
}
