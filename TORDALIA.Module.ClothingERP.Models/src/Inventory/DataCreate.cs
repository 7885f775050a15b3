/*
 * Holds the header of an Inventory record and its DetailInventorys lines for a create call.
 * DocDate is a non-nullable DateTime, unlike the nullable dates of the Int_Order models.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;

namespace TORDALIA.Module.ClothingERP.Models.Inventory
{
    public class DataCreate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public string Trans_No { get; set; }
        public DateTime DocDate { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public string Remark { get; set; }
        public decimal? TotalQty { get; set; }

        public List<DetailInventorys> DetailInventorys { get; set; }

        /// <summary>
        /// Starts the line list empty, so lines can be added without a null check.
        /// </summary>
        public DataCreate()
        {
            DetailInventorys = new List<DetailInventorys>();
        }
    }

}
