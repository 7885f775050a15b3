/*
 * Date editor limited to year and month: display, edit and mask all use the culture's "y"
 * year-month pattern, and the calendar opens on the year view without a Today button.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;

namespace RALDAREN.WinFramework.Library.MyControl
{
    [ToolboxItem(true)]
    public class DateEditYearMonth : DateEdit
    {
        public DateEditYearMonth()
        {
            this.Properties.DisplayFormat.FormatString = "y";
            this.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Properties.EditFormat.FormatString = "y";
            this.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Properties.Mask.EditMask = "y";
            this.Properties.ShowToday = false;
            this.Properties.VistaCalendarViewStyle =DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
        }

        public string GetYearMonth()
        {
            // The output pattern is fixed and does not follow the culture's display pattern; the
            // day part of DateTime is dropped.
            return this.DateTime.ToString("yyyy-MM");
        }
    }
}
