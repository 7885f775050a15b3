/*
 * Input for creating a sample-development notice: header fields plus five child row lists for
 * colors, sizes, raw materials, accessories and packaging. The constructor fills each list with an
 * empty one, so a caller can add rows or loop over them straight away without checking for null.
 * Header totals such as RawMaterial_Amount are plain nullable fields, and nothing in this class
 * computes them from the rows.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Bom_Small
{
    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.Bom_Small.DataCreate
    /// description: 打版樣本開發通知單 - 建立資料傳入參數
    /// </summary>
    public class DataCreate
    {
        #region 欄位
        /// <summary>
        /// key 
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 單號
        /// </summary>
        public string DocNo { get; set; }
        /// <summary>
        /// 日期：
        /// </summary>
        public System.DateTime DocDate { get; set; }
        /// <summary>
        /// 品號：
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 品名：
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 一 ~ 四階合計(主料)：
        /// </summary>
        public Nullable<decimal> RawMaterial_Amount { get; set; }
        /// <summary>
        /// 一 ~ 四階合計(配料)：
        /// </summary>
        public Nullable<decimal> Accessories_Amount { get; set; }
        /// <summary>
        /// 一 ~ 四階合計(包材)：
        /// </summary>
        public Nullable<decimal> Packaging_Amount { get; set; }
        /// <summary>
        /// 一 ~ 四階合計(雜料)：
        /// </summary>
        public Nullable<decimal> Fittings_Amount { get; set; }
        /// <summary>
        /// 備註：
        /// </summary>
        public string Remark { get; set; }

        #endregion
        #region 次頭檔
        /// <summary>
        /// Color rows, each holding a color code and name along with its own DocNo and audit
        /// fields.
        /// </summary>
        public List<DetailBom_Small_Color> DetailBom_Small_Color { get; set; }
        public List<DetailBom_Small_Size> DetailBom_Small_Size { get; set; }
        /// <summary>
        /// Raw material rows carry Rate, Qty, Price and Amount per line; none of these feed the
        /// header total automatically.
        /// </summary>
        public List<DetailBom_Small_RawMaterial> DetailBom_Small_RawMaterial { get; set; }
        public List<DetailBom_Small_Accessories> DetailBom_Small_Accessories { get; set; }
        public List<DetailBom_Small_Packaging> DetailBom_Small_Packaging { get; set; }
        #endregion
        /// <summary>
        /// Gives every list a starting value, so for example new
        /// DataCreate().DetailBom_Small_Size.Count is 0 rather than a null reference error.
        /// </summary>
        public DataCreate()
        {
            this.DetailBom_Small_Color = new List<DetailBom_Small_Color>();
            this.DetailBom_Small_Size = new List<DetailBom_Small_Size>();
            this.DetailBom_Small_RawMaterial = new List<DetailBom_Small_RawMaterial>();
            this.DetailBom_Small_Accessories = new List<DetailBom_Small_Accessories>();
            this.DetailBom_Small_Packaging = new List<DetailBom_Small_Packaging>();
        }
    }
}
