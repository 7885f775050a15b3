/*
 * One size row holding only a code and a name.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class Dialog_ChooseSizeDataSource
    {
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
    }
}
