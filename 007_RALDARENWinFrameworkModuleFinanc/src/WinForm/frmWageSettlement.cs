namespace RALDAREN.WinFramework.Module.Financial.WinForm
{
    public partial class frmWageSettlement : System.Windows.Forms.Form { }
}
