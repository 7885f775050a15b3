/*
 * Flat list row for the supplier-side document, with the header, audit and approval fields of
 * DataDetail but no DetailPrc_Orders rows.
 */
using System;
using System.Web;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.Pro_Order
{
    //前端页面专用List对象
    public class DataListItem
    {
        public string RowID { get; set; } // RowID
        public string DocNo { get; set; } // 单号
        /// <summary>
        /// DocDate, CreateTime and UpdateTime are non-nullable and show DateTime.MinValue when
        /// unset; among the dates, only AppTime can be null.
        /// </summary>
        public DateTime DocDate { get; set; } // 日期
        public string RefDocNo { get; set; } // 原单号
        public string DocSource { get; set; } // 来源单号
        public string SupplierCode { get; set; } // 加工商代码
        public string SupplierName { get; set; } // 加工商
        public decimal? TotalAmount { get; set; } // 总金额
        public string Status { get; set; } // 状态
        public int? TotalQty { get; set; } // 数量
        public string Remark { get; set; } // 备注
        public string CreateUserName { get; set; } // 创建人
        public DateTime CreateTime { get; set; } // 创建时间
        public string UpdateUserName { get; set; } // 修改人
        public DateTime UpdateTime { get; set; } // 修改时间
        public string FlagApp { get; set; } // 是否审核通过
        public string AppUser { get; set; } // 审核人ID
        /// <summary>
        /// AppUserAccount is a plain string with no format rule here, held apart from AppUser and
        /// AppUserName.
        /// </summary>
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; } // 审核人
        public DateTime? AppTime { get; set; } // 审核时间
    }

   
}
