/*
 * Carries one loom device row for a list, with the same fields as DataDetail. CreateTime and
 * UpdateTime are non-nullable and default to DateTime.MinValue, and Sort defaults to 0 when a row
 * leaves it unset.
 */
using System;
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.LoomDevices
{
    public class DataListItem
    {
        public string ID { get; set; }
        public string DeviceCode { get; set; }
        public string DeviceName { get; set; }
        public int Sort { get; set; }
        public decimal Price { get; set; }
        public string StyleDescription { get; set; }
        public string DeptID { get; set; }
        public string DeptName { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }

    }

}
