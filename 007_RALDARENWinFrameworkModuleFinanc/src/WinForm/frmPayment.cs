namespace RALDAREN.WinFramework.Module.Financial.WinForm
{
    public partial class frmPayment : System.Windows.Forms.Form { }
}
