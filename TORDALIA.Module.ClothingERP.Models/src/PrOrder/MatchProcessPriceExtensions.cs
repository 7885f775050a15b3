using System;
using System.Collections.Generic;
using System.Linq;

namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    /// <summary>
    /// 工序工价匹配: the request made from an order line, and the order's process rows made from a match result.
    /// </summary>
    public static class MatchProcessPriceExtensions
    {
        /// <summary>
        /// A line without a RowID gets a "**" one (made on this screen), so that the matched process rows
        /// keyed to it stay with it.
        /// </summary>
        public static Req_MatchProcessPrice GetMatchPrice(this DetailOrders line)
        {
            if (string.IsNullOrEmpty(line.RowID))
            {
                line.RowID = "**" + Guid.NewGuid().ToString("N");
            }
            return new Req_MatchProcessPrice
            {
                ID = line.RowID,
                OrderNo = line.OrderDocNo ?? line.RefDocNo,
                ProductCode = line.ProductCode,
                SizeCode = line.SizeCode,
            };
        }

        /// <summary>One process row per matched process, keyed (Pr_OrdersDTO) to the request's ID.</summary>
        public static IEnumerable<DetailOrder_Process> GetDetailOrder_Process(this MatchProcessPriceData data)
        {
            return (data.ProcessData ?? new List<MatchProcessPriceProcessData>()).Select(x => new DetailOrder_Process
            {
                Pr_OrdersDTO = data.ID,
                ProcessCode = x.ProcessCode,
                ProcessName = x.ProcessName,
                Std_WorkHours = x.Std_WorkHours,
                Price = x.Price,
                IsLast = x.IsLast,
                Sort = x.Sort
            });
        }
    }
}
