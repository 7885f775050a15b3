/*
 * Every method of the nested Bound class forwards its arguments unchanged to the same-named method
 * of RALDAREN.WinFramework.Library.DataBinderTools.Bound through the LibBound alias, with no logic
 * of its own. Each addEmpty default here is false, so a caller that leaves it out passes false to
 * the target, whatever default the target declares.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using TORDALIA.CommonModels;
using LibBound = RALDAREN.WinFramework.Library.DataBinderTools.Bound;

namespace RALDAREN.WinFramework.LibDevExpress.Common
{
    /// <summary>
    /// 供只引用了 LibDevExpress.Common 的窗体以 DataBinderTools.Bound.X 调用，
    /// 转到 RALDAREN.WinFramework.Library.DataBinderTools.Bound
    /// </summary>
    public static class DataBinderTools
    {
        public static class Bound
        {
            public static void BoundCommonDictDataID(LookUpEdit edit, EnumCommonDicData dictType, bool addEmpty = false) => LibBound.BoundCommonDictDataID(edit, dictType, addEmpty);
            /// <summary>
            /// The type argument T is passed on as given; the target decides what data T selects.
            /// </summary>
            public static void BoundCommonData<T>(RepositoryItemLookUpEditBase repository, bool addEmpty = false) => LibBound.BoundCommonData<T>(repository, addEmpty);
            public static void BoundCheckEdit(RepositoryItemCheckEdit repository) => LibBound.BoundCheckEdit(repository);
            public static void BoundDepartByTree(TreeListLookUpEdit edit, ImageCollection images) => LibBound.BoundDepartByTree(edit, images);
            public static void BoundStorage(RepositoryItemLookUpEditBase repository) => LibBound.BoundStorage(repository);
            public static void BoundColor(RepositoryItemLookUpEditBase repository) => LibBound.BoundColor(repository);
            public static void BoundSize(RepositoryItemLookUpEditBase repository) => LibBound.BoundSize(repository);
            public static void BoundProcess(RepositoryItemLookUpEditBase repository) => LibBound.BoundProcess(repository);
            public static void BoundEmployeeRoles(RepositoryItemLookUpEditBase repository) => LibBound.BoundEmployeeRoles(repository);
            /// <summary>
            /// The three repositories are passed through in province, city, county order.
            /// </summary>
            public static void BoundXingZhengQuYu(RepositoryItemLookUpEditBase province, RepositoryItemLookUpEditBase city, RepositoryItemLookUpEditBase county) => LibBound.BoundXingZhengQuYu(province, city, county);
        }
    }
}
