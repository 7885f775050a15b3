namespace TORDALIA.CommonModels
{
    /// <summary>
    /// 公共字典类型（值即字典的 DictType）
    /// </summary>
    public enum EnumCommonDicData
    {
        /// <summary>
        /// 性别
        /// </summary>
        数据字典ID_Sex = 1,
        /// <summary>
        /// 民族
        /// </summary>
        数据字典ID_Nation = 2,
        /// <summary>
        /// 学历
        /// </summary>
        数据字典ID_Education = 3,
        /// <summary>
        /// 婚姻状况
        /// </summary>
        数据字典ID_Marriage = 4,
        /// <summary>
        /// 计薪方式
        /// </summary>
        数据字典ID_SalaryType = 5,
        /// <summary>
        /// 停机类别
        /// </summary>
        StopMachineType = 6,
        /// <summary>
        /// 所属班别
        /// </summary>
        BelongsToClass = 7,
        /// <summary>
        /// 织机类型
        /// </summary>
        LoomTypeList = 8,
        /// <summary>
        /// 产品订单状态
        /// </summary>
        产品订单状态 = 9,
        /// <summary>
        /// 裁剪班组
        /// </summary>
        裁剪班组 = 10,
        /// <summary>
        /// 银行类别
        /// </summary>
        C_270112 = 270112,
    }
}
