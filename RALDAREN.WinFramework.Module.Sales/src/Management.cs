/*
 * Defines a sales module with a caption and SVG icon, registering one function entry for the
 * frmOrder type.
 */
using RALDAREN.WinFramework.Module.Production;
namespace RALDAREN.WinFramework.Module.Sales {
    public class Management : Library.Module {
        /// <summary>
        /// Both icons are looked up by id in the shared DevExpress image resource cache.
        /// </summary>
        public Management() : base("销售管理", DevExpress.Images.ImageResourceCache.Default.GetSvgImageById("buynow")) {
            base.FunctionCollection.AddFunction(typeof(frmOrder), "客户订单", DevExpress.Images.ImageResourceCache.Default.GetSvgImageById("customerquicksales"));
        }
    }
}
