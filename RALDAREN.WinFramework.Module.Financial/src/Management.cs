/*
 * Defines the financial module. Its constructor passes a title and an SVG icon to the base Module,
 * then registers eight form types into the inherited FunctionCollection, each with a caption and
 * an icon looked up by id in DevExpress's shared image cache.
 */
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Module.Financial.WinForm;
using DevExpress.Images;
using DevExpress.Utils.Design;
using DevExpress.Utils.Svg;

namespace RALDAREN.WinFramework.Module.Financial
{
    public class Management : RALDAREN.WinFramework.Library.Module
    {
        /// <summary>
        /// All registration happens in the constructor, so the function list is filled as soon as
        /// an instance exists.
        /// </summary>
        public Management()
            : base("财务模块", ImageResourceCache.Default.GetSvgImageById("currency"))
        {
            // Each call pairs a form type with its caption and icon. Some icon ids are reused,
            // such as currency, which the module and two functions share.
            base.FunctionCollection.AddFunction(typeof(frmAccountItem), "账户列表", ImageResourceCache.Default.GetSvgImageById("financial"));
            base.FunctionCollection.AddFunction(typeof(frmEmployeeWage), "工资单录入", ImageResourceCache.Default.GetSvgImageById("bo_security_permission_model"));
            base.FunctionCollection.AddFunction(typeof(frmWageSettlement), "工资结算", ImageResourceCache.Default.GetSvgImageById("currency"));
            base.FunctionCollection.AddFunction(typeof(frmCollection), "收款单", ImageResourceCache.Default.GetSvgImageById("currency"));
            base.FunctionCollection.AddFunction(typeof(frmPayment), "付款单", ImageResourceCache.Default.GetSvgImageById("donotrepeatitemlabelspivottable"));
            // Unlike the other calls, the two statement forms get a grayscaled raster image of the
            // financial icon at any size through GetImageById, rather than an SVG.
            base.FunctionCollection.AddFunction(typeof(frmStatementReceivable), "应收对账", ImageResourceCache.Default.GetImageById("financial", ImageSize.Any, ImageType.GrayScaled));
            base.FunctionCollection.AddFunction(typeof(frmStatementPayable), "应付对账", ImageResourceCache.Default.GetImageById("financial", ImageSize.Any, ImageType.GrayScaled));
            base.FunctionCollection.AddFunction(typeof(frmLedgerAccounts), "会计科目", ImageResourceCache.Default.GetSvgImageById("financial"));
        }
    }
}
