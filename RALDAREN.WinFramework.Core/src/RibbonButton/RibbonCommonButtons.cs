/*
 * Defines the standard page buttons as fixed CommonButton objects, each pairing a control name and
 * caption with a FunctionAuthorityCommon bit and an image key. CommonButtons exposes them singly
 * and as the ordered All array.
 */
namespace RALDAREN.WinFramework.Core.RibbonButton
{
    /// <summary>
    /// 公共按钮: the buttons every data page has, each with the authority bit that shows it.
    /// </summary>
    public class RibbonCommonButtons
    {
        public class CommonButton
        {
            /// <summary>
            /// Setters are private, so a button's values cannot change after construction.
            /// </summary>
            public CommonButton(string name, string caption, int authority, string imageID)
            {
                this.name = name;
                Caption = caption;
                Authority = authority;
                ImageID = imageID;
            }
            /// <summary>
            /// Lower-case, unlike the other properties; each instance below stores its own field
            /// name here, e.g. "btnADD".
            /// </summary>
            public string name { get; private set; }
            public string Caption { get; private set; }
            public int Authority { get; private set; }
            /// <summary>
            /// 图标ID in the image cache
            /// </summary>
            public string ImageID { get; private set; }
        }

        /// <summary>
        /// Static readonly fields give one shared instance per button.
        /// </summary>
        public static class CommonButtons
        {
            /// <summary>
            /// Static fields initialize in text order, so these must stay above All, or All would
            /// hold nulls.
            /// </summary>
            public static readonly CommonButton btnADD = new CommonButton("btnADD", "新增", FunctionAuthorityCommon.ADD, "add");
            public static readonly CommonButton btnEdit = new CommonButton("btnEdit", "修改", FunctionAuthorityCommon.EDIT, "edit");
            public static readonly CommonButton btnDelete = new CommonButton("btnDelete", "删除", FunctionAuthorityCommon.DELETE, "delete");
            public static readonly CommonButton btnView = new CommonButton("btnView", "查看", FunctionAuthorityCommon.FVIEW, "show");
            public static readonly CommonButton btnSave = new CommonButton("btnSave", "保存", FunctionAuthorityCommon.SaveEx, "save");
            public static readonly CommonButton btnCancel = new CommonButton("btnCancel", "取消", FunctionAuthorityCommon.CancelEx, "cancel");
            /// <summary>
            /// Approval and unapproval are separate bits here, while CommonAppBtnCodeABC.C_Approval
            /// combines both.
            /// </summary>
            public static readonly CommonButton btnApproval = new CommonButton("btnApproval", "审核", FunctionAuthorityCommon.APPROVAL, "apply");
            public static readonly CommonButton btnUnApproval = new CommonButton("btnUnApproval", "反审核", FunctionAuthorityCommon.UNAPPROVAL, "undo");
            public static readonly CommonButton btnPreview = new CommonButton("btnPreview", "预览", FunctionAuthorityCommon.PREVIEW, "preview");

            /// <summary>
            /// In the order they stand on a page.
            /// </summary>
            public static readonly CommonButton[] All = { btnADD, btnEdit, btnDelete, btnView, btnSave, btnCancel, btnApproval, btnUnApproval, btnPreview };
        }
    }
}
