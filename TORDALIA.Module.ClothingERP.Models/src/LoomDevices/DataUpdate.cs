/*
 * Holds the loom device fields for an update, matching DataCreate including ID. Sort is nullable,
 * while Price is a non-nullable decimal that defaults to 0.
 */
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.LoomDevices
{
    public class DataUpdate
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
