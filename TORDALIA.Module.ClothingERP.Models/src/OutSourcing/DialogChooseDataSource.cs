/*
 * Holds the data for a selection dialog: one header with RowID, DocNo and DocDate, and a list of
 * candidate order lines in the nested OrdersModel. Each OrdersModel carries product, color, size
 * and basket fields along with three quantities.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcing
{

    public class DialogChooseDataSource
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        /// <summary>
        /// Orders has no initializer, so it is null until a caller assigns a list.
        /// </summary>
        public List<OrdersModel> Orders { get; set; }

        public class OrdersModel
        {
            public string RowID { get; set; }
            public DateTime DocDate { get; set; }
            public string Pr_OrderDTO { get; set; }
            public string DocNo { get; set; }
            public string RefDocNo { get; set; }
            public string ProductCode { get; set; }
            public string ProductName { get; set; }
            public string ColorCode { get; set; }
            public string ColorName { get; set; }
            public string SizeCode { get; set; }
            public string SizeName { get; set; }
            public string BaskNo { get; set; }
            public string CusBaskNo { get; set; }
            public string Barcode { get; set; }
            public int Qty { get; set; }


            public int Sync_OutSoucing_Qty { get; set; }
            /// <summary>
            /// Balance is stored as given; no code here derives it from Qty or Sync_OutSoucing_Qty.
            /// </summary>
            public int Balance { get; set; }
        }
    }

}
