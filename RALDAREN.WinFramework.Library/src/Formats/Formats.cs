/*
 * Supplies four code→name tables to the lazy cache in CodeNameFormat. Departments come from a
 * bllDepartment call; dictionary entries of one type, colors and sizes come from DataCache.Cache.
 * Each class only picks the code and name properties, and ToNames drops null codes and keeps the
 * first name of a repeated code.
 */
using RALDAREN.WinFramework.Business;
using System.Collections.Generic;
using TORDALIA.CommonModels;

namespace RALDAREN.WinFramework.Library.Formats
{
    /// <summary>
    /// 部门编码→部门名称
    /// </summary>
    public class DepartFormat : CodeNameFormat
    {
        protected override Dictionary<string, string> LoadNames()
        {
            // A new bllDepartment is made on each call, but the base stores the result, so this
            // runs once per formatter instance.
            return ToNames(new bllDepartment().DepartmentList(), s => s.DepartCode, s => s.DepartName);
        }
    }

    /// <summary>
    /// 公共字典 DataID→字典描述
    /// </summary>
    public class CommonDicDataFormat : CodeNameFormat
    {
        private readonly EnumCommonDicData _DictType;

        public CommonDicDataFormat(EnumCommonDicData dictType)
        {
            _DictType = dictType;
        }

        protected override Dictionary<string, string> LoadNames()
        {
            return ToNames(DataCache.Cache.GetCommonDictData(_DictType), s => s.DataID, s => s.DictDescription);
        }
    }

    /// <summary>
    /// 颜色编码→颜色名称
    /// </summary>
    public class ColorFormat : CodeNameFormat
    {
        protected override Dictionary<string, string> LoadNames()
        {
            return ToNames(DataCache.Cache.Color, s => s.ColorCode, s => s.ColorName);
        }
    }

    /// <summary>
    /// 尺码编码→尺码名称
    /// </summary>
    public class SizeFormat : CodeNameFormat
    {
        protected override Dictionary<string, string> LoadNames()
        {
            return ToNames(DataCache.Cache.Size, s => s.SizeCode, s => s.SizeName);
        }
    }
}
