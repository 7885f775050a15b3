/*
 * Defines the base class for pluggable modules and the lists that hold modules and their menu
 * functions. Because of InheritedExport, every concrete subclass is exported to MEF under the
 * Module contract, so a composition container can collect them without each subclass carrying its
 * own export attribute. A subclass constructor picks either an SVG or a bitmap icon, then fills
 * FunctionCollection through the AddFunction and AddFreeAuthorize overloads. Each of those
 * overloads wraps a form type, a caption and an optional icon in a ModuleFunction.
 * ModuleCollection and ModuleFunctionCollection add string indexers that search by ModuleID or
 * FunctionID and return null when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Reflection;

namespace RALDAREN.WinFramework.Library
{
    //for your own extension to export/import
    [InheritedExport(typeof(Module))]
    public abstract class Module
    {
        /// <summary>
        /// Both constructors create this list empty, so it is not null after construction; the
        /// private setter stops callers from replacing the list, but they can still add to it.
        /// </summary>
        public ModuleFunctionCollection FunctionCollection { get; private set; }

        /// <summary>
        /// Constructor for SVG icons; DrawImage stays null here, so SVGImage is the only icon set.
        /// </summary>
        public Module(string moduleName, DevExpress.Utils.Svg.SvgImage svgImage)
        {
            FunctionCollection = new ModuleFunctionCollection();

            // GetType() returns the concrete subclass, so ModuleID is the simple name of the
            // assembly that defines the subclass, not this library's name; two subclasses in one
            // assembly share an ID, and ModuleCollection's indexer returns only the earlier one.
            Assembly asm = GetType().Assembly;
            ModuleID = asm.GetName().Name;
            ModuleName = moduleName;
            this.SVGImage = svgImage;
        }

        /// <summary>
        /// Constructor for bitmap icons; SVGImage stays null here.
        /// </summary>
        public Module(string moduleName, System.Drawing.Image image)
        {
            FunctionCollection = new ModuleFunctionCollection();

            Assembly asm = GetType().Assembly;
            ModuleID = asm.GetName().Name;
            ModuleName = moduleName;
            // The image is passed to ImageLibrary.ResizeImage with 32 by 32, and its result, not
            // the argument, is stored.
            this.DrawImage = LibDevExpress.Libs.ImageLibrary.ResizeImage(image,32,32);
        }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
         /// <summary>
        /// 模块ID，唯一值
        /// </summary>
        public string ModuleID { get; private set; }
        /// <summary>
        /// 模块名
        /// </summary>
        public string ModuleName { get; set; }
        /// <summary>
        /// SVG图標
        /// </summary>
        public DevExpress.Utils.Svg.SvgImage SVGImage { get; set; }
        /// <summary>
        /// 繪製用的圖檔
        /// </summary>
        public System.Drawing.Image DrawImage { get; set; }

        /// <summary>
        /// 其他程式使用的
        /// </summary>
        public object Tag { get; set; }

    }

    /// <summary>
    /// 模块集合
    /// </summary>
    public class ModuleCollection : List<Module>
    {
        public Module this[string ModuleID]
        {
            get
            {
                // Linear search with ordinal, case-sensitive string equality; returns the first
                // match, or null when no module has that ID, instead of throwing. The int indexer
                // of List<Module> remains available beside this one.
                return this.FirstOrDefault(m => m.ModuleID == ModuleID);
            }
        }
    }

    /// <summary>
    /// 模块功能集合
    /// </summary>
    public class ModuleFunctionCollection : List<ModuleFunction>
    {
        public ModuleFunction this[string FunctionID]
        {
            get
            {
                // Same first-match-or-null search as ModuleCollection, keyed on FunctionID.
                return this.FirstOrDefault(m => m.FunctionID == FunctionID);
            }
        }


        /// <summary>
        /// 加入一個功能(20190904 這個程式碼應該被捨棄,當初是使用drawimage, 後來重構時採用svgImage)
        /// </summary>
        /// <param name="FormType">MDI顯示的表單類型</param>
        /// <param name="Text">功能名稱</param>
        /// <param name="PNGName">要加入的菜單名, 圖示 32 x 32 的png圖片名不包括副檔名</param>
        public void AddFunction(Type FormType, string Text, string PNGName)
        {
            // The file name is built from the argument, so "Save" becomes images\Save_32x32.png;
            // the path is relative, and how it is resolved is left to LoadFunctionButtonImg.
            System.Drawing.Image Image = MyClass.LoadUIImage.LoadFunctionButtonImg(string.Format(@"images\{0}_32x32.png", PNGName));
            ModuleFunction moduleFunction = new ModuleFunction(FormType, Text, Image);
            // None of the Add methods check for an existing entry, so adding the same function
            // twice gives two items and the string indexer finds the first one.
            this.Add(moduleFunction);
        }

        /// <summary>
        /// 加入一個功能
        /// </summary>
        /// <param name="FormType">MDI顯示的表單類型</param>
        /// <param name="Text">功能名稱</param>
        /// <param name="PNGName">要加入的菜單名, 圖示 32 x 32 的png圖片名不包括副檔名</param>
        public void AddFunction(Type FormType, string Text, System.Drawing.Image PNGName)
        {
            ModuleFunction moduleFunction = new ModuleFunction(FormType, Text, PNGName);
            this.Add(moduleFunction);
        }
        /// <summary>
        /// 加入一個功能
        /// </summary>
        /// <param name="FormType">MDI顯示的表單類型</param>
        /// <param name="Text">功能名稱</param>
        /// <param name="svgImage">要加入的菜單名, 圖示 32 x 32 的svg圖片</param>
        public void AddFunction(Type FormType, string Text, DevExpress.Utils.Svg.SvgImage svgImage)
        {
            ModuleFunction moduleFunction = new ModuleFunction(FormType, Text, svgImage);
            this.Add(moduleFunction);
        }

        /// <summary>
        /// 加入一個沒有權限認證的功能
        /// </summary>
        /// <param name="FormType">MDI顯示的表單類型</param>
        /// <param name="Text">功能名稱</param>
        public void AddFreeAuthorize(Type FormType, string Text)
        {
            ModuleFunction moduleFunction = new ModuleFunction(FormType, Text);
            // The two-argument ModuleFunction constructor takes no icon, and the flag is set only
            // after construction.
            moduleFunction.IsFreeAuthorize = true;
            this.Add(moduleFunction);
        }
    }
}
