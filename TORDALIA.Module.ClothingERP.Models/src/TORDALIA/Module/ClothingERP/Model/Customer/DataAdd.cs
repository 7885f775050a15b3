/*
 * Customer add model that declares no members of its own; everything it carries comes from
 * SearchListItem.
 */
namespace TORDALIA.Module.ClothingERP.Model.Customer
{
    public   class DataAdd:SearchListItem
    { 
    }
}
