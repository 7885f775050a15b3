namespace RALDAREN.WinFramework.Module.Financial.WinForm
{
    public partial class frmStatementPayable : System.Windows.Forms.Form { }
}
