/*
 * A grid lookup editor whose Properties are typed as RepositoryItemGZGridLookUpEdit_MultiFilter;
 * the static constructor runs that item's registration before the first instance is built, and
 * EditorTypeName returns the name the editor is registered and looked up by.
 */
using DevExpress.XtraEditors.Drawing;
using RALDAREN.WinFramework.Views.Grid;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;

namespace RALDAREN.WinFramework.Library.MyControl
{
    [ToolboxItem(true)]
    public class GZGridLookUpEdit_MultiFilter : DevExpress.XtraEditors.GridLookUpEdit
    {
        static GZGridLookUpEdit_MultiFilter()
        {
            RepositoryItemGZGridLookUpEdit_MultiFilter.RegisterGZGridLookUpEdit_MultiFilter();
        }
        public GZGridLookUpEdit_MultiFilter() : base()
        {
            // Hides the row indicator column of the dropdown grid view for every new instance.
            this.Properties.View.OptionsView.ShowIndicator = false; //去掉行指示列
        }
        public override string EditorTypeName { get { return "GZGridLookUpEdit_MultiFilter"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGZGridLookUpEdit_MultiFilter Properties
        {
            get { return base.Properties as RepositoryItemGZGridLookUpEdit_MultiFilter; }
        }
    }


}
