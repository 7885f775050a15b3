namespace RALDAREN.WinFramework.Module.Financial.WinForm
{
    public partial class frmStatementReceivable : System.Windows.Forms.Form { }
}
