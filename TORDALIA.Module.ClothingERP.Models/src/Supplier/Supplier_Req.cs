/*
 * Defines two supplier requests: a balance lookup by SupplierCode, and a list search whose string
 * conditions are name, PinyinCode, province, city, contact, mobile and Code.
 */
namespace TORDALIA.Module.ClothingERP.Models.Supplier
{
    public class Req_GetSupplierBalance
    {
        public string SupplierCode { get; set; }
    }

    public class Req_SearchList
    {
        public string SupplierName { get; set; }
        public string PinyinCode { get; set; }
        public string ProvinceCode { get; set; }
        public string CityCode { get; set; }
        public string Contacts { get; set; }
        public string Mobile { get; set; }
        public string Code { set; get; }
    }
}
