/*
 * Holds the editable header and lines of an Inventory record for an update. It matches DataCreate
 * field for field and leaves out audit and approval data.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;

namespace TORDALIA.Module.ClothingERP.Models.Inventory
{
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string Trans_No { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public string Remark { get; set; }
        public decimal? TotalQty { get; set; }

        public List<DetailInventorys> DetailInventorys { get; set; }

        /// <summary>
        /// Initializes the line list to empty, so an update with no lines carries an empty
        /// collection, not null.
        /// </summary>
        public DataUpdate()
        {
            DetailInventorys = new List<DetailInventorys>();
        }
    }

}
