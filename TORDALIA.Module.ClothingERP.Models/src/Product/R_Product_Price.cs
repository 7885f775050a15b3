/*
 * Pairs a product code with a nullable price, so an absent price reads as null.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class R_Product_Price
    {
        public string ProductCode { get; set; }
        public decimal? Price { get; set; }


    }
}
