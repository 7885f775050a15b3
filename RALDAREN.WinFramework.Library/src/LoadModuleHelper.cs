/*
 * Finds module assemblies with MEF directory catalogs and composes their exported Module objects
 * into a ModuleFunctionsPool, which can later look up a function by module and function ID.
 * LoadModuleHelper turns each Module into a NavBarGroup, a ribbon BarSubItem, or both, depending
 * on which controls the constructor received. The call order matters: LoadModule sets CurrentGroup
 * and CurrentBarItem, and each later LoadFun call attaches one function to those current
 * containers. Clicking any generated item reads the ModuleFunction from the item's Tag and passes
 * it to the ShowChildForm callback. RemoveEmptyModule can run afterwards to drop containers that
 * received no functions.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.SvgPaletteHelper;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Models;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library
{
    public class LoadModuleHelper
    {
        private NavBarControl _Nav;
        private RibbonControl _Ribbon;
        private BarSubItem _BSItem;
        /// <summary>
        /// Called with the ModuleFunction stored in the Tag of whichever generated nav or bar item
        /// was clicked.
        /// </summary>
        private Action<ModuleFunction> _ShowChildForm;
        public NavBarGroup CurrentGroup;
        /// <summary>
        /// Set by LoadModule only when a BarSubItem parent was supplied, and read by LoadFun; it
        /// stays null when there is no ribbon target, so LoadFun adds no bar buttons.
        /// </summary>
        private BarSubItem CurrentBarItem;
        public LoadModuleHelper(NavBarControl Nav, RibbonControl Ribbon, BarSubItem BSItem, Action<ModuleFunction> ShowChildForm)
        {
            this._Nav = Nav;
            this._Ribbon = Ribbon;
            this._BSItem = BSItem;
            this._ShowChildForm = ShowChildForm;

        }
        public LoadModuleHelper(NavBarControl Nav, Action<ModuleFunction> ShowChildForm)
        {
            this._Nav = Nav;
            this._ShowChildForm = ShowChildForm;

        }

        public LoadModuleHelper(RibbonControl Ribbon, BarSubItem BSItem, Action<ModuleFunction> ShowChildForm)
        {
            this._Ribbon = Ribbon;
            this._BSItem = BSItem;
            this._ShowChildForm = ShowChildForm;

        }
        /// <summary>
        /// Leaves every control null, so LoadModule and LoadFun add nothing; only the GetLocal
        /// module discovery methods do useful work.
        /// </summary>
        public LoadModuleHelper()
        {

        }
        public ModuleFunctionsPool GetLocalAllModules()
        {
            try
            {
                ModuleFunctionsPool fp = new ModuleFunctionsPool();
                var modelPath = AppDomain.CurrentDomain.BaseDirectory;
                var aggregateCatalog = new AggregateCatalog();
                // Only assemblies in the base directory whose file names match this prefix pattern
                // are scanned for Module exports.
                var catalog = new DirectoryCatalog(modelPath, "RALDAREN.WinFramework.Module.*.dll");
                aggregateCatalog.Catalogs.Add(catalog);
                DirectoryCatalog catalog1 = null;

                string path = ConfigurationManager.AppSettings["ModelPath"];

                if (!string.IsNullOrEmpty(path))
                {
                    // The optional ModelPath setting names a subfolder under the base directory;
                    // for example, "Plugins" gives BaseDirectory + "Plugins\". No file pattern is
                    // given for this folder.
                    catalog1 = new DirectoryCatalog(string.Format("{0}{1}\\", modelPath, path));
                    aggregateCatalog.Catalogs.Add(catalog1);
                }
                var container = new CompositionContainer(aggregateCatalog);


                // Fills fp.Modules through its ImportMany attribute with every Module export found
                // in the aggregated catalogs.
                container.ComposeParts(fp);

                catalog.Dispose();

                if (catalog1 != null)
                {
                    catalog1.Dispose();
                }

                aggregateCatalog.Dispose();
                container.Dispose();
                // Drops modules that export no functions. ToList copies the matches first, so the
                // removals don't change the sequence being enumerated.
                foreach (var m in fp.Modules.Where(w => w.FunctionCollection.Count == 0).ToList())
                {
                    fp.Modules.Remove(m);
                }
                return fp;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        public ModuleFunctionsPool GetLocalOnlySystemModules()
        {
            try
            {
                ModuleFunctionsPool fp = new ModuleFunctionsPool();
                var modelPath = AppDomain.CurrentDomain.BaseDirectory;
                var aggregateCatalog = new AggregateCatalog();
                // Scans only the system management assembly. Unlike GetLocalAllModules, it keeps
                // modules that have no functions.
                var catalog = new DirectoryCatalog(modelPath, "RALDAREN.WinFramework.Module.SystemManagement.dll");
                aggregateCatalog.Catalogs.Add(catalog);



                var container = new CompositionContainer(aggregateCatalog);

                container.ComposeParts(fp);
                return fp;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Index of -1 or any other negative value appends the group; 0 or more inserts it at that
        /// position in the nav bar. For the nav bar and the submenu alike, an SVG image takes
        /// precedence over the bitmap DrawImage.
        /// </summary>
        public void LoadModule(Module v, int Index = -1)
        {
            if (this._Nav != null)
            {
                this.CurrentGroup = new NavBarGroup();
                this.CurrentGroup.Caption = v.ModuleName;
                this.CurrentGroup.Tag = v.ModuleID;
                if (v.SVGImage != null)
                {
                    this.CurrentGroup.ImageOptions.SvgImage = v.SVGImage;
                    this.CurrentGroup.ImageOptions.LargeImageSize = new Size(32, 32);
                }
                else
                {
                    if (v.DrawImage != null)
                    {
                        CurrentGroup.LargeImage = v.DrawImage;
                    }
                }
                if (Index >= 0)
                {
                    _Nav.Groups.Insert(Index, CurrentGroup);
                }
                else
                {
                    _Nav.Groups.Add(this.CurrentGroup);
                }
            }
            if (_BSItem != null)
            {
                this.CurrentBarItem = new BarSubItem();
                this.CurrentBarItem.Caption = v.ModuleName;
                if (v.SVGImage != null)
                {
                    this.CurrentBarItem.ImageOptions.SvgImage = v.SVGImage;
                    this.CurrentBarItem.ImageOptions.SvgImageSize = new Size(16, 16);
                }
                else
                {
                    if (v.DrawImage != null)
                    {
                        CurrentBarItem.Glyph = v.DrawImage;
                    }
                }
                // The submenu is registered in the ribbon's item collection before it is linked
                // under the parent BarSubItem.
                _Ribbon.Items.Add(this.CurrentBarItem);
                this._BSItem.AddItem(this.CurrentBarItem);
            }


        }

        public void LoadFun(ModuleFunction fun)
        {
            if (fun == null)
            {
                return;
            }
            // Attaches to whichever group the most recent LoadModule call created, so functions
            // must be loaded right after their own module.
            if (this.CurrentGroup != null)
            {
                var nbi = _Nav.Items.Add();
                // Line breaks are stripped from the function name so the caption stays on one
                // line.
                nbi.Caption = fun.FunctionName.Replace("\n", "");
                nbi.Tag = fun;
                if (fun.SVGImage != null)
                {
                    nbi.ImageOptions.SmallImageSize = new Size(16, 16);
                    nbi.ImageOptions.SvgImage = fun.SVGImage;
                }
                else
                {
                    if (fun.DrawImageSmall != null)
                    {
                        nbi.SmallImage = fun.DrawImageSmall;
                    }
                }
                nbi.LinkClicked += item_LinkClicked;
                CurrentGroup.ItemLinks.Add(nbi);
            }
            if (this.CurrentBarItem != null)
            {
                var bbi = new BarButtonItem();
                bbi.Caption = fun.FunctionName.Replace("\n", "");
                bbi.Tag = fun;
                if (fun.SVGImage != null)
                {
                    bbi.ImageOptions.SvgImageSize = new Size(16, 16);
                    bbi.ImageOptions.SvgImage = fun.SVGImage;
                }
                else
                {
                    if (fun.DrawImageSmall != null)
                    {
                        bbi.Glyph = fun.DrawImageSmall;
                    }
                }
                bbi.ItemClick += bbi_ItemClick;
                _Ribbon.Items.Add(bbi);
                // Each new button goes before the current first link, so the submenu lists
                // functions in reverse call order: loading A, B, then C shows C, B, A. The nav
                // group keeps call order.
                if (this.CurrentBarItem.ItemLinks.Count > 0)
                {
                    this.CurrentBarItem.InsertItem(this.CurrentBarItem.ItemLinks[0], bbi);
                }
                else
                {
                    this.CurrentBarItem.AddItem(bbi);
                }
            }
        }
        /// <summary>
        /// Reads both _Nav and _BSItem. Empty entries are collected first and removed afterwards,
        /// so neither collection changes while it is being enumerated.
        /// </summary>
        public void RemoveEmptyModule()
        {
            List<NavBarGroup> lstRemoveGroup = new List<NavBarGroup>();
            List<BarItemLink> lstRemoveGroup2 = new List<BarItemLink>();
            foreach (NavBarGroup v in _Nav.Groups)
            {
                if (v.ItemLinks.Count == 0)
                {
                    lstRemoveGroup.Add(v);
                }
            }
            // Only submenu links are checked; a plain button link placed directly under _BSItem is
            // never removed.
            foreach (BarItemLink v in _BSItem.ItemLinks)
            {
                // A sub-menu counts as empty when its own ItemLinks count is zero.
                var sub = v.Item as BarSubItem;
                if (sub != null && sub.ItemLinks.Count == 0)
                {
                    lstRemoveGroup2.Add(v);
                }
            }
            foreach (var v in lstRemoveGroup)
            {
                _Nav.Groups.Remove(v);
            }
            foreach (var v in lstRemoveGroup2)
            {
                _BSItem.ItemLinks.Remove(v);
            }
        }


        /// <summary>
        /// The Tag was set to the ModuleFunction in LoadFun; the as cast yields null for any other
        /// Tag value.
        /// </summary>
        private void bbi_ItemClick(object sender, ItemClickEventArgs e)
        {
            var fun = e.Item.Tag as ModuleFunction;


            _ShowChildForm(fun);

        }

        private void item_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            // Unlike the bar handler, this reads the Tag from the sender NavBarItem rather than
            // from the event arguments.
            var fun = ((sender as NavBarItem).Tag) as ModuleFunction;


            _ShowChildForm(fun);
        }
    }
    public class ModuleFunctionsPool
    {
        [ImportMany(typeof(Module))]
        public ModuleCollection Modules { get; set; }
        /// <summary>
        /// Built lazily on the first lookup and keyed "ModuleID.FunctionID", for example "Sys" and
        /// "User" give "Sys.User".
        /// </summary>
        public Dictionary<string, ModuleFunction> lstFunction = new Dictionary<string, ModuleFunction>();
        public ModuleFunction GetFunctionFormProvider(string ModuleID, string FunctionID)
        {
            // The index is filled only while it is empty, so it reflects Modules as they were at
            // the first lookup. If no module has any functions, it stays empty and the scan
            // repeats on every call.
            if (lstFunction.Count == 0)
            {
                foreach (var v in this.Modules)
                {
                    foreach (var v1 in v.FunctionCollection)
                    {
                        // The key uses each function's own ModuleID, not the ID of the module that
                        // owns it. Two functions that produce the same key make Dictionary.Add
                        // throw ArgumentException.
                        lstFunction.Add(string.Format("{0}.{1}", v1.ModuleID, v1.FunctionID), v1);
                    }
                }
            }
            string ModuleFunID = string.Format("{0}.{1}", ModuleID, FunctionID);
            if (lstFunction.ContainsKey(ModuleFunID))
            {
                return lstFunction[ModuleFunID];
            }
            // An unknown module and function pair yields null instead of throwing.
            return null;

        }
    }
}
