/*
 * Pairs an ID with a list of process entries, each carrying code, name, IsLast, standard work
 * hours, a non-nullable Sort that defaults to 0, and a nullable price.
 */
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    public class MatchProcessPriceData
    {
        public string ID { get; set; }
        public List<MatchProcessPriceProcessData> ProcessData { get; set; }
    }

    public class MatchProcessPriceProcessData
    {
        public string ProcessCode { get; set; }
        public string ProcessName { get; set; }
        public string IsLast { get; set; }
        public decimal? Std_WorkHours { get; set; }
        public int Sort { get; set; }
        public decimal? Price { get; set; }
    }
}
