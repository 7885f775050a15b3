/*
 * Request with four string filters for searching loom devices: DeviceCode, DeviceName,
 * StyleDescription and DeptID, each null when not set.
 */
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.LoomDevices
{
    public class Req_SearchList
    {
        public string DeviceCode { get; set; }
        public string DeviceName { get; set; }
        public string StyleDescription { get; set; }
        public string DeptID { get; set; }
    }
}
