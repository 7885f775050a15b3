using System;
using System.Drawing;

namespace RALDAREN.WinFramework.Library
{
    /// <summary>
    /// 模块功能: one function of a module, the form type that the main window opens for it.
    /// </summary>
    public class ModuleFunction
    {
        public ModuleFunction(Type formType, string functionName)
        {
            FormType = formType;
            FunctionName = functionName;
            // The ID pair names the form: the assembly that holds it and its type name.
            ModuleID = formType.Assembly.GetName().Name;
            FunctionID = formType.FullName;
        }

        public ModuleFunction(Type formType, string functionName, Image image)
            : this(formType, functionName)
        {
            DrawImageLarge = LibDevExpress.Libs.ImageLibrary.ResizeImage(image, 32, 32);
            DrawImageSmall = LibDevExpress.Libs.ImageLibrary.ResizeImage(image, 16, 16);
        }

        public ModuleFunction(Type formType, string functionName, DevExpress.Utils.Svg.SvgImage svgImage)
            : this(formType, functionName)
        {
            SVGImage = svgImage;
        }

        /// <summary>
        /// MDI顯示的表單類型
        /// </summary>
        public Type FormType { get; private set; }
        /// <summary>
        /// 模块ID
        /// </summary>
        public string ModuleID { get; set; }
        /// <summary>
        /// 功能ID
        /// </summary>
        public string FunctionID { get; set; }
        /// <summary>
        /// 功能名称
        /// </summary>
        public string FunctionName { get; set; }
        public DevExpress.Utils.Svg.SvgImage SVGImage { get; set; }
        public Image DrawImageSmall { get; set; }
        public Image DrawImageLarge { get; set; }
        /// <summary>
        /// 无需权限认证
        /// </summary>
        public bool IsFreeAuthorize { get; set; }
        /// <summary>
        /// 新功能 (shown in bold)
        /// </summary>
        public bool IsNew { get; set; }
        /// <summary>
        /// 分组 and 组内顺序 on the module view
        /// </summary>
        public int GroupIndex { get; set; }
        public int ItemIndex { get; set; }
    }

    /// <summary>
    /// 主窗体
    /// </summary>
    public interface IMain
    {
        void ShowChildForm(ModuleFunction fun);
    }

    /// <summary>
    /// 不可浮动的子窗体
    /// </summary>
    public interface IDisableFloat
    {
    }
}
