using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Module.Financial.WinForm;
using DevExpress.Images;
using DevExpress.Utils.Design;
using DevExpress.Utils.Svg;

namespace RALDAREN.WinFramework.Module.Financial
{
    /// <summary>
    /// Finance module for the host framework: the base class receives the module caption and icon,
    /// and this constructor fills FunctionCollection with one entry per form type.
    /// </summary>
    public class Management : RALDAREN.WinFramework.Library.Module
    {
        public Management()
            : base(caption: "财务模块", image: ImageResourceCache.Default.GetSvgImageById("currency"))
        {
            // Every entry passes a form type plus its caption and an icon looked up by DevExpress
            // image id.
            base.FunctionCollection.AddFunction(type: typeof(frmAccountItem), caption: "账户列表",image:ImageResourceCache.Default.GetSvgImageById("financial"));
            base.FunctionCollection.AddFunction(type: typeof(frmEmployeeWage), caption: "工资单录入",image:ImageResourceCache.Default.GetSvgImageById("bo_security_permission_model"));
            base.FunctionCollection.AddFunction(type: typeof(frmWageSettlement), caption: "工资结算",image:ImageResourceCache.Default.GetSvgImageById("currency"));
            base.FunctionCollection.AddFunction(type: typeof(frmCollection), caption: "收款单", image: ImageResourceCache.Default.GetSvgImageById("currency"));
            base.FunctionCollection.AddFunction(type: typeof(frmPayment), caption: "付款单", image: ImageResourceCache.Default.GetSvgImageById("donotrepeatitemlabelspivottable"));
            // The receivable and payable entries call GetImageById with GrayScaled instead of
            // GetSvgImageById, so they get a raster image, not an SVG like the others.
            base.FunctionCollection.AddFunction(type: typeof(frmStatementReceivable), caption: "应收对账", image: ImageResourceCache.Default.GetImageById("financial", ImageSize.Any, ImageType.GrayScaled));
            base.FunctionCollection.AddFunction(type: typeof(frmStatementPayable), caption: "应付对账", image: ImageResourceCache.Default.GetImageById("financial", ImageSize.Any, ImageType.GrayScaled));
            base.FunctionCollection.AddFunction(type: typeof(frmLedgerAccounts), caption: "会计科目", image: ImageResourceCache.Default.GetSvgImageById("financial"));
        }
    }
}
