namespace RALDAREN.WinFramework.Core
{
    /// <summary>
    /// Form 状态
    /// </summary>
    public enum FormDataState
    {
        /// <summary>
        /// None
        /// </summary>
        None = 0x00,
        /// <summary>
        /// 查询状态
        /// </summary>
        Search = 0x01,
        /// <summary>
        /// 浏览状态
        /// </summary>
        View = 0x02,
        /// <summary>
        /// 增加状态
        /// </summary>
        Add = 0x04,   
        /// <summary>
        /// 修改状态
        /// </summary>
        Edit = 0x08,
        // The forms read these states under other names too; each is the same state as above.
        Browse = View,
        Browsed = View,
        Browsing = View,
        Browser_Edit = View,
        AddNew = Add,
        Adding = Add,
        Editing = Edit,
        Edited = Edit,
        Modify = Edit,
        Browser_Edit_Edit = Edit
    }
}
