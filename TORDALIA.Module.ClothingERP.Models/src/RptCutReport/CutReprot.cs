using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.RptCutReport
{
    /// <summary>
    /// Cutting report filter. The dates are non-nullable, so an unset range is DateTime.MinValue.
    /// </summary>
    public class Req_RptCutReport
    {
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime DateStart { set; get; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime DateEnd { set; get; }
        /// <summary>
        /// 产品代码
        /// </summary>
        public string ProductCode { set; get; }
    }

    /// <summary>
    /// Adds a process filter for the cutting wage report on top of the base date and product
    /// filter.
    /// </summary>
    public class Req_RptCutReport4 : Req_RptCutReport
    {
        /// <summary>
        /// 工序代码
        /// </summary>
        public string ProcessCode { set; get; }
    }

    /// <summary>
    /// 裁片明细月报
    /// </summary>
    public class DataReport1
    {
        /// <summary>
        /// The constructor leaves Data null, so callers must assign the list before adding rows.
        /// </summary>
        public DataReport1()
        {

        }
        /// <summary>
        /// One cutting detail row per team, product, date and machine. DocDate is nullable, unlike
        /// in DataReport3.
        /// </summary>
        public class DetailItem
        {
            public DetailItem()
            {

            }

            /// <summary>
            /// 裁剪班组代码
            /// </summary>
            public string CaiJianBanZu { set; get; }
            /// <summary>
            /// 裁剪班组名称
            /// </summary>
            public string CaiJianBanZuName { set; get; }
            /// <summary>
            /// 货号
            /// </summary>
            public string ProductCode { set; get; }
            /// <summary>
            /// 货名
            /// </summary>
            public string ProductName { set; get; }
            /// <summary>
            /// 日期
            /// </summary>
            public DateTime? DocDate { set; get; }
            /// <summary>
            /// 机台号
            /// </summary>
            public string CuttingMachine { set; get; }
            /// <summary>
            /// 数量
            /// </summary>
            public int Qty { set; get; }
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime DateStart { set; get; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime DateEnd { set; get; }
        /// <summary>
        /// 货号
        /// </summary>
        public string ProductCode { set; get; }
        /// <summary>
        /// 货名
        /// </summary>
        public string ProductName { set; get; }

        /// <summary>
        /// Data is not set by the constructor and stays null until assigned.
        /// </summary>
        public List<DetailItem> Data { set; get; }
    }

    /// <summary>
    /// 颜色汇总
    /// </summary>
    public class DataReport2
    {
        /// <summary>
        /// The constructor leaves Data null; the producer must create the list.
        /// </summary>
        public DataReport2()
        {

        }
        /// <summary>
        /// One colour summary row per product, machine and colour. It has no date field, so rows
        /// aggregate over the range.
        /// </summary>
        public class DetailItem
        {
            public DetailItem()
            {

            }

            /// <summary>
            /// 货号
            /// </summary>
            public string ProductCode { set; get; }
            /// <summary>
            /// 货名
            /// </summary>
            public string ProductName { set; get; }
            /// <summary>
            /// 机台号
            /// </summary>
            public string CuttingMachine { set; get; }
            /// <summary>
            /// 颜色代码
            /// </summary>
            public string ColorCode { set; get; }
            /// <summary>
            /// 颜色名称
            /// </summary>
            public string ColorName { set; get; }
            /// <summary>
            /// 支数
            /// </summary>
            public int Qty { set; get; }
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime DateStart { set; get; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime DateEnd { set; get; }
        /// <summary>
        /// 货号
        /// </summary>
        public string ProductCode { set; get; }
        /// <summary>
        /// 货名
        /// </summary>
        public string ProductName { set; get; }

        /// <summary>
        /// Null until assigned, because the constructor does not create it.
        /// </summary>
        public List<DetailItem> Data { set; get; }
    }

    /// <summary>
    /// 尺码汇总
    /// </summary>
    public class DataReport3
    {
        /// <summary>
        /// The constructor leaves Data null, so callers must assign the list before use.
        /// </summary>
        public DataReport3()
        {

        }
        /// <summary>
        /// Size summary row. SizeOrder lets sizes be sorted in their defined order rather than by
        /// code text.
        /// </summary>
        public class DetailItem
        {
            public DetailItem()
            {

            }

            /// <summary>
            /// 货号
            /// </summary>
            public string ProductCode { set; get; }
            /// <summary>
            /// 货名
            /// </summary>
            public string ProductName { set; get; }
            /// <summary>
            /// 日期
            /// </summary>
            public DateTime DocDate { set; get; }
            /// <summary>
            /// 机台号
            /// </summary>
            public string CuttingMachine { set; get; }
            /// <summary>
            /// 颜色代码
            /// </summary>
            public string ColorCode { set; get; }
            /// <summary>
            /// 颜色名称
            /// </summary>
            public string ColorName { set; get; }
            /// <summary>
            /// 尺码代码
            /// </summary>
            public string SizeCode { set; get; }
            /// <summary>
            /// 尺码名称
            /// </summary>
            public string SizeName { set; get; }
            /// <summary>
            /// 尺码排序
            /// </summary>
            public int SizeOrder { set; get; }
            /// <summary>
            /// 数量
            /// </summary>
            public int Qty { set; get; }
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime DateStart { set; get; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime DateEnd { set; get; }
        /// <summary>
        /// 货号
        /// </summary>
        public string ProductCode { set; get; }
        /// <summary>
        /// 货名
        /// </summary>
        public string ProductName { set; get; }

        /// <summary>
        /// Null until assigned by the producer.
        /// </summary>
        public List<DetailItem> Data { set; get; }//裁床明细资料
    }

    /// <summary>
    /// 裁片工资报表
    /// </summary>
    public class DataReport4
    {
        /// <summary>
        /// The constructor leaves Data null; the producer must create the list.
        /// </summary>
        public DataReport4()
        {

        }

        /// <summary>
        /// Cutting wage row. Price and Amount are both stored; nothing here checks that Amount
        /// equals Qty times Price, for example 120 at 0.50 giving 60.00.
        /// </summary>
        public class DetailItem
        {
            public DetailItem()
            {

            }

            /// <summary>
            /// 裁剪班组代码
            /// </summary>
            public string CaiJianBanZu { set; get; }
            /// <summary>
            /// 裁剪班组名称
            /// </summary>
            public string CaiJianBanZuName { set; get; }
            /// <summary>
            /// 货号代码
            /// </summary>
            public string ProductCode { set; get; }
            /// <summary>
            /// 货号名称
            /// </summary>
            public string ProductName { set; get; }
            /// <summary>
            /// 单据日期
            /// </summary>
            public DateTime? DocDate { set; get; }
            /// <summary>
            /// 机台号
            /// </summary>
            public string CuttingMachine { set; get; }
            /// <summary>
            /// 数量
            /// </summary>
            public int Qty { set; get; }
            /// <summary>
            /// 价格
            /// </summary>
            public decimal Price { set; get; }
            /// <summary>
            /// 金额
            /// </summary>
            public decimal Amount { set; get; }
            /// <summary>
            /// 备注
            /// </summary>
            public string Remark { set; get; }
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime DateStart { set; get; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime DateEnd { set; get; }
        /// <summary>
        /// 货号
        /// </summary>
        public string ProductCode { set; get; }
        /// <summary>
        /// 货名
        /// </summary>
        public string ProductName { set; get; }

        /// <summary>
        /// Null until assigned, because the constructor does not create it.
        /// </summary>
        public List<DetailItem> Data { set; get; }
    }
}
