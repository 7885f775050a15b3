namespace TORDALIA.CommonModels
{
    /// <summary>
    /// Interface：单据审核
    /// </summary>
    public interface IBusApproval
    {
        //审核
        AppResult Approval(Req_AppData input);
        //反审核
        AppResult UnApproval(Req_UnAppData input);
    }
}
