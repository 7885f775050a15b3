namespace RALDAREN.WinFramework.Module.Financial.WinForm
{
    public partial class frmEmployeeWage : System.Windows.Forms.Form { }
}
