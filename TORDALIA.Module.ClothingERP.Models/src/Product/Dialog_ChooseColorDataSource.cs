/*
 * One color row holding only a code and a name.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class Dialog_ChooseColorDataSource
    {
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
    }
}
