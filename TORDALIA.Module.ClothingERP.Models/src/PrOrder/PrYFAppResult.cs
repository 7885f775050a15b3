/*
 * Extends AppResult from CommonModels with one extra CuttingMachine string.
 */
using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    public class PrYFAppResult : AppResult
    {
        public string CuttingMachine { get; set; }
    }

}
