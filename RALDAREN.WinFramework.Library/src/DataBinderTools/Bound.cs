/*
 * Fills DevExpress lookup, tree and check editors with their data lists and their value and
 * display fields. Most methods take a list from DataCache.Cache or a business-layer class and hand
 * it to SetDataSource with a fixed pair of field names, so those names must match properties on
 * the row types. Dictionary and enum lists can get a blank first row when addEmpty is set. The
 * region method instead links three editors into a cascade, asking the server for children each
 * time a parent editor's value changes.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RALDAREN.WinFramework.Business;
using System;
using System.Collections;
using System.Collections.Generic;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Model.XingZhengQuYu;
using TORDALIA.Module.Winform.Models.CommonDict;

namespace RALDAREN.WinFramework.Library.DataBinderTools
{
    /// <summary>
    /// 下拉框数据绑定：数据来自服务器（经 DataCache 缓存）
    /// </summary>
    public static class Bound
    {
        /// <summary>
        /// Every binder ends here; the value and display members are property names on the list's
        /// rows and are only checked at run time.
        /// </summary>
        private static void SetDataSource(RepositoryItemLookUpEditBase repository, IList dataSource, string valueMember, string displayMember)
        {
            repository.DataSource = dataSource;
            repository.ValueMember = valueMember;
            repository.DisplayMember = displayMember;
        }

        /// <summary>
        /// 公共字典：值为 DataID，显示字典描述；addEmpty 为 true 时第一项为空
        /// </summary>
        public static void BoundCommonDictDataID<T>(this T repository, EnumCommonDicData dictType, bool addEmpty = false) where T : RepositoryItemLookUpEditBase
        {
            List<DataItem> data = DataCache.Cache.GetCommonDictData(dictType);
            if (addEmpty)
            {
                // The blank row sits at index 0 so it shows first; choosing it gives the editor
                // whatever DataID a new DataItem holds.
                data.Insert(0, new DataItem { DictDescription = "" });
            }
            SetDataSource(repository, data, "DataID", "DictDescription");
        }

        public static void BoundCommonDictDataID(this LookUpEdit edit, EnumCommonDicData dictType, bool addEmpty = false)
        {
            // Editor overload: binds the editor's Properties repository, so editors and grid
            // columns get the same binding.
            edit.Properties.BoundCommonDictDataID(dictType, addEmpty);
        }

        /// <summary>
        /// 枚举类数据（CommonDataTools）：值为 Code，显示 Name；addEmpty 为 true 时第一项为空
        /// </summary>
        public static void BoundCommonData<T>(this RepositoryItemLookUpEditBase repository, bool addEmpty = false)
        {
            // T is the enum type whose items CommonDataTools turns into Code/Name rows; T has no
            // constraint, so any type compiles.
            List<EnumDataModel> data = CommonDataTools.GetCommonData(typeof(T));
            if (addEmpty)
            {
                // An empty EnumDataModel is the blank first row; its Code is whatever a new
                // instance holds.
                data.Insert(0, new EnumDataModel());
            }
            SetDataSource(repository, data, "Code", "Name");
        }

        /// <summary>
        /// 勾选框：勾选为 "Y"，不勾选为 "N"
        /// </summary>
        public static void BoundCheckEdit(this RepositoryItemCheckEdit repository)
        {
            repository.ValueChecked = "Y";
            repository.ValueUnchecked = "N";
        }

        /// <summary>
        /// 部门树：值为部门编码，显示部门名称
        /// </summary>
        public static void BoundDepartByTree(this RepositoryItemTreeListLookUpEdit repository)
        {
            // Key and parent fields make the tree nest each department under the row whose
            // DepartCode equals its ParentCode.
            repository.TreeList.KeyFieldName = "DepartCode";
            repository.TreeList.ParentFieldName = "ParentCode";
            // The department list is fetched through bllDepartment on every call rather than from
            // DataCache.
            SetDataSource(repository, new bllDepartment().DepartmentList(), "DepartCode", "DepartName");
        }

        /// <summary>
        /// Plain static overload that binds a TreeListLookUpEdit's own Properties with the
        /// department tree.
        /// </summary>
        public static void BoundDepartByTree(TreeListLookUpEdit edit, ImageCollection images)
        {
            edit.Properties.BoundDepartByTree();
        }

        public static void BoundStorage(this RepositoryItemLookUpEditBase repository)
        {
            // Storage, color, size, unit, account, process and role binders all follow one
            // pattern: a cached list plus its code field as value and its name field as display.
            SetDataSource(repository, DataCache.Cache.Storage, "StorageCode", "StorageName");
        }

        public static void BoundColor(this RepositoryItemLookUpEditBase repository)
        {
            SetDataSource(repository, DataCache.Cache.Color, "ColorCode", "ColorName");
        }

        public static void BoundSize(this RepositoryItemLookUpEditBase repository)
        {
            SetDataSource(repository, DataCache.Cache.Size, "SizeCode", "SizeName");
        }

        public static void BoundUnit(this RepositoryItemLookUpEditBase repository)
        {
            SetDataSource(repository, DataCache.Cache.Unit, "UnitCode", "UnitName");
        }

        /// <summary>
        /// 账户：值为账户编号（DocNo），显示银行名称
        /// </summary>
        public static void BoundAccountItem(this RepositoryItemLookUpEditBase repository)
        {
            SetDataSource(repository, DataCache.Cache.AccountItem, "DocNo", "BankName");
        }

        public static void BoundProcess(this RepositoryItemLookUpEditBase repository)
        {
            SetDataSource(repository, DataCache.Cache.Process, "ProcessCode", "ProcessName");
        }

        /// <summary>
        /// 人员角色（岗位）
        /// </summary>
        public static void BoundEmployeeRoles(this RepositoryItemLookUpEditBase repository)
        {
            SetDataSource(repository, DataCache.Cache.DataRoleForEmployee, "PosCode", "PosName");
        }

        /// <summary>
        /// 省/市/区县三级联动：省份从服务器取，选了省份再取它的市，选了市再取它的区县
        /// </summary>
        public static void BoundXingZhengQuYu(RepositoryItemLookUpEditBase province, RepositoryItemLookUpEditBase city, RepositoryItemLookUpEditBase county)
        {
            // One bllXingZhengQuYu instance is captured by both handlers below and reused for
            // every child lookup.
            bllXingZhengQuYu bll = new bllXingZhengQuYu();
            // Only provinces load up front; rows at every level use id as value and text as
            // display.
            SetDataSource(province, bll.GetList(new Req_GetList { data_type = "province" }), "id", "text");
            // City and county start with empty typed lists so their field mapping is set before
            // any parent is chosen.
            SetDataSource(city, new List<XingZhengQuYu>(), "id", "text");
            SetDataSource(county, new List<XingZhengQuYu>(), "id", "text");
            // Each parent change replaces the child list; e.g. choosing a province whose id is 11
            // asks the server for rows with parent_id "11".
            province.EditValueChanged += (s, e) => city.DataSource = Children(bll, s);
            city.EditValueChanged += (s, e) => county.DataSource = Children(bll, s);
        }

        /// <summary>
        /// 编辑器当前值（上级区域ID）的下级区域
        /// </summary>
        private static List<XingZhengQuYu> Children(bllXingZhengQuYu bll, object edit)
        {
            // s is the editor raising EditValueChanged; a sender that is not a BaseEdit and a null
            // value both become "" through Convert.ToString.
            string id = Convert.ToString((edit as BaseEdit)?.EditValue);
            // An empty id gives an empty child list without a server call, so clearing the parent
            // empties the child.
            return string.IsNullOrEmpty(id) ? new List<XingZhengQuYu>() : bll.GetList(new Req_GetList { parent_id = id });
        }
    }
}
