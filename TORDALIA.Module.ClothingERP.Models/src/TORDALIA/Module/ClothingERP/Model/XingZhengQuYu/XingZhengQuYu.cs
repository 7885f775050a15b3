/*
 * Req_GetList asks for entries of one data_type under a parent_id. Each XingZhengQuYu entry
 * returns its own id, its parent_id and display text.
 */
namespace TORDALIA.Module.ClothingERP.Model.XingZhengQuYu
{
    public class Req_GetList
    { public string data_type { get; set; }
        public string parent_id { get; set; } }

    public class XingZhengQuYu
    {
        public string data_type { get; set; }
        public string id { get; set; }
        public string parent_id { get; set; }
        public string text { get; set; }
    }
}
