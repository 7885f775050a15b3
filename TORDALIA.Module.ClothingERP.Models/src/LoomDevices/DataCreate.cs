/*
 * Holds the fields of a loom device for a create call. Sort is nullable and may be omitted, but
 * Price is a non-nullable decimal and reads as 0 when unset.
 */
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.LoomDevices
{
    public class DataCreate
    {
        public string ID { get; set; }
        public string DeviceCode { get; set; }
        public string DeviceName { get; set; }
        public int? Sort { get; set; }
        public decimal Price { get; set; }
        public string StyleDescription { get; set; }
        public string DeptID { get; set; }
        public string DeptName { get; set; }
        public string Remark { get; set; }

    }
}
