/*
 * Customer detail model that declares no members of its own and inherits all its fields from
 * SearchListItem.
 */
namespace TORDALIA.Module.ClothingERP.Model.Customer
{
    public   class DataDetail : SearchListItem
    { 
    }
}
